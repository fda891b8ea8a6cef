/*
 * Exposes a connection's configuration as bindable properties that keep no fields of their own and
 * read and write through the inherited Get and Set methods of Bindable. The properties are flat
 * scalars, strings or arrays: general switches and timing, in and out pairs for format and baud,
 * eight numbered sets of address type, IP string and port, a server port, and identification data.
 */
using VelleDor.Extensions;

namespace VelleDor.Models;

public class ConnectionModel : Bindable
{
    #region Bindable Configuration Model

    /// <summary>
    /// Declared as a byte, so connection numbers can only range from 0 to 255.
    /// </summary>
    public byte ConnectionNumber { get => Get<byte>(); set => Set(value); }
    public byte ConnectionPreferedIf { get => Get<byte>(); set => Set(value); }
    public bool ConnectionEnabled { get => Get<bool>(); set => Set(value); }
    public bool LockNetIf { get => Get<bool>(); set => Set(value); }
    public bool ServerMode { get => Get<bool>(); set => Set(value); }
    public bool ConnectionEstablished { get => Get<bool>(); set => Set(value); }
    public uint ConnectionProtocol { get => Get<uint>(); set => Set(value); }
    /// <summary>
    /// A ushort caps the timeout at 65535; no unit is fixed here.
    /// </summary>
    public ushort PacketTimeout { get => Get<ushort>(); set => Set(value); }
    public uint SchedulerMask { get => Get<uint>(); set => Set(value); }
    public uint Interface { get => Get<uint>(); set => Set(value); }
    public uint FormatOut { get => Get<uint>(); set => Set(value); }
    public uint FormatIn { get => Get<uint>(); set => Set(value); }
    public uint BaudOut { get => Get<uint>(); set => Set(value); }
    public uint BaudIn { get => Get<uint>(); set => Set(value); }
    /// <summary>
    /// AddressType, IP and Port each come in eight numbered copies, so changing the count means
    /// touching all three groups.
    /// </summary>
    public uint AddressType1 { get => Get<uint>(); set => Set(value); }
    public uint AddressType2 { get => Get<uint>(); set => Set(value); }
    public uint AddressType3 { get => Get<uint>(); set => Set(value); }
    public uint AddressType4 { get => Get<uint>(); set => Set(value); }
    public uint AddressType5 { get => Get<uint>(); set => Set(value); }
    public uint AddressType6 { get => Get<uint>(); set => Set(value); }
    public uint AddressType7 { get => Get<uint>(); set => Set(value); }
    public uint AddressType8 { get => Get<uint>(); set => Set(value); }
    /// <summary>
    /// The ! only silences the compiler's nullable warning on Get&lt;string&gt;(); the declared
    /// type is string?, so callers must still expect null.
    /// </summary>
    public string? IP1 { get => Get<string>()!; set => Set(value); }
    public string? IP2 { get => Get<string>()!; set => Set(value); }
    public string? IP3 { get => Get<string>()!; set => Set(value); }
    public string? IP4 { get => Get<string>()!; set => Set(value); }
    public string? IP5 { get => Get<string>()!; set => Set(value); }
    public string? IP6 { get => Get<string>()!; set => Set(value); }
    public string? IP7 { get => Get<string>()!; set => Set(value); }
    public string? IP8 { get => Get<string>()!; set => Set(value); }
    /// <summary>
    /// A ushort bounds each port to 0–65535.
    /// </summary>
    public ushort Port1 { get => Get<ushort>(); set => Set(value); }
    public ushort Port2 { get => Get<ushort>(); set => Set(value); }
    public ushort Port3 { get => Get<ushort>(); set => Set(value); }
    public ushort Port4 { get => Get<ushort>(); set => Set(value); }
    public ushort Port5 { get => Get<ushort>(); set => Set(value); }
    public ushort Port6 { get => Get<ushort>(); set => Set(value); }
    public ushort Port7 { get => Get<ushort>(); set => Set(value); }
    public ushort Port8 { get => Get<ushort>(); set => Set(value); }
    public ushort ServerPort { get => Get<ushort>(); set => Set(value); }
    /// <summary>
    /// Arrays are exposed directly, so changing an element in place never reaches the setter;
    /// assign a new array for the change to pass through Set.
    /// </summary>
    public byte[]? IdentificationString { get => Get<byte[]>()!; set => Set(value); }
    public uint[]? IdentificationParameters { get => Get<uint[]>()!; set => Set(value); }
    #endregion
}
