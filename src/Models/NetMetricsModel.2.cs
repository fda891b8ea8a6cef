using VelleDor.Extensions;

namespace VelleDor.Models
{
    /// <summary>
    /// Bindable holder for network metrics; it declares no properties of its own.
    /// </summary>
    public class NetMetricsModel : Bindable
    {
    }
}
