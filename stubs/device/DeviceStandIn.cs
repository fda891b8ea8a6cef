// Stand-in for the device (a GSM/Ethernet modem; none can be had here). It answers on UDP from its
// own parameter store, whose initial values come from parameters.json: reads (discovery is a read
// of PARAM_MODEM_INFO, PARAM_SN and PARAM_FW), writes, reboots and firmware chunks. Each request's
// CRC is checked; an unknown parameter gets an error reply. It prints what it does.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using VelleDor.Utils;

namespace VelleDor.DeviceStub;

public sealed class DeviceStandIn : IDisposable
{
    private const ushort PARAM_UPTIME = 100;

    private readonly UdpClient _udp;
    private readonly Dictionary<(ushort Id, byte ConIndex), byte[]> _store = new();
    private readonly Encoding _text;
    private byte[] _firmware = [];
    private int _firmwareReceived;

    public DeviceStandIn(string dataFile, IPEndPoint endPoint)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        _text = Encoding.GetEncoding(1251);
        using var json = JsonDocument.Parse(File.ReadAllText(dataFile));
        foreach (var entry in json.RootElement.EnumerateArray())
        {
            var value = entry.GetProperty("value");
            _store[(entry.GetProperty("id").GetUInt16(), entry.GetProperty("conIndex").GetByte())] = entry.GetProperty("type").GetString() switch
            {
                "u8" or "bool" => [value.GetByte()],
                "u16" => BitConverter.GetBytes(value.GetUInt16()),
                "u32" => BitConverter.GetBytes(value.GetUInt32()),
                "i32" => BitConverter.GetBytes(value.GetInt32()),
                "ipv4" => IPAddress.Parse(value.GetString()!).GetAddressBytes(),
                "version" => value.GetString()!.Split('.').Select(byte.Parse).Reverse().ToArray(),
                "json" => Encoding.UTF8.GetBytes(value.GetRawText()),
                _ => _text.GetBytes(value.GetString()!),
            };
        }
        _udp = new UdpClient(endPoint);
    }

    public int Reboots { get; private set; }

    /// <summary>
    /// The last firmware image received whole.
    /// </summary>
    public byte[]? FirmwareImage { get; private set; }

    public byte[] Value(ushort id, byte conIndex) => _store[(id, conIndex)];

    public void Start()
    {
        Console.WriteLine($"Device stand-in listening on {_udp.Client.LocalEndPoint}, {_store.Count} parameters");
        _ = Task.Run(Serve);
    }

    public void Dispose() => _udp.Dispose();

    private async Task Serve()
    {
        while (true)
        {
            UdpReceiveResult request;
            try
            {
                request = await _udp.ReceiveAsync();
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            var reply = Handle(request.Buffer);
            if (reply != null)
            {
                await _udp.SendAsync(reply, request.RemoteEndPoint);
            }
        }
    }

    private byte[]? Handle(byte[] request)
    {
        if (request.Length < DeviceFrame.HEADER_LENGTH + 2 || !CRC16.CheckCrc(request))
        {
            Console.WriteLine("Dropped a request whose CRC does not match");
            return null;
        }

        var replies = new List<DeviceRecord>();
        foreach (var record in DeviceFrame.ReadRecords(request))
        {
            var key = (record.ParameterId, record.ConIndex);
            switch (record.Flags)
            {
                case DeviceFrame.FLAG_READ when _store.TryGetValue(key, out var value):
                    replies.Add(record with { Data = value });
                    break;
                case DeviceFrame.FLAG_WRITE when _store.ContainsKey(key):
                    _store[key] = record.Data;
                    Console.WriteLine($"Wrote parameter {record.ParameterId}[{record.ConIndex}]: {BitConverter.ToString(record.Data)}");
                    replies.Add(record with { Data = [] });
                    break;
                case DeviceFrame.FLAG_REBOOT:
                    Reboots++;
                    _store[(PARAM_UPTIME, 0)] = BitConverter.GetBytes(0u);
                    Console.WriteLine($"Reboot {Reboots}");
                    replies.Add(record);
                    break;
                case DeviceFrame.FLAG_FW_CHUNK:
                    ReceiveFirmware(record.Data);
                    replies.Add(record with { Data = [] });
                    break;
                default:
                    Console.WriteLine($"Unknown parameter {record.ParameterId}[{record.ConIndex}]");
                    replies.Add(record with { Flags = DeviceFrame.FLAG_ERROR, Data = _text.GetBytes($"Неизвестный параметр {record.ParameterId}") });
                    break;
            }
        }
        Console.WriteLine($"Answered {replies.Count} records");
        return DeviceFrame.Build(replies);
    }

    /// <summary>
    /// A chunk is u32 offset, u32 total length and data; the image is whole once every byte came.
    /// </summary>
    private void ReceiveFirmware(byte[] chunk)
    {
        var offset = (int)BitConverter.ToUInt32(chunk, 0);
        var total = (int)BitConverter.ToUInt32(chunk, 4);
        if (offset == 0)
        {
            _firmware = new byte[total];
            _firmwareReceived = 0;
        }
        chunk.AsSpan(8).CopyTo(_firmware.AsSpan(offset));
        _firmwareReceived += chunk.Length - 8;
        if (_firmwareReceived == total)
        {
            FirmwareImage = _firmware;
            Console.WriteLine($"Firmware image received: {total} bytes, CRC16 0x{CRC16.ComputeCrc(_firmware, total):X4}");
        }
    }
}
