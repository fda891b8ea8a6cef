/*
 * Offers maintenance actions for one DeviceModel: a firmware update from a picked .bin4100 file, a
 * reboot, and a JSON backup of the device's parameters. The firmware and reboot handlers send
 * their device calls through Run, which clears ErrorText, awaits the call, keeps any exception
 * message and then refreshes the page's bindings. Both pickers are tied to the handle of
 * App.MainWin before they open. Errors from picking or saving are shown the same way through
 * ErrorText instead of being rethrown.
 */
using VelleDor.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Uno.Extensions;
using Microsoft.Maui.Storage;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using WinRT.Interop;

namespace VelleDor.Pages;
public sealed partial class Settings : Page
{
    public DeviceModel Device { get; private set; }
    /// <summary>
    /// Has no change notification, so every path that sets it calls Bindings.Update afterwards to
    /// refresh the compiled x:Bind bindings.
    /// </summary>
    public string ErrorText { get; private set; }
    public Settings(DeviceModel device)
    {
        this.Device = device;
        this.InitializeComponent();
    }

    private async void UpdateFW_Click(object sender, RoutedEventArgs e)
    {
        var customFileType = new Dictionary<Microsoft.Maui.Devices.DevicePlatform, IEnumerable<string>>
        {
            { Microsoft.Maui.Devices.DevicePlatform.iOS, new[] { "public.data" } },
            { Microsoft.Maui.Devices.DevicePlatform.Android, new[] { "application/octet-stream" } },
            { Microsoft.Maui.Devices.DevicePlatform.WinUI, new[] { ".bin4100" } },
            { Microsoft.Maui.Devices.DevicePlatform.Tizen, new[] { "*/*" } },
            { Microsoft.Maui.Devices.DevicePlatform.macOS, new[] { "bin4100" } },
        };
        var fileType = new Microsoft.Maui.Storage.FilePickerFileType(customFileType);
        var options = new Microsoft.Maui.Storage.PickOptions
        {
            PickerTitle = "Файл прошивки",
            FileTypes = fileType
        };

        // The stream is disposed when the handler returns, and a null result from a cancel or a
        // failure is allowed here.
        using var fResult = await PickFile(options);
        if (fResult != null)
        {
            // Copies the whole picked file into memory so the device receives a byte list rather
            // than an open stream.
            var data = fResult.ToMemoryStream().ToArray();
            if (data != null) await Run(() => Device.UpdateFW(data.ToList()));
            // Runs only after a file was picked, also when the update failed.
            Device.ProgressVisibility = Visibility.Collapsed;
        }
    }

    /// <summary>
    /// Returns null when the user cancels or when picking or opening throws; the error lands in
    /// ErrorText.
    /// </summary>
    public async Task<Stream> PickFile(PickOptions options)
    {
        Stream stream = null;
        try
        {
            var open = new Windows.Storage.Pickers.FileOpenPicker();
            open.SuggestedStartLocation = Windows.Storage.Pickers.PickerLocationId.DocumentsLibrary;
            // Only files with this extension are offered in the picker.
            open.FileTypeFilter.Add(".bin4100");
            // Desktop WinUI pickers need an owner window handle; without it PickSingleFileAsync
            // fails, and the catch below shows the error.
            var hWnd = WindowNative.GetWindowHandle(App.MainWin);
            InitializeWithWindow.Initialize(open, hWnd);
            var file = await open.PickSingleFileAsync();
            if (file != null)
            {
                // The caller owns this stream and must dispose it.
                stream = await file.OpenStreamForReadAsync();
            }
        }
        catch (Exception ex)
        {
            ErrorText = ex.Message;
            // Failures from the picker never reach Run, so the refresh has to happen here.
            Bindings.Update();
        }
        return stream;
    }

    private async void Reboot_Click(object sender, RoutedEventArgs e)
    {
        // Device.Reboot is passed as a method group, so it must return a Task that Run can await.
        await Run(Device.Reboot);
    }

    /// <summary>
    /// Writes the device's parameter values as JSON to the file picked; a cancel writes nothing.
    /// </summary>
    private async void SaveBackup_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            var save = new Windows.Storage.Pickers.FileSavePicker();
            save.SuggestedStartLocation = Windows.Storage.Pickers.PickerLocationId.DocumentsLibrary;
            save.FileTypeChoices.Add("JSON", new List<string> { ".json" });
            // For a serial number of 123 the picker suggests backup_123, and .json is the only
            // type offered.
            save.SuggestedFileName = $"backup_{Device.SN}";
            var hWnd = WindowNative.GetWindowHandle(App.MainWin);
            InitializeWithWindow.Initialize(save, hWnd);
            var file = await save.PickSaveFileAsync();
            if (file != null)
            {
                // Overwrites the whole content of the chosen file with the JSON text.
                await Windows.Storage.FileIO.WriteTextAsync(file, Device.ToBackupJson());
            }
        }
        catch (Exception ex)
        {
            ErrorText = ex.Message;
            Bindings.Update();
        }
    }

    /// <summary>
    /// Runs a device operation; its error lands in ErrorText.
    /// </summary>
    private async Task Run(Func<Task> operation)
    {
        // Clearing the old message first means a successful operation leaves no earlier error on
        // screen.
        ErrorText = null;
        try
        {
            await operation();
        }
        catch (Exception ex)
        {
            ErrorText = ex.Message;
        }
        // Runs after success and after failure alike, so the shown error always matches the last
        // operation.
        Bindings.Update();
    }
}
