/*
 * Hosts a XAML page for a single device, storing the DeviceModel it is given in Device before
 * InitializeComponent runs so bindings set up during initialization can already read it.
 */
using VelleDor.Models;
using System.Runtime.InteropServices.WindowsRuntime;
using Uno.Extensions;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Globalization.DateTimeFormatting;
using Windows.UI.Core;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace VelleDor.Pages;
public sealed partial class SecurityPage : Page
{
    public DeviceModel Device { get; private set; }

    public SecurityPage(DeviceModel device)
    {
        this.Device = device;
        this.InitializeComponent();
    }
}
