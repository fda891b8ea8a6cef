/*
 * Declares no properties or logic of its own, so everything it has comes from Bindable.
 */
using VelleDor.Extensions;

namespace VelleDor.Models;

public class NetMetricsModel : Bindable
{
    public NetMetricsModel()
    {

    }
}
