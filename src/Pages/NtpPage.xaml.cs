using VelleDor.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Uno.Extensions.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;

// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace VelleDor.Pages;
/// <summary>
/// Page showing the device's time state and its NTP settings.
/// </summary>
public sealed partial class NtpPage : Page, IForceBindingsUpdate
{
    public DeviceModel Device { get; private set; }

    public NtpPage(DeviceModel device)
    {
        // Device is assigned before InitializeComponent so the x:Bind paths in the markup have a
        // model when the generated bindings are created.
        this.Device = device;
        this.InitializeComponent();
    }

    ValueTask IForceBindingsUpdate.ForceBindingsUpdateAsync()
    {
        // Bindings stays null until InitializeComponent has created it.
        if (Bindings != null)
        {
            // Re-reads every x:Bind path from Device, so the page shows current values even
            // without change notifications.
            Bindings.Update();
        }
        return ValueTask.CompletedTask;
    }
}
