/*
 * Mirrors one device's parameters as properties and moves them over UDP. The Parameters table ties
 * each property to a parameter id and a connection index. ReadParameters asks for all of them in
 * one frame, decodes the reply by each property's type and records every value in _lastRead.
 * WriteParameters sends only the writable properties that differ from that record. Every request
 * goes through Exchange, which allows one round trip at a time and turns CRC failures and device
 * error records into exceptions; firmware updates and reboots use the same path.
 */
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.UI.Xaml;
using VelleDor.Extensions;
using VelleDor.Utils;

namespace VelleDor.Models;

/// <summary>
/// A connected device: its parameters as bindable properties, read from and written to the
/// device over UDP in DeviceFrame frames.
/// </summary>
public class DeviceModel : Bindable
{
    /// <summary>
    /// The connection index that holds the CSD connection's parameters.
    /// </summary>
    public const byte CSD_CONNECTION_INDEX = 4;

    /// <summary>
    /// This is the largest image slice per firmware frame; with the 8-byte offset and length
    /// header, a payload is at most 1032 bytes.
    /// </summary>
    private const int FW_CHUNK_SIZE = 1024;
    /// <summary>
    /// How long Exchange awaits one reply through TimeoutAfter.
    /// </summary>
    private static readonly TimeSpan ReplyTimeout = TimeSpan.FromSeconds(2);
    /// <summary>
    /// Windows-1251, set up by the static constructor. It is used for every text parameter, for the
    /// build date and time, and for device error messages.
    /// </summary>
    private static readonly Encoding TextEncoding;

    /// <summary>
    /// A property and the parameter that it shows. Strings are Windows-1251 text unless IPv4;
    /// other values take the width of the property's type. Writable ones are the settings that
    /// the pages bind TwoWay.
    /// </summary>
    private record Parameter(string Property, uint Id, byte ConIndex = 0, bool IPv4 = false, bool Writable = false);

    /// <summary>
    /// Each (Id, ConIndex) pair must be unique, because replies are looked up by that pair: the SIM
    /// pairs use indexes 0 and 1, and the CSD entries use CSD_CONNECTION_INDEX. Property names come
    /// from nameof, so renaming a property keeps the table in step. Table order is the order of
    /// records in a read request.
    /// </summary>
    private static readonly Parameter[] Parameters =
    [
        new(nameof(SN), DeviceParameters.PARAM_SN),
        new(nameof(ComplexFW), DeviceParameters.PARAM_FW),
        new(nameof(SimRegistered_SIM1), DeviceParameters.PARAM_SIM_REGISTRATION_STATUS, 0),
        new(nameof(SimRegistered_SIM2), DeviceParameters.PARAM_SIM_REGISTRATION_STATUS, 1),
        new(nameof(OpName_SIM1), DeviceParameters.PARAM_OPERATOR_NAME, 0),
        new(nameof(OpName_SIM2), DeviceParameters.PARAM_OPERATOR_NAME, 1),
        new(nameof(CurrentSim), DeviceParameters.PARAM_CURRENT_SIM),
        new(nameof(CurrentIP_PPP), DeviceParameters.PARAM_CURRENT_IP_PPP, IPv4: true),
        new(nameof(CurrentDNS1_GSM), DeviceParameters.PARAM_GSM_IF_DNS1, IPv4: true),
        new(nameof(CurrentDNS2_GSM), DeviceParameters.PARAM_GSM_IF_DNS2, IPv4: true),
        new(nameof(IMEI), DeviceParameters.PARAM_IMEI),
        new(nameof(ProductionDate), DeviceParameters.PARAM_PRODUCTIONDATE),
        new(nameof(Model), DeviceParameters.PARAM_MODEM_MODULE_MODEL),
        new(nameof(HWModel), DeviceParameters.PARAM_HWMODEL),

        new(nameof(ETH_Address_resolve_way), DeviceParameters.PARAM_ETH_ADDRESS_RESOLVE_WAY, Writable: true),
        new(nameof(ETH_IP), DeviceParameters.PARAM_ETH_NET_ADDRESS, IPv4: true, Writable: true),
        new(nameof(ETH_MASK), DeviceParameters.PARAM_ETH_NET_MASK, IPv4: true, Writable: true),
        new(nameof(ETH_GATE), DeviceParameters.PARAM_ETH_NET_GATEWAY, IPv4: true, Writable: true),
        new(nameof(UseNetBios), DeviceParameters.PARAM_NETBIOS_ENABLED, Writable: true),
        new(nameof(PPPOE_Login), DeviceParameters.PARAM_PPPOE_LOGIN, Writable: true),
        new(nameof(PPPOE_Password), DeviceParameters.PARAM_PPPOE_PASSWORD, Writable: true),
        new(nameof(CurrentIP_ETH), DeviceParameters.PARAM_CURRENT_IP_ETH, IPv4: true),
        new(nameof(CurrentGateway_ETH), DeviceParameters.PARAM_ETH_IF_GATEWAY, IPv4: true),
        new(nameof(CurrentMask_ETH), DeviceParameters.PARAM_ETH_IF_MASK, IPv4: true),
        new(nameof(CurrentDNS1_ETH), DeviceParameters.PARAM_ETH_IF_DNS1, IPv4: true),
        new(nameof(CurrentDNS2_ETH), DeviceParameters.PARAM_ETH_IF_DNS2, IPv4: true),

        new(nameof(SIM1PreferedMode), DeviceParameters.PARAM_GPRS_PARAMETERS_PREFERED_MODE, 0, Writable: true),
        new(nameof(SIM2PreferedMode), DeviceParameters.PARAM_GPRS_PARAMETERS_PREFERED_MODE, 1, Writable: true),

        new(nameof(CurrentDate), DeviceParameters.PARAM_DATETIME),
        new(nameof(Uptime), DeviceParameters.PARAM_UPTIME),
        new(nameof(Use24HReboot), DeviceParameters.PARAM_USE24HREBOOT, Writable: true),
        new(nameof(NTP_Enabled), DeviceParameters.PARAM_NTP_ENABLED, Writable: true),
        new(nameof(NTP_IP), DeviceParameters.PARAM_NTP_SERVER_ADDRESS, Writable: true),
        new(nameof(NTP_Address_Type), DeviceParameters.PARAM_NTP_SERVER_ADDRESS_TYPE, Writable: true),
        new(nameof(NTP_Port), DeviceParameters.PARAM_NTP_SERVER_ADDRESS_PORT, Writable: true),
        new(nameof(NTP_Update_Period), DeviceParameters.PARAM_NTP_UPDATE_PERIOD, Writable: true),

        new(nameof(SecurityPassword), DeviceParameters.PARAM_DEVICE_PASSWORD, Writable: true),

        new(nameof(CSDConnectionEnabled), DeviceParameters.PARAM_CONNECTION_ENABLED, CSD_CONNECTION_INDEX, Writable: true),
        new(nameof(CSDConnectionEstablished), DeviceParameters.PARAM_CONNECTION_ESTABLISHED, CSD_CONNECTION_INDEX),
        new(nameof(CSDProtocol), DeviceParameters.PARAM_CONNECTION_PROTOCOL, CSD_CONNECTION_INDEX, Writable: true),
        new(nameof(CSDIdleTimeout), DeviceParameters.PARAM_CONNECTION_PACKET_TIMEOUT, CSD_CONNECTION_INDEX, Writable: true),
        new(nameof(CSDBaudOut), DeviceParameters.PARAM_CONNECTION_TRANSPARENT_BAUD_OUT, CSD_CONNECTION_INDEX, Writable: true),
        new(nameof(CSDBaudIn), DeviceParameters.PARAM_CONNECTION_TRANSPARENT_BAUD_IN, CSD_CONNECTION_INDEX, Writable: true),
        new(nameof(CSDFormatOut), DeviceParameters.PARAM_CONNECTION_TRANSPARENT_FRAMING_OUT, CSD_CONNECTION_INDEX, Writable: true),
        new(nameof(CSDFormatIn), DeviceParameters.PARAM_CONNECTION_TRANSPARENT_FRAMING_IN, CSD_CONNECTION_INDEX, Writable: true),
        new(nameof(CSDInterface), DeviceParameters.PARAM_CONNECTION_TRANSPARENT_INTERFACE, CSD_CONNECTION_INDEX, Writable: true),
        new(nameof(CSDPhone1), DeviceParameters.PARAM_CONTACT_NOTIF_PHONE1, CSD_CONNECTION_INDEX, Writable: true),
        new(nameof(CSDPhone2), DeviceParameters.PARAM_CONTACT_NOTIF_PHONE2, CSD_CONNECTION_INDEX, Writable: true),
        new(nameof(CSDPhone3), DeviceParameters.PARAM_CONTACT_NOTIF_PHONE3, CSD_CONNECTION_INDEX, Writable: true),

        new(nameof(NetMetrics_0_RSSI), DeviceParameters.PARAM_NETMETRICS_NET_RSSI, 0),
        new(nameof(NetMetrics_0_RSRP), DeviceParameters.PARAM_NETMETRICS_NET_RSRP, 0),
        new(nameof(NetMetrics_0_RSRQ), DeviceParameters.PARAM_NETMETRICS_NET_RSRQ, 0),
        new(nameof(NetMetrics_0_RSSNR), DeviceParameters.PARAM_NETMETRICS_NET_RSSNR, 0),
        new(nameof(NetMetrics_1_RSSI), DeviceParameters.PARAM_NETMETRICS_NET_RSSI, 1),
        new(nameof(NetMetrics_1_RSRP), DeviceParameters.PARAM_NETMETRICS_NET_RSRP, 1),
        new(nameof(NetMetrics_1_RSRQ), DeviceParameters.PARAM_NETMETRICS_NET_RSRQ, 1),
        new(nameof(NetMetrics_1_RSSNR), DeviceParameters.PARAM_NETMETRICS_NET_RSSNR, 1),

        new(nameof(RS232SlaveProtocol), DeviceParameters.PARAM_RS232_SLAVE_PROTOCOL, Writable: true),
        new(nameof(RS485SlaveProtocol), DeviceParameters.PARAM_RS485_SLAVE_PROTOCOL, Writable: true),
        new(nameof(RS232DefaultBaud), DeviceParameters.PARAM_RS232_DEFAULT_BAUD, Writable: true),
        new(nameof(RS232DefaultFormat), DeviceParameters.PARAM_RS232_DEFAULT_FMT, Writable: true),
        new(nameof(RS485DefaultBaud), DeviceParameters.PARAM_RS485_DEFAULT_BAUD, Writable: true),
        new(nameof(RS485DefaultFormat), DeviceParameters.PARAM_RS485_DEFAULT_FMT, Writable: true),
        new(nameof(SPBusAdapterAddress), DeviceParameters.PARAM_SPBUS_ADAPTER_ADDRESS, Writable: true),
    ];

    /// <summary>
    /// The destination of every frame; the port is DeviceFrame.PORT.
    /// </summary>
    private readonly IPAddress _address;
    /// <summary>
    /// Port 0 lets the system choose a free local port, and the replies must arrive there.
    /// </summary>
    private readonly UdpClient _udp = new(0);
    /// <summary>
    /// There is one permit, so Exchange calls run one after another and never share a pending
    /// receive.
    /// </summary>
    private readonly SemaphoreSlim _exchange = new(1, 1);
    /// <summary>
    /// A receive started by an earlier exchange that has not yet finished; it is null once its
    /// reply has been used.
    /// </summary>
    private Task<UdpReceiveResult> _pendingReply;
    /// <summary>
    /// Holds the values as of the last successful read or write, keyed by property name;
    /// WriteParameters compares against it to find changes.
    /// </summary>
    private readonly Dictionary<string, object> _lastRead = new();

    static DeviceModel()
    {
        // PARAM_DEVICE_PASSWORD names Windows-1251, which .NET serves through the code pages provider.
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        // This runs after the provider is registered. Without the provider, GetEncoding(1251)
        // throws on .NET, because that code page is not built in.
        TextEncoding = Encoding.GetEncoding(1251);
    }

    /// <summary>
    /// Only the address is stored here; nothing is sent until a method is called.
    /// </summary>
    public DeviceModel(IPAddress address)
    {
        _address = address;
        // Visibility.Visible is the enum's zero value, so without this line the bar would show
        // before any update.
        ProgressVisibility = Visibility.Collapsed;
    }

    #region MainInfo
    public uint SN { get => Get<uint>(); set => Set(value); }
    public string ComplexFW { get => Get<string>(); set => Set(value); }
    public bool SimInserted_SIM1 { get => Get<bool>(); set => Set(value); }
    public bool SimInserted_SIM2 { get => Get<bool>(); set => Set(value); }
    public string ICCID_SIM1 { get => Get<string>(); set => Set(value); }
    public string ICCID_SIM2 { get => Get<string>(); set => Set(value); }
    public string IMSI_SIM1 { get => Get<string>(); set => Set(value); }
    public string IMSI_SIM2 { get => Get<string>(); set => Set(value); }
    public int SignalLevel_SIM1 { get => Get<int>(); set => Set(value); }
    public int SignalLevel_SIM2 { get => Get<int>(); set => Set(value); }
    public byte SimRegistered_SIM1 { get => Get<byte>(); set => Set(value); }
    public byte SimRegistered_SIM2 { get => Get<byte>(); set => Set(value); }
    public string OpName_SIM1 { get => Get<string>(); set => Set(value); }
    public string OpName_SIM2 { get => Get<string>(); set => Set(value); }
    public byte CurrentSim { get => Get<byte>(); set => Set(value); }
    public string CurrentIP_PPP { get => Get<string>(); set => Set(value); }
    public string CurrentDNS1_GSM { get => Get<string>(); set => Set(value); }
    public string CurrentDNS2_GSM { get => Get<string>(); set => Set(value); }
    public string IMEI { get => Get<string>(); set => Set(value); }
    public uint ProductionDate { get => Get<uint>(); set => Set(value); }
    public string Model { get => Get<string>(); set => Set(value); }
    public byte HWModel { get => Get<byte>(); set => Set(value); }
    #endregion

    #region LAN
    public byte? ETH_Address_resolve_way { get => Get<byte?>(); set => Set(value); }
    public string ETH_IP { get => Get<string>(); set => Set(value); }
    public string ETH_MASK { get => Get<string>(); set => Set(value); }
    public string ETH_GATE { get => Get<string>(); set => Set(value); }
    public bool UseNetBios { get => Get<bool>(); set => Set(value); }
    public string PPPOE_Login { get => Get<string>(); set => Set(value); }
    public string PPPOE_Password { get => Get<string>(); set => Set(value); }
    public string CurrentIP_ETH { get => Get<string>(); set => Set(value); }
    public string CurrentGateway_ETH { get => Get<string>(); set => Set(value); }
    public string CurrentMask_ETH { get => Get<string>(); set => Set(value); }
    public string CurrentDNS1_ETH { get => Get<string>(); set => Set(value); }
    public string CurrentDNS2_ETH { get => Get<string>(); set => Set(value); }
    #endregion

    #region Network
    public uint SIM1PreferedMode { get => Get<uint>(); set => Set(value); }
    public uint SIM2PreferedMode { get => Get<uint>(); set => Set(value); }
    #endregion

    #region NTP
    public string CurrentDate { get => Get<string>(); set => Set(value); }
    public uint Uptime { get => Get<uint>(); set => Set(value); }
    public bool Use24HReboot { get => Get<bool>(); set => Set(value); }
    public bool NTP_Enabled { get => Get<bool>(); set => Set(value); }
    public string NTP_IP { get => Get<string>(); set => Set(value); }
    public uint NTP_Address_Type { get => Get<uint>(); set => Set(value); }
    public ushort NTP_Port { get => Get<ushort>(); set => Set(value); }
    public uint NTP_Update_Period { get => Get<uint>(); set => Set(value); }
    #endregion

    #region Security
    public string SecurityPassword
    {
        get => Get<string>();
        set
        {
            Set(value);
            // UsePassword depends on this value and has no setter, so it is refreshed here.
            RefreshProperty(nameof(UsePassword));
        }
    }

    /// <summary>
    /// This is false for both null and empty text, so clearing the password turns it off.
    /// </summary>
    public bool UsePassword => !string.IsNullOrEmpty(SecurityPassword);
    #endregion

    #region CSD
    public bool CSDConnectionEnabled { get => Get<bool>(); set => Set(value); }
    public bool CSDConnectionEstablished { get => Get<bool>(); set => Set(value); }
    public uint CSDProtocol { get => Get<uint>(); set => Set(value); }
    public ushort CSDIdleTimeout { get => Get<ushort>(); set => Set(value); }
    public uint CSDBaudOut { get => Get<uint>(); set => Set(value); }
    public uint CSDBaudIn { get => Get<uint>(); set => Set(value); }
    public uint CSDFormatOut { get => Get<uint>(); set => Set(value); }
    public uint CSDFormatIn { get => Get<uint>(); set => Set(value); }
    public uint CSDInterface { get => Get<uint>(); set => Set(value); }
    public string CSDPhone1 { get => Get<string>(); set => Set(value); }
    public string CSDPhone2 { get => Get<string>(); set => Set(value); }
    public string CSDPhone3 { get => Get<string>(); set => Set(value); }
    #endregion

    #region Signal
    public int NetMetrics_0_RSSI { get => Get<int>(); set => Set(value); }
    public int NetMetrics_0_RSRP { get => Get<int>(); set => Set(value); }
    public int NetMetrics_0_RSRQ { get => Get<int>(); set => Set(value); }
    public int NetMetrics_0_RSSNR { get => Get<int>(); set => Set(value); }
    public int NetMetrics_1_RSSI { get => Get<int>(); set => Set(value); }
    public int NetMetrics_1_RSRP { get => Get<int>(); set => Set(value); }
    public int NetMetrics_1_RSRQ { get => Get<int>(); set => Set(value); }
    public int NetMetrics_1_RSSNR { get => Get<int>(); set => Set(value); }
    #endregion

    #region Ports
    public uint RS232SlaveProtocol { get => Get<uint>(); set => Set(value); }
    public uint RS485SlaveProtocol { get => Get<uint>(); set => Set(value); }
    public uint RS232DefaultBaud { get => Get<uint>(); set => Set(value); }
    public uint RS232DefaultFormat { get => Get<uint>(); set => Set(value); }
    public uint RS485DefaultBaud { get => Get<uint>(); set => Set(value); }
    public uint RS485DefaultFormat { get => Get<uint>(); set => Set(value); }
    public byte SPBusAdapterAddress { get => Get<byte>(); set => Set(value); }
    #endregion

    #region Firmware update progress
    /// <summary>
    /// Progress and ProgressVisibility are view state and are kept out of the backup JSON.
    /// </summary>
    [JsonIgnore]
    public double Progress { get => Get<double>(); set => Set(value); }

    [JsonIgnore]
    public Visibility ProgressVisibility { get => Get<Visibility>(); set => Set(value); }
    #endregion

    /// <summary>
    /// Reads every parameter into its property.
    /// </summary>
    public async Task ReadParameters()
    {
        // Build date, build time and SIM status have no property of their own; they are fetched
        // for Decode and ReadSimStatus. Each read record carries no data.
        var request = Parameters.Select(p => (p.Id, p.ConIndex))
            .Append((DeviceParameters.PARAM_BUILD_DATE, (byte)0))
            .Append((DeviceParameters.PARAM_BUILD_TIME, (byte)0))
            .Append((DeviceParameters.PARAM_SIMSTATUS, (byte)0))
            .Select(p => new DeviceRecord((ushort)p.Item1, p.Item2, DeviceFrame.FLAG_READ, []));
        // Replies are keyed by (id, connection index), like the table; a reply that repeats a pair
        // makes ToDictionary throw.
        var reply = (await Exchange(request)).ToDictionary(r => ((uint)r.ParameterId, r.ConIndex), r => r.Data);

        foreach (var parameter in Parameters)
        {
            // A parameter missing from the reply keeps its current value and its last-read entry.
            if (reply.TryGetValue((parameter.Id, parameter.ConIndex), out var data))
            {
                var value = Decode(parameter, data, reply);
                // The value goes through the property's setter, the same path a binding uses.
                PropertyOf(parameter).SetValue(this, value);
                _lastRead[parameter.Property] = value;
            }
        }
        // SIM status is parsed only after the table's values are in; it sets the SIM properties
        // that have no table entry.
        if (reply.TryGetValue((DeviceParameters.PARAM_SIMSTATUS, 0), out var simStatus))
        {
            ReadSimStatus(simStatus);
        }
    }

    /// <summary>
    /// Writes the settings changed since the last read.
    /// </summary>
    public async Task WriteParameters()
    {
        // A setting with no _lastRead entry compares against null, so it always counts as changed:
        // Equals(0u, null) is false.
        var changed = Parameters
            .Where(p => p.Writable && !Equals(PropertyOf(p).GetValue(this), _lastRead.GetValueOrDefault(p.Property)))
            .ToList();
        // When nothing has changed, no frame is sent at all.
        if (changed.Count == 0)
        {
            return;
        }

        // All changed settings go in one frame. If the exchange throws, _lastRead is left as it
        // was, and the next call sends them again.
        await Exchange(changed.Select(p => new DeviceRecord((ushort)p.Id, p.ConIndex, DeviceFrame.FLAG_WRITE, Encode(p, PropertyOf(p).GetValue(this)))));
        foreach (var parameter in changed)
        {
            // Records the values just written, so the next call sends only later edits.
            _lastRead[parameter.Property] = PropertyOf(parameter).GetValue(this);
        }
    }

    public async Task Reboot()
    {
        // A reboot is a PARAM_NULL record with the reboot flag and no data.
        await Exchange([new DeviceRecord((ushort)DeviceParameters.PARAM_NULL, 0, DeviceFrame.FLAG_REBOOT, [])]);
    }

    /// <summary>
    /// Sends the firmware image in chunks of u32 offset, u32 total length and data, showing the
    /// progress, then reboots the device into it.
    /// </summary>
    public async Task UpdateFW(List<byte> image)
    {
        // The image is copied to an array so that chunks can be sliced by range.
        var data = image.ToArray();
        Progress = 0;
        ProgressVisibility = Visibility.Visible;
        // Example: a 2500-byte image goes out at offsets 0, 1024 and 2048, with a last chunk of
        // 452 bytes and progress of 40.96, 81.92 and 100. An empty image sends no chunk but still
        // reboots the device.
        for (int offset = 0; offset < data.Length; offset += FW_CHUNK_SIZE)
        {
            var chunk = data[offset..Math.Min(offset + FW_CHUNK_SIZE, data.Length)];
            // BitConverter writes both headers in host byte order.
            byte[] payload = [.. BitConverter.GetBytes((uint)offset), .. BitConverter.GetBytes((uint)data.Length), .. chunk];
            await Exchange([new DeviceRecord((ushort)DeviceParameters.PARAM_NULL, 0, DeviceFrame.FLAG_FW_CHUNK, payload)]);
            // Counts the bytes sent so far, including this chunk, so the last chunk gives exactly
            // 100.
            Progress = 100.0 * (offset + chunk.Length) / data.Length;
        }
        // The bar is hidden before the reboot, which goes through Exchange like the chunks.
        ProgressVisibility = Visibility.Collapsed;
        await Reboot();
    }

    /// <summary>
    /// The parameter values as JSON, for a backup file.
    /// </summary>
    public string ToBackupJson() => JsonSerializer.Serialize(this, new JsonSerializerOptions { WriteIndented = true });

    /// <summary>
    /// Looks the property up by name on each call. A table name with no matching public property
    /// returns null; the ! only silences the compiler warning, so any use then fails with
    /// NullReferenceException.
    /// </summary>
    private static PropertyInfo PropertyOf(Parameter parameter) => typeof(DeviceModel).GetProperty(parameter.Property)!;

    private static object Decode(Parameter parameter, byte[] data, Dictionary<(uint, byte), byte[]> reply)
    {
        // PARAM_FW and PARAM_DATETIME back string properties but are not text, so they are handled
        // before the type-based dispatch below.
        switch (parameter.Id)
        {
            case DeviceParameters.PARAM_FW:
                // Firmware bytes are printed last to first: bytes 4, 3, 2, 1 read as 1.2.3.4. When
                // both build date and build time came in the reply, they follow in parentheses.
                var fw = $"{data[3]}.{data[2]}.{data[1]}.{data[0]}";
                return reply.TryGetValue((DeviceParameters.PARAM_BUILD_DATE, 0), out var date)
                    && reply.TryGetValue((DeviceParameters.PARAM_BUILD_TIME, 0), out var time)
                    ? $"{fw} ({TextEncoding.GetString(date)} {TextEncoding.GetString(time)})"
                    : fw;
            case DeviceParameters.PARAM_DATETIME:
                // Seconds since 1970 UTC, shown as text: 86400 gives 1970-01-02 00:00:00.
                return DateTime.UnixEpoch.AddSeconds(BitConverter.ToUInt32(data)).ToString("yyyy-MM-dd HH:mm:ss");
        }

        // Otherwise the property's type picks the width, read with BitConverter in host byte
        // order: bool and byte read one byte, ushort two, and int and the uint fallback four. Too
        // few bytes make the read throw, for example an empty reply for a bool.
        var type = PropertyOf(parameter).PropertyType;
        if (type == typeof(string))
            return parameter.IPv4 ? new IPAddress(data).ToString() : TextEncoding.GetString(data);
        if (type == typeof(bool))
            return data[0] != 0;
        if (type == typeof(byte) || type == typeof(byte?))
            return data[0];
        if (type == typeof(ushort))
            return BitConverter.ToUInt16(data);
        if (type == typeof(int))
            return BitConverter.ToInt32(data);
        return BitConverter.ToUInt32(data);
    }

    /// <summary>
    /// Reverses Decode by the value's runtime type. A byte? property that holds a value boxes as
    /// byte and matches that arm; a null one matches nothing and is sent as an empty array. The
    /// IPv4 arm must stay above the plain string arm, and text that is not an address makes
    /// IPAddress.Parse throw.
    /// </summary>
    private static byte[] Encode(Parameter parameter, object value) => value switch
    {
        string text when parameter.IPv4 => IPAddress.Parse(text).GetAddressBytes(),
        string text => TextEncoding.GetBytes(text),
        bool flag => [(byte)(flag ? 1 : 0)],
        byte number => [number],
        ushort number => BitConverter.GetBytes(number),
        int number => BitConverter.GetBytes(number),
        uint number => BitConverter.GetBytes(number),
        _ => [],
    };

    /// <summary>
    /// PARAM_SIMSTATUS is JSON: {"body": [{"sim": n, "iccid", "imsi", "is_inserted", "signal_level", ...}]}.
    /// </summary>
    private void ReadSimStatus(byte[] data)
    {
        // The document is disposed at the end of the method, because JsonDocument holds pooled
        // memory.
        using var json = JsonDocument.Parse(data);
        foreach (var sim in json.RootElement.GetProperty("body").EnumerateArray())
        {
            // Only SIM numbers 1 and 2 are used; other entries are skipped. A missing field makes
            // GetProperty throw KeyNotFoundException, which leaves that SIM's later fields
            // unchanged.
            switch (sim.GetProperty("sim").GetInt32())
            {
                case 1:
                    // is_inserted is a number, and any non-zero value means the card is inserted.
                    SimInserted_SIM1 = sim.GetProperty("is_inserted").GetInt32() != 0;
                    ICCID_SIM1 = sim.GetProperty("iccid").GetString();
                    IMSI_SIM1 = sim.GetProperty("imsi").GetString();
                    SignalLevel_SIM1 = sim.GetProperty("signal_level").GetInt32();
                    break;
                case 2:
                    SimInserted_SIM2 = sim.GetProperty("is_inserted").GetInt32() != 0;
                    ICCID_SIM2 = sim.GetProperty("iccid").GetString();
                    IMSI_SIM2 = sim.GetProperty("imsi").GetString();
                    SignalLevel_SIM2 = sim.GetProperty("signal_level").GetInt32();
                    break;
            }
        }
    }

    /// <summary>
    /// Sends one request frame and waits for the device's reply. An error record in the reply
    /// raises an IOException with the device's message.
    /// </summary>
    private async Task<List<DeviceRecord>> Exchange(IEnumerable<DeviceRecord> request)
    {
        // Waits for any exchange in progress, so frames and replies never interleave.
        await _exchange.WaitAsync();
        try
        {
            var frame = DeviceFrame.Build(request);
            // Each call sends exactly one frame holding all the given records.
            await _udp.SendAsync(frame, frame.Length, new IPEndPoint(_address, DeviceFrame.PORT));

            // A receive that timed out stays pending and takes the next reply.
            _pendingReply ??= _udp.ReceiveAsync();
            var reply = await _pendingReply.TimeoutAfter(ReplyTimeout);
            // This line is reached only when the reply came in time, which is what keeps a
            // timed-out receive pending.
            _pendingReply = null;

            // The CRC is checked over the whole datagram before any record is parsed.
            if (!CRC16.CheckCrc(reply.Buffer))
            {
                throw new InvalidDataException("The device's reply failed its CRC check.");
            }
            var records = DeviceFrame.ReadRecords(reply.Buffer).ToList();
            // A single error record fails the whole exchange, even if other records came back.
            var error = records.FirstOrDefault(r => r.Flags == DeviceFrame.FLAG_ERROR);
            if (error != null)
            {
                throw new IOException(TextEncoding.GetString(error.Data));
            }
            return records;
        }
        finally
        {
            // The permit is released on every exit, including timeouts and the exceptions above,
            // so one failure does not block later exchanges.
            _exchange.Release();
        }
    }
}
