/*
 * WinUI page that edits one device model, copying a combo box's selected value into its
 * address-resolution setting.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using VelleDor.Controls;
using VelleDor.Models;

namespace VelleDor.Pages;


public sealed partial class LANPage : Page
{
    public LANPage(DeviceModel device)
    {
        Device = device;

        InitializeComponent();
    }

    public DeviceModel Device { get; private set; }
    private void Mode_changed(object sender, SelectionChangedEventArgs e)
    {
        // The unboxing cast yields null when nothing is selected and throws if SelectedValue holds
        // anything other than a boxed byte.
        Device.ETH_Address_resolve_way = (byte?)((ComboBox)sender).SelectedValue;  
    }
}
