/*
 * Page bound to a DeviceModel given at construction, whose compiled bindings can be refreshed on
 * demand.
 */
using System.Threading.Tasks;
using VelleDor.Models;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Navigation;

namespace VelleDor.Pages;

public sealed partial class NetworkPage : Page, IForceBindingsUpdate
{
    public NetworkPage(DeviceModel device)
    {
        Device = device;
        this.InitializeComponent();
    }
    public DeviceModel Device { get; private set; }

    ValueTask IForceBindingsUpdate.ForceBindingsUpdateAsync()
    {
        // Re-evaluates the page's x:Bind bindings; the null check skips pages with none, and the
        // method completes synchronously.
        Bindings?.Update();
        return ValueTask.CompletedTask;
    }
}
