/*
 * Loads an application package the user picks and turns it into editable controls, then packs the
 * edited values back into a binary parameter record. PickApp opens a .cosmos file through
 * PickArchive, reads it as a zip archive, deserializes its markup.csms JSON into AppInfo and
 * builds one control per markup element, storing that element in the control's Tag. GetParameters
 * later walks those same controls, reads each one's current value and passes it with its Tag to
 * ProcessElement. ProcessElement converts the value by the element's DataType and writes it into a
 * ZenAPP sized for the firmware version. CreateMarkupCacheFile saves parsed markup as JSON on
 * disk.
 */
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Numerics;
using System.Runtime.InteropServices.JavaScript;
using System.Security.Principal;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Unicode;
using Uno.Extensions;
using VelleDor.Controls;
using static System.Net.Mime.MediaTypeNames;
using Microsoft.UI.Xaml.Media;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Windows.Storage.Pickers;
using WinRT.Interop;
using Windows.Storage;

namespace VelleDor.Utils
{
    public class AppPicker
    {
        /// <summary>
        /// Returns the package's metadata together with the controls built from its markup, or
        /// (null, null) when no file is chosen or the archive lacks either required entry. The
        /// returned controls are meant to be passed back, after editing, to GetParameters with the
        /// same metadata.
        /// </summary>
        public async Task<(ZenAppMetaData?, List<UIElement>?)> PickApp()
        {
            // Each platform gets its own filter form: a uniform type identifier, a MIME type, a
            // file extension, or a wildcard.
            var customFileType = new FilePickerFileType(
            new Dictionary<DevicePlatform, IEnumerable<string>>
            {
             { DevicePlatform.iOS, new[] { "public.data" } },
             { DevicePlatform.Android, new[] { "application/octet-stream" } },
             { DevicePlatform.WinUI, new[] { ".cosmos" } },
             { DevicePlatform.Tizen, new[] { "*/*" } },
             { DevicePlatform.macOS, new[] { "cosmos" } },
            });

            var options = new PickOptions
            {
                PickerTitle = "Файл приложения",
                FileTypes = customFileType,
            };

            List<UIElement> appUIElements = new List<UIElement>();
            using Stream? fResult = await PickArchive(options);
            if (fResult != null)
            {
                var data = fResult.ToMemoryStream();
                using ZipArchive zf = new ZipArchive(data,ZipArchiveMode.Read);
                // Entry names are compared exactly, including the folder part, so a markup file
                // stored under a subfolder is not found.
                var description = zf.Entries.FirstOrDefault(a => a.FullName == "markup.csms");
                if (description != null)
                {
                    // The binary image is required even though it is only copied; without it the
                    // whole package is rejected and no controls are returned.
                    var appImage = zf.Entries.FirstOrDefault(a => a.FullName == "data/app.bin");
                    if (appImage != null)
                    {
                        var imageStream = new MemoryStream();
                        using (var appImageEntry = appImage.Open())
                            appImageEntry.CopyTo(imageStream);

                        var markupStream = new MemoryStream();
                        using (var descriptionEntry = description.Open())
                            descriptionEntry.CopyTo(markupStream);
                        // The markup is decoded as UTF-8 and bound to AppInfo through the
                        // JsonPropertyName names on its properties.
                        byte[] markupData = markupStream.ToArray();
                        string json = Encoding.UTF8.GetString(markupData);
                        AppInfo app = JsonSerializer.Deserialize<AppInfo>(json);
                        // Controls are added in markup order, and every control except those for
                        // skipped element types carries its MarkupElement in Tag; GetParameters
                        // casts Tag back to MarkupElement, so that pairing must be kept.
                        foreach (var element in app.Markup)
                        {
                            switch (element.Type)
                            {
                                case ElementType.label:
                                    // Labels are display only; GetParameters has no case for
                                    // TextBlock, so they never contribute a value.
                                    appUIElements.Add(new TextBlock()
                                    {
                                        Text = element.Value,
                                        Tag = element,
                                        VerticalAlignment = VerticalAlignment.Center,
                                    });
                                    break;
                                case ElementType.textInput:
                                case ElementType.appDescription:
                                case ElementType.appExecInterval:
                                    // A missing maxLength leaves the box effectively unlimited
                                    // through int.MaxValue.
                                    appUIElements.Add(new TextBox()
                                    {
                                        Text = element.Value,
                                        Header = element.Title,
                                        PlaceholderText = element.Title,
                                        Tag = element,
                                        MaxLength = element.MaxLength ?? int.MaxValue,
                                    });
                                    break;
                                case ElementType.comboBox:
                                    // The element's value is read as the initially selected item
                                    // index: "2" selects the third item, while a missing or
                                    // non-numeric value gives -1, meaning no selection.
                                    int selectedIndex = -1;
                                    if (int.TryParse(element?.Value, out int selectedIndexVal))
                                    {
                                        selectedIndex = selectedIndexVal;
                                    }
                                    appUIElements.Add(new ComboBox()
                                    {
                                        ItemsSource = element.Items,
                                        SelectedIndex = selectedIndex,
                                        Header = element.Title,
                                        PlaceholderText = element.Title,
                                        Tag = element,
                                    });
                                    break;
                                case ElementType.channelCFG:
                                    appUIElements.Add(new ChannelCFG_Control()
                                    {
                                        Title = element.Title,
                                        Tag = element,
                                        Channel = element.Channel,
                                        System = element.System,
                                        ChannelType = element.ChannelType,
                                        Parameter = element.ParameterId
                                    });
                                    break;
                                case ElementType.checkBox:
                                    // bool.TryParse accepts "true" or "false" in any letter case;
                                    // anything else, or null, leaves the box unchecked.
                                    bool.TryParse(element?.Value, out bool isCheckedVal);

                                    appUIElements.Add(new CheckBox()
                                    {
                                        IsChecked = isCheckedVal,
                                        Content = element.Title,
                                        Margin = new Thickness(15, 10, 15, 5),
                                        Tag = element,
                                    });
                                    break;
                                case ElementType.image:
                                    // For images the value is a path to another entry inside the
                                    // same archive; if that entry is absent, no control is added
                                    // for the element.
                                    var imgData = zf.Entries.FirstOrDefault(a => a.FullName == element.Value);
                                    if (imgData != null)
                                    {
                                        var imageSource = new BitmapImage();
                                        imageSource.SetSource(imgData.Open().ToMemoryStream().AsRandomAccessStream());
                                        appUIElements.Add(new Microsoft.UI.Xaml.Controls.Image()
                                        {
                                            Source = imageSource,
                                            HorizontalAlignment = HorizontalAlignment.Stretch,
                                            MaxHeight = element.Height ?? 256,
                                            MaxWidth = element.Width ?? 256,
                                            Tag = element,
                                        });
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }

                        var metaData = new ZenAppMetaData();
                        metaData.AppId = app.AppID;
                        metaData.AppInfo = app;
                        // The image bytes are kept whole so that GetParameters can copy them onto
                        // the ZenAPP record.
                        metaData.AppImage = imageStream.ToArray();
                        return (metaData, appUIElements);
                    }
                }
            }

            return (null, null);
        }

        /// <summary>
        /// Builds the record to send for one application from the controls PickApp produced. The
        /// firmware version decides the parameter block size, which limits the offsets that fit.
        /// Elements are processed in order, so two elements with overlapping offsets leave the
        /// later one's bytes in place. An element whose value does not convert writes nothing,
        /// leaving its bytes at zero as allocated by the ZenAPP constructor.
        /// </summary>
        public ZenAPP GetParameters(Version fw, IEnumerable<UIElement> elements, ZenAppMetaData metaData)
        {
            var zapp = new ZenAPP(fw);
            zapp.AppId = metaData.AppId;
            zapp.AppImage = metaData.AppImage;

            foreach (var element in elements)
            {
                // Only these four control kinds carry values; TextBlock and Image controls fall
                // through without any effect.
                switch (element)
                {
                    case TextBox textBox:
                        ProcessElement(zapp, (MarkupElement)textBox.Tag, textBox.Text);
                        break;
                    case CheckBox checkBox:
                        // IsChecked is a nullable bool, so an indeterminate box passes null, which
                        // fails conversion for a boolean element.
                        ProcessElement(zapp, (MarkupElement)checkBox.Tag, checkBox.IsChecked);
                        break;
                    case ComboBox comboBox:
                        ProcessElement(zapp, (MarkupElement)comboBox.Tag, comboBox.SelectedIndex);
                        break;
                    case ChannelCFG_Control chanControl:
                        ProcessElement(zapp, (MarkupElement)chanControl.Tag, chanControl.GetMask());
                        break;
                }
            }

            return zapp;
        }

        /// <summary>
        /// Returns false when conversion fails, or a block-bound element has no offset or runs past
        /// the parameter block. In each case nothing is written.
        /// </summary>
        bool ProcessElement(ZenAPP zapp, MarkupElement element, object value)
        {
            if (!ElementDataTryConvert(element.DataType, value, out object val))
                return false;

            switch (element.Type)
            {
                case ElementType.appDescription:
                    // The description is a fixed 16 characters: "Pump" becomes P, u, m, p followed
                    // by twelve '\0' characters, longer text is cut at 16, and a null value gives
                    // all zeros.
                    char[] desc = new char[16];
                    if (val != null)
                    {
                         var tarr = val.ToString().ToCharArray().Take(16).ToArray();
                         tarr.CopyTo(desc, 0);
                    }
                    desc.CopyTo(zapp.Description,0);
                    break;
                case ElementType.appExecInterval:
                    // The unboxing cast needs the converted value to be a uint, so the element's
                    // DataType must be uint32_t or chan_32; any other type throws
                    // InvalidCastException here.
                    zapp.AppRunPeriodMask = (uint)val;
                    break;
                case ElementType.textInput:
                case ElementType.checkBox:
                case ElementType.comboBox:
                case ElementType.channelCFG:
                    if (element.Offset == null)
                        return false;

                    // Example: a uint16_t value 0x1234 at offset 30 yields two bytes ending at 32,
                    // which fits a 32-byte block, while a uint32_t at offset 30 needs 34 and is
                    // refused.
                    byte[] bdata = GetBytes(val);
                    // A value that runs past the parameter block (32 bytes on older firmware) has
                    // no place in it either.
                    if (element.Offset.Value + bdata.Length > zapp.AppParameters.Length)
                        return false;
                    // Values that produce no bytes (null, text, bit-typed elements) leave the
                    // block untouched but still count as processed.
                    if(bdata.Length!=0)
                        bdata.CopyTo(zapp.AppParameters,element.Offset.Value);
                    break;
            }
            return true;
        }
        /// <summary>
        /// Serializes a converted value to its raw bytes in the machine's byte order
        /// (BitConverter.IsLittleEndian); on a little-endian machine ushort 0x1234 gives [0x34,
        /// 0x12]. Booleans take one byte of 1 or 0, and any other type, strings included, gives an
        /// empty array.
        /// </summary>
        byte[] GetBytes(object value)
        {
            if (value == null)
                return [];

            switch (value)
            {
                case sbyte sb:
                    return [(byte)sb];
                case byte by:
                    return [by];
                case short sh:
                    return BitConverter.GetBytes(sh);
                case ushort us:
                    return BitConverter.GetBytes(us);
                case int i:
                    return BitConverter.GetBytes(i);
                case uint ui:
                    return BitConverter.GetBytes(ui);
                case long l:
                    return BitConverter.GetBytes(l);
                case ulong ul:
                    return BitConverter.GetBytes(ul);
                case float f:
                    return BitConverter.GetBytes(f);
                case double d:
                    return BitConverter.GetBytes(d);
                case bool b:
                    return [(byte)(b ? 1 : 0)];
                default:
                    return [];
            }
        }
        /// <summary>
        /// Converts a control's value to the CLR type matching the element's DataType through
        /// Convert.ChangeType, which parses strings with the current culture, so "1.5" as a float
        /// depends on the decimal separator in use. A null DataType, none, text and bit all
        /// succeed; none, bit and null give a null value, and text passes the input through
        /// unchanged.
        /// </summary>
        bool ElementDataTryConvert(DataType? type, object input, out object value)
        {
            value = null;
            try
            {
                switch (type)
                {
                    case DataType.none:
                        value = null;
                        break;
                    case DataType.text:
                        value = input;
                        break;
                    case DataType.uint8_t:
                        // Example: "300" typed into a uint8_t field overflows byte and is caught
                        // below as a failure, while combo index 3 becomes the byte 3.
                        value = Convert.ChangeType(input, typeof(byte));
                        if (value == null)
                            return false;
                        break;
                    case DataType.uint16_t:
                        value = Convert.ChangeType(input, typeof(ushort));
                        if (value == null)
                            return false;
                        break;
                    case DataType.uint32_t:
                    case DataType.chan_32:
                        value = Convert.ChangeType(input, typeof(uint));
                        if (value == null)
                            return false;
                        break;
                    case DataType.uint64_t:
                        value = Convert.ChangeType(input, typeof(ulong));
                        if (value == null)
                            return false;
                        break;
                    case DataType.int8_t:
                        value = Convert.ChangeType(input, typeof(sbyte));
                        if (value == null)
                            return false;
                        break;
                    case DataType.int16_t:
                        value = Convert.ChangeType(input, typeof(short));
                        if (value == null)
                            return false;
                        break;
                    case DataType.int32_t:
                        value = Convert.ChangeType(input, typeof(int));
                        if (value == null)
                            return false;
                        break;
                    case DataType.int64_t:
                        value = Convert.ChangeType(input, typeof(long));
                        if (value == null)
                            return false;
                        break;
                    case DataType.f32_t:
                        value = Convert.ChangeType(input, typeof(float));
                        if (value == null)
                            return false;
                        break;
                    case DataType.f64_t:
                        value = Convert.ChangeType(input, typeof(double));
                        if (value == null)
                            return false;
                        break;
                    case DataType.boolean:
                        value = Convert.ChangeType(input, typeof(bool));
                        if (value == null)
                            return false;
                        break;
                    case DataType.bit:
                        value = null;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex) when (ex is FormatException or InvalidCastException or OverflowException)
            {
                // Input that does not convert (empty or non-numeric text, no selection for an
                // unsigned type) is reported as not converted.
                value = null;
                return false;
            }
            return true;
        }
        /// <summary>
        /// Opens the Windows file picker limited to .cosmos files and returns a read stream for the
        /// chosen file, or null when the user cancels or any step throws. The caller owns and must
        /// dispose the returned stream.
        /// </summary>
        public async Task<Stream?> PickArchive(PickOptions options)
        {
            try
            {
                FileOpenPicker picker = new Windows.Storage.Pickers.FileOpenPicker();
                picker.SuggestedStartLocation = PickerLocationId.ComputerFolder;
                picker.FileTypeFilter.Add(".cosmos");

                // A desktop WinUI picker must be bound to the owning window's handle before it is
                // shown, or showing it fails.
                var handle = WinRT.Interop.WindowNative.GetWindowHandle(App.MainWin);
                WinRT.Interop.InitializeWithWindow.Initialize(picker, handle);

                var result = await picker.PickSingleFileAsync();
                if (result is StorageFile storageFile)
                {
                    var fileStream = await storageFile.OpenStreamForReadAsync();
                    return fileStream;
                }
            }
            catch (Exception ex)
            {
            }
            return null;
        }
        /// <summary>
        /// Writes the markup as indented JSON to Cache/{AppID}.markup, relative to the process's
        /// current directory, creating the folder first if needed and replacing any earlier file
        /// for the same application.
        /// </summary>
        public void CreateMarkupCacheFile(AppInfo appInfo)
        {
            try
            {
                var serOptions = new JsonSerializerOptions
                {
                    Encoder = JavaScriptEncoder.Create(UnicodeRanges.BasicLatin, UnicodeRanges.Cyrillic),
                    WriteIndented = true
                };

                if (!Directory.Exists("Cache"))
                    Directory.CreateDirectory("Cache");

                string json = JsonSerializer.Serialize(appInfo, serOptions);
                File.WriteAllText(Path.Combine("Cache", $"{appInfo.AppID}.markup"), json, Encoding.UTF8);
            }
            catch (Exception ex)
            {

            }
        }
    }
    /// <summary>
    /// Links the package's application id, its raw binary image and the parsed markup between
    /// PickApp and GetParameters.
    /// </summary>
    public class ZenAppMetaData
    {
        public Guid AppId { get; set; }
        public byte[] AppImage { get; set; }
        public AppInfo AppInfo { get; set; }
    }
    public class ZenAPP
    {
        public ZenAPP(Version ver)
        {
            AppParameters = ver >= new Version(2, 1, 0, 45) ? new byte[64] : new byte[32];
            // Sixteen characters, matching the fixed length ProcessElement copies for the
            // appDescription element.
            Description = new char[16];
        }

        public Guid AppId { get; set; }
        public uint Address { get; set; }
        public byte[] AppParameters { get; set; }
        public char[] Description { get; set; }
        public uint AppRunPeriodMask { get; set; }
        public uint AppNextRun { get; set; }
        public uint Crc { get; set; }
        public uint LastTimestamp { get; set; }
        public ushort CodeStart { get; set; }
        public ushort CodeSize { get; set; }
        public ushort RomSize { get; set; }
        public ushort Size { get; set; }
        public byte LastError { get; set; }
        public bool InProgress { get; set; }
        public bool WaitForExecute { get; set; }
        public byte[] AppImage { get; set; }
        public bool Initialized { get; set; }
    }

    public class AppInfo
    {
        /// <summary>
        /// The JSON names below are case-sensitive as written, since they are bound to these
        /// attributes when PickApp deserializes the markup.
        /// </summary>
        [JsonPropertyName("appID")]
        public Guid AppID { get; set; }

        [JsonPropertyName("markup")]
        public List<MarkupElement> Markup { get; set; }
        [JsonPropertyName("errorList")]
        public List<ErrorElement> ErrorList { get; set; }
    }

    public class MarkupElement
    {
        [JsonPropertyName("type")]
        public ElementType Type { get; set; }

        [JsonPropertyName("value")]
        public string? Value { get; set; }

        [JsonPropertyName("title")]
        public string Title { get; set; }

        [JsonPropertyName("height")]
        public double? Height { get; set; }
        [JsonPropertyName("width")]
        public double? Width { get; set; }

        /// <summary>
        /// Byte position of the value inside ZenAPP.AppParameters; without it a block-bound element
        /// is not written.
        /// </summary>
        [JsonPropertyName("offset")]
        public int? Offset { get; set; }

        /// <summary>
        /// Items become the combo box's list, and the selected position, not the item text, is what
        /// is written back.
        /// </summary>
        [JsonPropertyName("items")]
        public string[]? Items { get; set; }

        [JsonPropertyName("dataType")]
        public DataType? DataType { get; set; }
        [JsonPropertyName("maxLength")]
        public int? MaxLength { get; set; }

        /// <summary>
        /// These four numbers are passed straight to ChannelCFG_Control when the markup element is
        /// a channel configuration.
        /// </summary>
        [JsonPropertyName("system")]
        public int System { get; set; }
        [JsonPropertyName("channel")]
        public int Channel { get; set; }
        [JsonPropertyName("channelType")]
        public int ChannelType { get; set; }
        [JsonPropertyName("parameterId")]
        public int ParameterId { get; set; }
    }

    /// <summary>
    /// One code and description pair from the markup's "errorList" array.
    /// </summary>
    public class ErrorElement
    {
        [JsonPropertyName("code")]
        public int Code { get; set; }

        [JsonPropertyName("description")]
        public string Description { get; set; }
    }

}
