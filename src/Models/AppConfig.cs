namespace VelleDor.Models;

/// <summary>
/// The AppConfig section of appsettings.json.
/// </summary>
public record AppConfig
{
    public string? Environment { get; init; }

    /// <summary>
    /// Where device discovery is sent: the broadcast address, or one device.
    /// </summary>
    public string DiscoveryAddress { get; init; } = "255.255.255.255";
}
