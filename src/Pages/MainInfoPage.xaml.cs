/*
 * Builds a WinUI page around the DeviceModel passed to its constructor and exposes that device
 * through a property that only the page itself can set.
 */
using VelleDor.Models;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace VelleDor.Pages
{
    public sealed partial class MainInfoPage : Page
    {
        public MainInfoPage(DeviceModel device)
        {
            // Device is assigned before InitializeComponent, so it is already set while the page's
            // XAML content is created.
            this.Device = device;
            this.InitializeComponent();
        }
        public DeviceModel Device { get; private set; }

    }
}
