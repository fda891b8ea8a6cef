/*
 * Runs the configurator's discovery, read, write, reboot, firmware and backup paths over real UDP
 * against a DeviceStandIn loaded from parameters.json. xUnit builds a new instance of the class
 * for each test, so each test starts with a fresh store holding the file's initial values, and
 * Dispose frees the port. The expected values are the ones in that file as seen through
 * DeviceModel's properties, while the device's Reboots and FirmwareImage show what reached it.
 */
extern alias device;

using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using Microsoft.UI.Xaml;
using device::VelleDor.DeviceStub;
using VelleDor.Models;
using VelleDor.Presentation;
using VelleDor.Utils;

namespace VelleDor.Tests;

/// <summary>
/// The configurator against the device stand-in on 127.0.0.1:9499, one test at a time.
/// </summary>
public sealed class DeviceTests : IDisposable
{
    private static readonly string DataFile = Path.Combine(AppContext.BaseDirectory, "parameters.json");
    private readonly DeviceStandIn _device = new(DataFile, new IPEndPoint(IPAddress.Loopback, DeviceFrame.PORT));

    public DeviceTests() => _device.Start();

    public void Dispose() => _device.Dispose();

    private static async Task<DeviceModel> ReadDevice()
    {
        var device = new DeviceModel(IPAddress.Loopback);
        await device.ReadParameters();
        return device;
    }

    [Fact]
    public async Task DiscoveryFindsTheDeviceAndIgnoresABrokenReply()
    {
        var found = new List<UDPer.NewDeviceArgs>();
        var udper = new UDPer { DiscoveryAddress = IPAddress.Loopback };
        udper.OnNewDevice += (_, e) => { lock (found) found.Add(e); };
        udper.Start();
        try
        {
            // This frame is shaped like a read reply carrying 99, with its last CRC byte flipped
            // so that CheckCrc fails. Assert.Single below shows that it added no device.
            var broken = DeviceFrame.Build([new DeviceRecord(1, 0, DeviceFrame.FLAG_READ, BitConverter.GetBytes(99u))]);
            broken[^1] ^= 0xFF;
            using (var sender = new UdpClient())
                await sender.SendAsync(broken, new IPEndPoint(IPAddress.Loopback, 9498));
            await udper.Send(UDPer.DiscoveryRequest);
            // Nothing signals that the replies are complete, so they get 500 ms to arrive before
            // Stop.
            await Task.Delay(500);
        }
        finally
        {
            udper.Stop();
        }

        var device = Assert.Single(found);
        Assert.Equal(12345678u, device.SN);
        Assert.Equal("1.2.3.4", device.FW);
        Assert.Equal(IPAddress.Loopback, device.Address);
    }

    [Fact]
    public async Task ReadFillsEveryKindOfValue()
    {
        var device = new DeviceModel(IPAddress.Loopback);
        var changed = new List<string?>();
        device.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        await device.ReadParameters();

        Assert.Equal(12345678u, device.SN);
        Assert.Equal("1.2.3.4 (2026-11-20 12:30:00)", device.ComplexFW);
        Assert.True(device.UseNetBios);
        Assert.Equal("192.0.2.10", device.ETH_IP);
        Assert.Equal((byte?)1, device.ETH_Address_resolve_way);
        // A Cyrillic value checks that text comes back decoded the way the device encoded it, with
        // code page 1251.
        Assert.Equal("пароль", device.SecurityPassword);
        Assert.True(device.UsePassword);
        Assert.Equal(-90, device.NetMetrics_1_RSSI);
        Assert.Equal("89701010000000000011", device.ICCID_SIM1);
        Assert.Equal(-67, device.SignalLevel_SIM1);
        Assert.False(device.SimInserted_SIM2);
        Assert.Equal("MTS", device.OpName_SIM1);
        Assert.Equal(4u, device.SIM2PreferedMode);
        Assert.Equal((ushort)123, device.NTP_Port);
        Assert.Equal("2025-12-06 05:46:40", device.CurrentDate);
        Assert.Contains(nameof(DeviceModel.SN), changed);
    }

    [Fact]
    public async Task OnlyChangedSettingsAreWrittenAndReadBack()
    {
        var device = await ReadDevice();
        var other = await ReadDevice();
        device.NTP_Port = 1234;
        device.SecurityPassword = "новый";
        await device.WriteParameters();

        // The other model's NTP_Port is unchanged since its read, so it must not overwrite 1234.
        other.ETH_IP = "192.0.2.99";
        await other.WriteParameters();

        // A fresh read sees both writes. It holds 1234 and the new password from the first model
        // and the address from the second, so the second model did not send its unchanged, older
        // values.
        var again = await ReadDevice();
        Assert.Equal((ushort)1234, again.NTP_Port);
        Assert.Equal("новый", again.SecurityPassword);
        Assert.Equal("192.0.2.99", again.ETH_IP);
    }

    [Fact]
    public async Task RebootResetsTheUptime()
    {
        var device = await ReadDevice();
        // parameters.json gives a nonzero uptime, so a later 0 can only come from the reboot,
        // which sets the device's parameter 100 back to 0.
        Assert.NotEqual(0u, device.Uptime);

        await device.Reboot();

        Assert.Equal(1, _device.Reboots);
        Assert.Equal(0u, (await ReadDevice()).Uptime);
    }

    [Fact]
    public async Task FirmwareArrivesWholeWithProgressShownThenHidden()
    {
        // These are 2500 bytes whose values wrap at 256 (i = 37 gives 259, stored as 3), so a
        // chunk copied to the wrong offset would show up in the comparison.
        var image = Enumerable.Range(0, 2500).Select(i => (byte)(i * 7)).ToList();
        var device = new DeviceModel(IPAddress.Loopback);
        var visibility = new List<Visibility>();
        device.PropertyChanged += (_, e) =>
        {
            if (e.PropertyName == nameof(DeviceModel.ProgressVisibility)) visibility.Add(device.ProgressVisibility);
        };

        await device.UpdateFW(image);

        // The device sets FirmwareImage only when its count of received bytes reaches the
        // announced total, and the image must then match byte for byte.
        Assert.Equal(image, _device.FirmwareImage);
        Assert.Equal(100, device.Progress);
        Assert.Equal(new[] { Visibility.Visible, Visibility.Collapsed }, visibility);
        Assert.Equal(1, _device.Reboots);
    }

    [Fact]
    public async Task NoAnswerTimesOut()
    {
        var device = new DeviceModel(IPAddress.Parse("127.0.0.2"));
        await Assert.ThrowsAsync<TimeoutException>(device.ReadParameters);
    }

    [Fact]
    public async Task AnErrorReplyCarriesTheDevicesMessage()
    {
        var sparse = Path.GetTempFileName();
        File.WriteAllText(sparse, """[{"id": 1, "conIndex": 0, "type": "u32", "value": 5}]""");
        // This second device knows only parameter 1, so the model's other reads come back as
        // FLAG_ERROR records carrying the unknown-parameter text. Its own address lets it share
        // port 9499 with the class's device.
        using var device = new DeviceStandIn(sparse, new IPEndPoint(IPAddress.Parse("127.0.0.3"), DeviceFrame.PORT));
        device.Start();

        var error = await Assert.ThrowsAsync<IOException>(new DeviceModel(IPAddress.Parse("127.0.0.3")).ReadParameters);
        Assert.StartsWith("Неизвестный параметр", error.Message);
    }

    [Fact]
    public async Task BackupHoldsTheValuesRead()
    {
        var device = await ReadDevice();

        using var backup = JsonDocument.Parse(device.ToBackupJson());

        Assert.Equal(12345678u, backup.RootElement.GetProperty("SN").GetUInt32());
        Assert.Equal("192.0.2.10", backup.RootElement.GetProperty("ETH_IP").GetString());
        // The backup's keys are the model's property names, and its values are the ones that were
        // read.
        Assert.Equal(9600u, backup.RootElement.GetProperty("CSDBaudIn").GetUInt32());
    }
}
