using System;
using System.Collections.Generic;
using System.Windows;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace VelleDor.VelleDor_XamlTypeInfo
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2404")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    partial class XamlTypeInfoProvider
    {
        global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if(_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if(typeIndex != -1)
                    xamlType = CreateXamlType(typeIndex);
                global::VelleDor.VelleDor_XamlTypeInfo.XamlUserType ut = xamlType as global::VelleDor.VelleDor_XamlTypeInfo.XamlUserType;
                if(xamlType == null || ut != null && ut.IsReturnTypeStub && ! ut.IsLocalType)
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType otherXamlType = CheckOtherMetadataProvidersForType(type);
                    if(otherXamlType != null)
                    {
                        if(otherXamlType.IsConstructible || xamlType == null)
                        {
                            xamlType = otherXamlType;
                        }
                    }
                }
                if(xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if(string.IsNullOrEmpty(typeName))
                return null;
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if(_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if(typeIndex != -1)
                    xamlType = CreateXamlType(typeIndex);
                global::VelleDor.VelleDor_XamlTypeInfo.XamlUserType ut = xamlType as global::VelleDor.VelleDor_XamlTypeInfo.XamlUserType;
                if(xamlType == null || ut != null && ut.IsReturnTypeStub && ! ut.IsLocalType)
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType otherXamlType = CheckOtherMetadataProvidersForName(typeName);
                    if(otherXamlType != null)
                    {
                        if(otherXamlType.IsConstructible || xamlType == null)
                        {
                            xamlType = otherXamlType;
                        }
                    }
                }
                if(xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if(string.IsNullOrEmpty(longMemberName))
                return null;

            global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers)
            {
                if(_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if(xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[156];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "Uno.Material.MaterialTheme";
            _typeNameTable[5] = "Uno.Themes.BaseTheme";
            _typeNameTable[6] = "String";
            _typeNameTable[7] = "Uno.Toolkit.UI.Material.MaterialToolkitTheme";
            _typeNameTable[8] = "VelleDor.Converters.SimNumberToNameConverter";
            _typeNameTable[9] = "VelleDor.Converters.TagToWriteVisibilityConverter";
            _typeNameTable[10] = "VelleDor.Converters.TagToReadVisibilityConverter";
            _typeNameTable[11] = "VelleDor.Converters.InvertBoolVisibilityConverter";
            _typeNameTable[12] = "VelleDor.Converters.SchedulerMaskToStringConverter";
            _typeNameTable[13] = "VelleDor.Converters.ExternalSplitterStatusToBrushConverter";
            _typeNameTable[14] = "VelleDor.Converters.ModemSplitterStatusToBrushConverter";
            _typeNameTable[15] = "VelleDor.Converters.ModemSplitterStatusLedToBrushConverter";
            _typeNameTable[16] = "VelleDor.Converters.SignalColorConverter";
            _typeNameTable[17] = "VelleDor.Converters.ByteArrayToStringConverter";
            _typeNameTable[18] = "VelleDor.Converters.ParameterNameConverter";
            _typeNameTable[19] = "VelleDor.Converters.BoolColorConverter";
            _typeNameTable[20] = "VelleDor.Converters.SignalConverter";
            _typeNameTable[21] = "VelleDor.Converters.NetTypeVisibilityConverter";
            _typeNameTable[22] = "VelleDor.Converters.ProductionTSToDateConverter";
            _typeNameTable[23] = "VelleDor.Converters.ParameterByModelVisibilityConverter";
            _typeNameTable[24] = "VelleDor.Converters.TagToAddAppVisibilityConverter";
            _typeNameTable[25] = "VelleDor.Converters.TSToDateConverter";
            _typeNameTable[26] = "VelleDor.Converters.ZenAppVisibilityConverter";
            _typeNameTable[27] = "VelleDor.Converters.SimStatusToNameConverter";
            _typeNameTable[28] = "VelleDor.Converters.SimRegistrationStatusToNameConverter";
            _typeNameTable[29] = "VelleDor.Converters.TagToLoadFileVisibilityConverter";
            _typeNameTable[30] = "VelleDor.Converters.InvertBoolConverter";
            _typeNameTable[31] = "VelleDor.Converters.FWVersionToVisibilityConverter";
            _typeNameTable[32] = "VelleDor.Converters.ParameterToVisibilityConverter";
            _typeNameTable[33] = "VelleDor.Converters.TagToUploadFileVisibilityConverter";
            _typeNameTable[34] = "VelleDor.Converters.TagToReadDataVisibilityConverter";
            _typeNameTable[35] = "VelleDor.Converters.TSToTimespanConverter";
            _typeNameTable[36] = "VelleDor.Models.ZVMFieldList";
            _typeNameTable[37] = "System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldStruct>";
            _typeNameTable[38] = "VelleDor.Models.ZVMFieldStruct";
            _typeNameTable[39] = "Int32";
            _typeNameTable[40] = "VelleDor.Models.ZVMFieldChannelList";
            _typeNameTable[41] = "System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannel>";
            _typeNameTable[42] = "VelleDor.Models.ZVMFieldChannel";
            _typeNameTable[43] = "VelleDor.Models.ZVMFieldSystemList";
            _typeNameTable[44] = "System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldSystem>";
            _typeNameTable[45] = "VelleDor.Models.ZVMFieldSystem";
            _typeNameTable[46] = "VelleDor.Models.ZVMFieldChannelTypeList";
            _typeNameTable[47] = "System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannelType>";
            _typeNameTable[48] = "VelleDor.Models.ZVMFieldChannelType";
            _typeNameTable[49] = "VelleDor.Controls.ChannelCFG_Control";
            _typeNameTable[50] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[51] = "Uno.UI.Toolkit.VisibleBoundsPadding";
            _typeNameTable[52] = "Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask";
            _typeNameTable[53] = "System.Enum";
            _typeNameTable[54] = "System.ValueType";
            _typeNameTable[55] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[56] = "VelleDor.Controls.MenuFlyout";
            _typeNameTable[57] = "Microsoft.UI.Xaml.Controls.Flyout";
            _typeNameTable[58] = "VelleDor.Controls.TextBlockWithHeader";
            _typeNameTable[59] = "VelleDor.Controls.ZenProgressBar";
            _typeNameTable[60] = "Microsoft.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[61] = "Double";
            _typeNameTable[62] = "Microsoft.UI.Xaml.Controls.Expander";
            _typeNameTable[63] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[64] = "Microsoft.UI.Xaml.Controls.ExpandDirection";
            _typeNameTable[65] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[66] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[67] = "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings";
            _typeNameTable[68] = "VelleDor.Pages.AppsPage";
            _typeNameTable[69] = "Microsoft.UI.Xaml.Controls.Page";
            _typeNameTable[70] = "VelleDor.Models.DeviceModel";
            _typeNameTable[71] = "VelleDor.Extensions.Bindable";
            _typeNameTable[72] = "VelleDor.Models.ProtocolList";
            _typeNameTable[73] = "System.Collections.Generic.Dictionary`2<UInt32, String>";
            _typeNameTable[74] = "UInt32";
            _typeNameTable[75] = "System.Collections.Generic.IEqualityComparer`1<UInt32>";
            _typeNameTable[76] = "System.Collections.Generic.Dictionary`2<UInt32, String>.KeyCollection";
            _typeNameTable[77] = "System.Collections.Generic.Dictionary`2<UInt32, String>.ValueCollection";
            _typeNameTable[78] = "VelleDor.Models.InterfaceList";
            _typeNameTable[79] = "VelleDor.Models.FormatList";
            _typeNameTable[80] = "VelleDor.Models.BaudList";
            _typeNameTable[81] = "VelleDor.Models.AddressTypeList";
            _typeNameTable[82] = "VelleDor.Models.ParameterList";
            _typeNameTable[83] = "VelleDor.Models.IfList";
            _typeNameTable[84] = "System.Collections.Generic.Dictionary`2<Byte, String>";
            _typeNameTable[85] = "Byte";
            _typeNameTable[86] = "System.Collections.Generic.IEqualityComparer`1<Byte>";
            _typeNameTable[87] = "System.Collections.Generic.Dictionary`2<Byte, String>.KeyCollection";
            _typeNameTable[88] = "System.Collections.Generic.Dictionary`2<Byte, String>.ValueCollection";
            _typeNameTable[89] = "VelleDor.Pages.ConnectionPage";
            _typeNameTable[90] = "VelleDor.Models.BoolWrapper[]";
            _typeNameTable[91] = "System.Array";
            _typeNameTable[92] = "VelleDor.Models.BoolWrapper";
            _typeNameTable[93] = "VelleDor.Models.ConnectionModel";
            _typeNameTable[94] = "VelleDor.Pages.FSPage";
            _typeNameTable[95] = "VelleDor.Models.NTPAddressTypeList";
            _typeNameTable[96] = "VelleDor.Models.EthAddressResolveWayList";
            _typeNameTable[97] = "System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>";
            _typeNameTable[98] = "System.Nullable`1<Byte>";
            _typeNameTable[99] = "System.Collections.Generic.IEqualityComparer`1<System.Nullable`1<Byte>>";
            _typeNameTable[100] = "System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.KeyCollection";
            _typeNameTable[101] = "System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.ValueCollection";
            _typeNameTable[102] = "VelleDor.Pages.LANPage";
            _typeNameTable[103] = "VelleDor.Pages.MainInfoPage";
            _typeNameTable[104] = "VelleDor.Pages.ModbusExplorerPage";
            _typeNameTable[105] = "UInt16";
            _typeNameTable[106] = "VelleDor.Models.CellularModeList";
            _typeNameTable[107] = "VelleDor.Pages.NetworkPage";
            _typeNameTable[108] = "VelleDor.Pages.NtpPage";
            _typeNameTable[109] = "VelleDor.Models.RSProtocolList";
            _typeNameTable[110] = "VelleDor.Pages.PortsSettingsPage";
            _typeNameTable[111] = "VelleDor.Pages.SecurityPage";
            _typeNameTable[112] = "VelleDor.Pages.Settings";
            _typeNameTable[113] = "VelleDor.Pages.SignalPage";
            _typeNameTable[114] = "VelleDor.Pages.SplitterPage";
            _typeNameTable[115] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[116] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
            _typeNameTable[117] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
            _typeNameTable[118] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";
            _typeNameTable[119] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[120] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
            _typeNameTable[121] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[122] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[123] = "Microsoft.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[124] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
            _typeNameTable[125] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
            _typeNameTable[126] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
            _typeNameTable[127] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[128] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[129] = "VelleDor.Presentation.MainPage";
            _typeNameTable[130] = "System.Collections.ObjectModel.ObservableCollection`1<VelleDor.Models.ConnectionEntity>";
            _typeNameTable[131] = "System.Collections.ObjectModel.Collection`1<VelleDor.Models.ConnectionEntity>";
            _typeNameTable[132] = "VelleDor.Models.ConnectionEntity";
            _typeNameTable[133] = "Guid";
            _typeNameTable[134] = "VelleDor.Models.ConnectionType";
            _typeNameTable[135] = "System.Collections.Concurrent.ConcurrentDictionary`2<UInt32, VelleDor.Models.UDPDeviceModel>";
            _typeNameTable[136] = "VelleDor.Models.UDPDeviceModel";
            _typeNameTable[137] = "System.Net.IPAddress";
            _typeNameTable[138] = "Uno.Toolkit.UI.ExtendedSplashScreen";
            _typeNameTable[139] = "Uno.Toolkit.UI.LoadingView";
            _typeNameTable[140] = "Uno.Toolkit.UI.SplashScreenPlatform";
            _typeNameTable[141] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[142] = "Uno.Toolkit.ILoadable";
            _typeNameTable[143] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[144] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[145] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[146] = "VelleDor.Presentation.Shell";
            _typeNameTable[147] = "Windows.UI.Color";
            _typeNameTable[148] = "Microsoft.Maui.Controls.Platform.ShellView";
            _typeNameTable[149] = "Microsoft.Maui.Platform.RootNavigationView";
            _typeNameTable[150] = "Microsoft.Maui.Platform.MauiNavigationView";
            _typeNameTable[151] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[152] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";
            _typeNameTable[153] = "Uno.Extensions.Reactive.UI.FeedViewState";
            _typeNameTable[154] = "System.Exception";
            _typeNameTable[155] = "Uno.Extensions.Reactive.IAsyncCommand";

            _typeTable = new System.Type[156];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(object);
            _typeTable[3] = typeof(bool);
            _typeTable[4] = typeof(global::Uno.Material.MaterialTheme);
            _typeTable[5] = typeof(global::Uno.Themes.BaseTheme);
            _typeTable[6] = typeof(string);
            _typeTable[7] = typeof(global::Uno.Toolkit.UI.Material.MaterialToolkitTheme);
            _typeTable[8] = typeof(global::VelleDor.Converters.SimNumberToNameConverter);
            _typeTable[9] = typeof(global::VelleDor.Converters.TagToWriteVisibilityConverter);
            _typeTable[10] = typeof(global::VelleDor.Converters.TagToReadVisibilityConverter);
            _typeTable[11] = typeof(global::VelleDor.Converters.InvertBoolVisibilityConverter);
            _typeTable[12] = typeof(global::VelleDor.Converters.SchedulerMaskToStringConverter);
            _typeTable[13] = typeof(global::VelleDor.Converters.ExternalSplitterStatusToBrushConverter);
            _typeTable[14] = typeof(global::VelleDor.Converters.ModemSplitterStatusToBrushConverter);
            _typeTable[15] = typeof(global::VelleDor.Converters.ModemSplitterStatusLedToBrushConverter);
            _typeTable[16] = typeof(global::VelleDor.Converters.SignalColorConverter);
            _typeTable[17] = typeof(global::VelleDor.Converters.ByteArrayToStringConverter);
            _typeTable[18] = typeof(global::VelleDor.Converters.ParameterNameConverter);
            _typeTable[19] = typeof(global::VelleDor.Converters.BoolColorConverter);
            _typeTable[20] = typeof(global::VelleDor.Converters.SignalConverter);
            _typeTable[21] = typeof(global::VelleDor.Converters.NetTypeVisibilityConverter);
            _typeTable[22] = typeof(global::VelleDor.Converters.ProductionTSToDateConverter);
            _typeTable[23] = typeof(global::VelleDor.Converters.ParameterByModelVisibilityConverter);
            _typeTable[24] = typeof(global::VelleDor.Converters.TagToAddAppVisibilityConverter);
            _typeTable[25] = typeof(global::VelleDor.Converters.TSToDateConverter);
            _typeTable[26] = typeof(global::VelleDor.Converters.ZenAppVisibilityConverter);
            _typeTable[27] = typeof(global::VelleDor.Converters.SimStatusToNameConverter);
            _typeTable[28] = typeof(global::VelleDor.Converters.SimRegistrationStatusToNameConverter);
            _typeTable[29] = typeof(global::VelleDor.Converters.TagToLoadFileVisibilityConverter);
            _typeTable[30] = typeof(global::VelleDor.Converters.InvertBoolConverter);
            _typeTable[31] = typeof(global::VelleDor.Converters.FWVersionToVisibilityConverter);
            _typeTable[32] = typeof(global::VelleDor.Converters.ParameterToVisibilityConverter);
            _typeTable[33] = typeof(global::VelleDor.Converters.TagToUploadFileVisibilityConverter);
            _typeTable[34] = typeof(global::VelleDor.Converters.TagToReadDataVisibilityConverter);
            _typeTable[35] = typeof(global::VelleDor.Converters.TSToTimespanConverter);
            _typeTable[36] = typeof(global::VelleDor.Models.ZVMFieldList);
            _typeTable[37] = typeof(global::System.Collections.Generic.List<global::VelleDor.Models.ZVMFieldStruct>);
            _typeTable[38] = typeof(global::VelleDor.Models.ZVMFieldStruct);
            _typeTable[39] = typeof(int);
            _typeTable[40] = typeof(global::VelleDor.Models.ZVMFieldChannelList);
            _typeTable[41] = typeof(global::System.Collections.Generic.List<global::VelleDor.Models.ZVMFieldChannel>);
            _typeTable[42] = typeof(global::VelleDor.Models.ZVMFieldChannel);
            _typeTable[43] = typeof(global::VelleDor.Models.ZVMFieldSystemList);
            _typeTable[44] = typeof(global::System.Collections.Generic.List<global::VelleDor.Models.ZVMFieldSystem>);
            _typeTable[45] = typeof(global::VelleDor.Models.ZVMFieldSystem);
            _typeTable[46] = typeof(global::VelleDor.Models.ZVMFieldChannelTypeList);
            _typeTable[47] = typeof(global::System.Collections.Generic.List<global::VelleDor.Models.ZVMFieldChannelType>);
            _typeTable[48] = typeof(global::VelleDor.Models.ZVMFieldChannelType);
            _typeTable[49] = typeof(global::VelleDor.Controls.ChannelCFG_Control);
            _typeTable[50] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[51] = typeof(global::Uno.UI.Toolkit.VisibleBoundsPadding);
            _typeTable[52] = typeof(global::Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask);
            _typeTable[53] = typeof(global::System.Enum);
            _typeTable[54] = typeof(global::System.ValueType);
            _typeTable[55] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[56] = typeof(global::VelleDor.Controls.MenuFlyout);
            _typeTable[57] = typeof(global::Microsoft.UI.Xaml.Controls.Flyout);
            _typeTable[58] = typeof(global::VelleDor.Controls.TextBlockWithHeader);
            _typeTable[59] = typeof(global::VelleDor.Controls.ZenProgressBar);
            _typeTable[60] = typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush);
            _typeTable[61] = typeof(double);
            _typeTable[62] = typeof(global::Microsoft.UI.Xaml.Controls.Expander);
            _typeTable[63] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[64] = typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection);
            _typeTable[65] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[66] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[67] = typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings);
            _typeTable[68] = typeof(global::VelleDor.Pages.AppsPage);
            _typeTable[69] = typeof(global::Microsoft.UI.Xaml.Controls.Page);
            _typeTable[70] = typeof(global::VelleDor.Models.DeviceModel);
            _typeTable[71] = typeof(global::VelleDor.Extensions.Bindable);
            _typeTable[72] = typeof(global::VelleDor.Models.ProtocolList);
            _typeTable[73] = typeof(global::System.Collections.Generic.Dictionary<uint, string>);
            _typeTable[74] = typeof(uint);
            _typeTable[75] = typeof(global::System.Collections.Generic.IEqualityComparer<uint>);
            _typeTable[76] = typeof(global::System.Collections.Generic.Dictionary<uint, string>.KeyCollection);
            _typeTable[77] = typeof(global::System.Collections.Generic.Dictionary<uint, string>.ValueCollection);
            _typeTable[78] = typeof(global::VelleDor.Models.InterfaceList);
            _typeTable[79] = typeof(global::VelleDor.Models.FormatList);
            _typeTable[80] = typeof(global::VelleDor.Models.BaudList);
            _typeTable[81] = typeof(global::VelleDor.Models.AddressTypeList);
            _typeTable[82] = typeof(global::VelleDor.Models.ParameterList);
            _typeTable[83] = typeof(global::VelleDor.Models.IfList);
            _typeTable[84] = typeof(global::System.Collections.Generic.Dictionary<byte, string>);
            _typeTable[85] = typeof(byte);
            _typeTable[86] = typeof(global::System.Collections.Generic.IEqualityComparer<byte>);
            _typeTable[87] = typeof(global::System.Collections.Generic.Dictionary<byte, string>.KeyCollection);
            _typeTable[88] = typeof(global::System.Collections.Generic.Dictionary<byte, string>.ValueCollection);
            _typeTable[89] = typeof(global::VelleDor.Pages.ConnectionPage);
            _typeTable[90] = typeof(global::VelleDor.Models.BoolWrapper[]);
            _typeTable[91] = typeof(global::System.Array);
            _typeTable[92] = typeof(global::VelleDor.Models.BoolWrapper);
            _typeTable[93] = typeof(global::VelleDor.Models.ConnectionModel);
            _typeTable[94] = typeof(global::VelleDor.Pages.FSPage);
            _typeTable[95] = typeof(global::VelleDor.Models.NTPAddressTypeList);
            _typeTable[96] = typeof(global::VelleDor.Models.EthAddressResolveWayList);
            _typeTable[97] = typeof(global::System.Collections.Generic.Dictionary<byte?, string>);
            _typeTable[98] = typeof(byte?);
            _typeTable[99] = typeof(global::System.Collections.Generic.IEqualityComparer<byte?>);
            _typeTable[100] = typeof(global::System.Collections.Generic.Dictionary<byte?, string>.KeyCollection);
            _typeTable[101] = typeof(global::System.Collections.Generic.Dictionary<byte?, string>.ValueCollection);
            _typeTable[102] = typeof(global::VelleDor.Pages.LANPage);
            _typeTable[103] = typeof(global::VelleDor.Pages.MainInfoPage);
            _typeTable[104] = typeof(global::VelleDor.Pages.ModbusExplorerPage);
            _typeTable[105] = typeof(ushort);
            _typeTable[106] = typeof(global::VelleDor.Models.CellularModeList);
            _typeTable[107] = typeof(global::VelleDor.Pages.NetworkPage);
            _typeTable[108] = typeof(global::VelleDor.Pages.NtpPage);
            _typeTable[109] = typeof(global::VelleDor.Models.RSProtocolList);
            _typeTable[110] = typeof(global::VelleDor.Pages.PortsSettingsPage);
            _typeTable[111] = typeof(global::VelleDor.Pages.SecurityPage);
            _typeTable[112] = typeof(global::VelleDor.Pages.Settings);
            _typeTable[113] = typeof(global::VelleDor.Pages.SignalPage);
            _typeTable[114] = typeof(global::VelleDor.Pages.SplitterPage);
            _typeTable[115] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[116] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
            _typeTable[117] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
            _typeTable[118] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);
            _typeTable[119] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[120] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
            _typeTable[121] = typeof(global::System.Collections.Generic.IList<object>);
            _typeTable[122] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[123] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
            _typeTable[124] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
            _typeTable[125] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
            _typeTable[126] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
            _typeTable[127] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[128] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[129] = typeof(global::VelleDor.Presentation.MainPage);
            _typeTable[130] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::VelleDor.Models.ConnectionEntity>);
            _typeTable[131] = typeof(global::System.Collections.ObjectModel.Collection<global::VelleDor.Models.ConnectionEntity>);
            _typeTable[132] = typeof(global::VelleDor.Models.ConnectionEntity);
            _typeTable[133] = typeof(global::System.Guid);
            _typeTable[134] = typeof(global::VelleDor.Models.ConnectionType);
            _typeTable[135] = typeof(global::System.Collections.Concurrent.ConcurrentDictionary<uint, global::VelleDor.Models.UDPDeviceModel>);
            _typeTable[136] = typeof(global::VelleDor.Models.UDPDeviceModel);
            _typeTable[137] = typeof(global::System.Net.IPAddress);
            _typeTable[138] = typeof(global::Uno.Toolkit.UI.ExtendedSplashScreen);
            _typeTable[139] = typeof(global::Uno.Toolkit.UI.LoadingView);
            _typeTable[140] = typeof(global::Uno.Toolkit.UI.SplashScreenPlatform);
            _typeTable[141] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[142] = typeof(global::Uno.Toolkit.ILoadable);
            _typeTable[143] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[144] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[145] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[146] = typeof(global::VelleDor.Presentation.Shell);
            _typeTable[147] = typeof(global::Windows.UI.Color);
            _typeTable[148] = typeof(global::Microsoft.Maui.Controls.Platform.ShellView);
            _typeTable[149] = typeof(global::Microsoft.Maui.Platform.RootNavigationView);
            _typeTable[150] = typeof(global::Microsoft.Maui.Platform.MauiNavigationView);
            _typeTable[151] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[152] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
            _typeTable[153] = typeof(global::Uno.Extensions.Reactive.UI.FeedViewState);
            _typeTable[154] = typeof(global::System.Exception);
            _typeTable[155] = typeof(global::Uno.Extensions.Reactive.IAsyncCommand);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeNameTable.Length; ++i)
            {
                if(0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }
        private int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length; ++i)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }

    }
}
