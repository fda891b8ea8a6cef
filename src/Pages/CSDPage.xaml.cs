namespace VelleDor.Pages;

using VelleDor.Models;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;




using Uno.Extensions.Navigation;


public sealed partial class CSDPage : Page, IForceBindingsUpdate
{
    public DeviceModel Device { get; private set; }
    public CSDPage(DeviceModel device) // You can pass parameters to the constructor
    {
        // Assigned before InitializeComponent so every x:Bind path rooted at Device finds it set.
        Device = device;

        this.InitializeComponent();
    }

    ValueTask IForceBindingsUpdate.ForceBindingsUpdateAsync()
    {
        // Re-reads every x:Bind path, so the page shows device values read after it was created.
        Bindings?.Update();
        return ValueTask.CompletedTask;
    }
}
