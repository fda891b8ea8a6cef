/*
 * WinUI page that stores the device model passed to its constructor in a publicly readable Device
 * property.
 */
using Microsoft.UI.Xaml.Controls;

namespace VelleDor.Pages
{
    public sealed partial class PortsSettingsPage : Page
    {
        public VelleDor.Models.DeviceModel Device { get; private set; }

        public PortsSettingsPage(VelleDor.Models.DeviceModel device)
        {
            // Device is set before InitializeComponent, so it already holds a value while the XAML
            // markup loads.
            Device = device;
            this.InitializeComponent();
        }
    }
}
