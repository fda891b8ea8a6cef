/*
 * WinUI page that holds the DeviceModel passed to its constructor in a Device property that only
 * this class can set.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using VelleDor.Controls;
using VelleDor.Models;

namespace VelleDor.Pages
{
    public sealed partial class SignalPage : Page
    {
        public SignalPage(DeviceModel device)
        {
            // Device is assigned before InitializeComponent, so it is already set when the page's
            // markup loads.
            Device = device;
            this.InitializeComponent();
        }

        public DeviceModel Device { get; private set; }
    }
}
