/*
 * Keeps SN, FW and Address as properties whose values are stored and read through the base class's
 * Get and Set helpers.
 */
using System.Net;
using VelleDor.Extensions;

namespace VelleDor.Models;

/// <summary>
/// A device that answered discovery.
/// </summary>
public class UDPDeviceModel : Bindable
{
    public uint SN { get => Get<uint>(); set => Set(value); }
    public string FW { get => Get<string>(); set => Set(value); }
    public IPAddress Address { get => Get<IPAddress>(); set => Set(value); }
}
