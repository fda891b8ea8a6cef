/*
 * Finds devices by UDP from the moment the page is built, connects to the one picked in the list
 * and shows its settings pages. Discovery replies come through UDPer's OnNewDevice event and are
 * moved onto the UI thread with DispatcherQueue before they touch FoundDevices or the bindings.
 * Picking a device replaces Device with a new DeviceModel, reads its parameters, then fills the
 * navigation content from the selected item's tag. Device calls go through Run, so an exception
 * ends up in ErrorText and does not escape an async void handler.
 */
using System.Collections.Concurrent;
using System.Net;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Navigation;
using VelleDor.Models;
using VelleDor.Pages;

namespace VelleDor.Presentation;

/// <summary>
/// Finds devices on the LAN, connects to the chosen one and shows its pages.
/// </summary>
public sealed partial class MainPage : Page
{
    private readonly UDPer _udper = new();

    public MainPage()
    {
        this.InitializeComponent();
        _udper.DiscoveryAddress = IPAddress.Parse(App.Config.DiscoveryAddress);
        _udper.OnNewDevice += (source, e) => DispatcherQueue.TryEnqueue(() =>
        {
            // Keyed by serial number, so a second reply from the same device replaces its entry
            // and is not listed twice.
            FoundDevices[e.SN] = new UDPDeviceModel { SN = e.SN, FW = e.FW, Address = e.Address };
            Bindings.Update();
        });
        _udper.Start();
    }

    public ConcurrentDictionary<uint, UDPDeviceModel> FoundDevices { get; } = new();

    public DeviceModel Device { get; private set; }

    public string ErrorText { get; private set; }

    private async void Search_Click(object sender, RoutedEventArgs e)
    {
        FoundDevices.Clear();
        await Run(() => _udper.Send(UDPer.DiscoveryRequest));
    }

    private async void Device_Selected(object sender, SelectionChangedEventArgs e)
    {
        if (((ListView)sender).SelectedItem is not UDPDeviceModel found)
        {
            return;
        }
        Device = new DeviceModel(found.Address);
        await Run(Device.ReadParameters);
        ShowPage();
        if (Navigation.Content is IForceBindingsUpdate page)
        {
            await page.ForceBindingsUpdateAsync();
        }
    }

    private async void Write_Click(object sender, RoutedEventArgs e)
    {
        if (Device != null)
        {
            await Run(Device.WriteParameters);
        }
    }

    private void Navigation_SelectionChanged(NavigationView sender, NavigationViewSelectionChangedEventArgs args) => ShowPage();

    private void ShowPage()
    {
        if (Device == null)
        {
            return;
        }
        // A tag that matches none of the cases, or no selected item at all, falls through to
        // MainInfoPage.
        Navigation.Content = ((Navigation.SelectedItem as NavigationViewItem)?.Tag as string) switch
        {
            "LAN" => new LANPage(Device),
            "Network" => new NetworkPage(Device),
            "NTP" => new NtpPage(Device),
            "Security" => new SecurityPage(Device),
            "CSD" => new CSDPage(Device),
            "Signal" => new SignalPage(Device),
            "Ports" => new PortsSettingsPage(Device),
            "Settings" => new Settings(Device),
            _ => new MainInfoPage(Device),
        };
    }

    /// <summary>
    /// Runs a device operation; its error lands in ErrorText.
    /// </summary>
    private async Task Run(Func<Task> operation)
    {
        // Cleared first so that an error from an earlier operation does not stay on screen after
        // this one succeeds.
        ErrorText = null;
        try
        {
            await operation();
        }
        catch (Exception ex)
        {
            ErrorText = ex.Message;
        }
        // Neither ErrorText nor FoundDevices raises a change notice, so x:Bind is refreshed by
        // hand, after success and failure alike.
        Bindings.Update();
    }
}
