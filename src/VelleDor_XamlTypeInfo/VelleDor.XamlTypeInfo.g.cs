using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace VelleDor.VelleDor_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {

            case 0:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                userType.Activator = Activate_0_XamlControlsResources;
                userType.DictionaryAdd = MapAdd_0_XamlControlsResources;
                userType.AddMemberName("UseCompactResources");
                xamlType = userType;
                break;

            case 1:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 2:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 3:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 4:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Uno.Themes.BaseTheme"));
                userType.Activator = Activate_4_MaterialTheme;
                userType.DictionaryAdd = MapAdd_4_MaterialTheme;
                xamlType = userType;
                break;

            case 5:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                userType.DictionaryAdd = MapAdd_5_BaseTheme;
                userType.AddMemberName("FontOverrideSource");
                userType.AddMemberName("ColorOverrideSource");
                userType.AddMemberName("FontOverrideDictionary");
                userType.AddMemberName("ColorOverrideDictionary");
                xamlType = userType;
                break;

            case 6:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 7:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                userType.Activator = Activate_7_MaterialToolkitTheme;
                userType.DictionaryAdd = MapAdd_7_MaterialToolkitTheme;
                userType.AddMemberName("ColorOverrideSource");
                userType.AddMemberName("FontOverrideSource");
                userType.AddMemberName("FontOverrideDictionary");
                userType.AddMemberName("ColorOverrideDictionary");
                xamlType = userType;
                break;

            case 8:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_8_SimNumberToNameConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 9:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_9_TagToWriteVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 10:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_10_TagToReadVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 11:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_11_InvertBoolVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 12:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_12_SchedulerMaskToStringConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 13:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_13_ExternalSplitterStatusToBrushConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 14:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_14_ModemSplitterStatusToBrushConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 15:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_15_ModemSplitterStatusLedToBrushConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 16:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_16_SignalColorConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 17:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_17_ByteArrayToStringConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 18:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_18_ParameterNameConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 19:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_19_BoolColorConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 20:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_20_SignalConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 21:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_21_NetTypeVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 22:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_22_ProductionTSToDateConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 23:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_23_ParameterByModelVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 24:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_24_TagToAddAppVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 25:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_25_TSToDateConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 26:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_26_ZenAppVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 27:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_27_SimStatusToNameConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 28:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_28_SimRegistrationStatusToNameConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 29:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_29_TagToLoadFileVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 30:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_30_InvertBoolConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 31:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_31_FWVersionToVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 32:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_32_ParameterToVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 33:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_33_TagToUploadFileVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 34:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_34_TagToReadDataVisibilityConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 35:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_35_TSToTimespanConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 36:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_36_NullableUshortConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 37:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_37_NullableUintConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 38:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_38_AppStatusToBrushConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 39:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_39_AppStatusToSymbolConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 40:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_40_FileAttributeToSymbolConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 41:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldStruct>"));
                userType.Activator = Activate_41_ZVMFieldList;
                userType.CollectionAdd = VectorAdd_41_ZVMFieldList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 42:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_42_List;
                userType.CollectionAdd = VectorAdd_42_List;
                userType.AddMemberName("Capacity");
                userType.AddMemberName("Count");
                xamlType = userType;
                break;

            case 43:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("ParameterId");
                userType.AddMemberName("IsPipe");
                userType.AddMemberName("Name");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 44:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 45:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannel>"));
                userType.Activator = Activate_45_ZVMFieldChannelList;
                userType.CollectionAdd = VectorAdd_45_ZVMFieldChannelList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 46:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_46_List;
                userType.CollectionAdd = VectorAdd_46_List;
                userType.AddMemberName("Capacity");
                userType.AddMemberName("Count");
                xamlType = userType;
                break;

            case 47:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("ChannelNumber");
                userType.AddMemberName("Name");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 48:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldSystem>"));
                userType.Activator = Activate_48_ZVMFieldSystemList;
                userType.CollectionAdd = VectorAdd_48_ZVMFieldSystemList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 49:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_49_List;
                userType.CollectionAdd = VectorAdd_49_List;
                userType.AddMemberName("Capacity");
                userType.AddMemberName("Count");
                xamlType = userType;
                break;

            case 50:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("SystemNumber");
                userType.AddMemberName("Name");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 51:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannelType>"));
                userType.Activator = Activate_51_ZVMFieldChannelTypeList;
                userType.CollectionAdd = VectorAdd_51_ZVMFieldChannelTypeList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 52:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_52_List;
                userType.CollectionAdd = VectorAdd_52_List;
                userType.AddMemberName("Capacity");
                userType.AddMemberName("Count");
                xamlType = userType;
                break;

            case 53:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("ChannelType");
                userType.AddMemberName("Name");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 54:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_54_ChannelCFG_Control;
                userType.AddMemberName("Title");
                userType.AddMemberName("Parameter");
                userType.AddMemberName("Channel");
                userType.AddMemberName("System");
                userType.AddMemberName("ChannelType");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 55:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 56:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("PaddingMask");
                xamlType = userType;
                break;

            case 57:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.None);
                userType.AddEnumValue("Top", Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Top);
                userType.AddEnumValue("Bottom", Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Bottom);
                userType.AddEnumValue("Left", Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Left);
                userType.AddEnumValue("Right", Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.Right);
                userType.AddEnumValue("All", Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask.All);
                xamlType = userType;
                break;

            case 58:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case 59:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 60:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 61:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Flyout"));
                userType.Activator = Activate_61_MenuFlyout;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 62:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 63:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_63_TextBlockWithHeader;
                userType.AddMemberName("Title");
                userType.AddMemberName("Text");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 64:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_64_ZenProgressBar;
                userType.AddMemberName("Title");
                userType.AddMemberName("Color");
                userType.AddMemberName("Text");
                userType.AddMemberName("Minimum");
                userType.AddMemberName("Maximum");
                userType.AddMemberName("PercentValue");
                userType.AddMemberName("BarWidth");
                userType.AddMemberName("Value");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 65:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 66:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 67:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_67_Expander;
                userType.AddMemberName("Header");
                userType.AddMemberName("ExpandDirection");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("HeaderTemplateSelector");
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("TemplateSettings");
                xamlType = userType;
                break;

            case 68:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 69:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Down", Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                userType.AddEnumValue("Up", Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                xamlType = userType;
                break;

            case 70:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 71:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 72:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 73:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 74:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 75:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelleDor.Extensions.Bindable"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 76:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableValidator"));
                userType.Activator = Activate_76_Bindable;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 77:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                userType.AddMemberName("HasErrors");
                xamlType = userType;
                break;

            case 78:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 79:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>"));
                userType.Activator = Activate_79_ProtocolList;
                userType.DictionaryAdd = MapAdd_79_ProtocolList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 80:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_80_Dictionary;
                userType.DictionaryAdd = MapAdd_80_Dictionary;
                userType.AddMemberName("Comparer");
                userType.AddMemberName("Count");
                userType.AddMemberName("Keys");
                userType.AddMemberName("Values");
                xamlType = userType;
                break;

            case 81:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 82:
                userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 83:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_83_Dictionary;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 84:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_84_Dictionary;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 85:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>"));
                userType.Activator = Activate_85_InterfaceList;
                userType.DictionaryAdd = MapAdd_85_InterfaceList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 86:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>"));
                userType.Activator = Activate_86_FormatList;
                userType.DictionaryAdd = MapAdd_86_FormatList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 87:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>"));
                userType.Activator = Activate_87_BaudList;
                userType.DictionaryAdd = MapAdd_87_BaudList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 88:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>"));
                userType.Activator = Activate_88_AddressTypeList;
                userType.DictionaryAdd = MapAdd_88_AddressTypeList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 89:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>"));
                userType.Activator = Activate_89_ParameterList;
                userType.DictionaryAdd = MapAdd_89_ParameterList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 90:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.Dictionary`2<Byte, String>"));
                userType.Activator = Activate_90_IfList;
                userType.DictionaryAdd = MapAdd_90_IfList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 91:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_91_Dictionary;
                userType.DictionaryAdd = MapAdd_91_Dictionary;
                userType.AddMemberName("Comparer");
                userType.AddMemberName("Count");
                userType.AddMemberName("Keys");
                userType.AddMemberName("Values");
                xamlType = userType;
                break;

            case 92:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case 93:
                userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 94:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_94_Dictionary;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 95:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_95_Dictionary;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 96:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_96_ConnectionPage;
                userType.AddMemberName("wrappedSchedulerItems");
                userType.AddMemberName("IsInit");
                userType.AddMemberName("Connection");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 97:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 98:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 99:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("Val");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 100:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelleDor.Extensions.Bindable"));
                userType.SetIsReturnTypeStub();
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 101:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 102:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>"));
                userType.Activator = Activate_102_NTPAddressTypeList;
                userType.DictionaryAdd = MapAdd_102_NTPAddressTypeList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 103:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>"));
                userType.Activator = Activate_103_EthAddressResolveWayList;
                userType.DictionaryAdd = MapAdd_103_EthAddressResolveWayList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 104:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_104_Dictionary;
                userType.DictionaryAdd = MapAdd_104_Dictionary;
                userType.AddMemberName("Comparer");
                userType.AddMemberName("Count");
                userType.AddMemberName("Keys");
                userType.AddMemberName("Values");
                xamlType = userType;
                break;

            case 105:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetBoxedType(GetXamlTypeByName("Byte"));
                userType.BoxInstance = new BoxInstanceMethod(userType.BoxType<byte>);
                userType.AddMemberName("HasValue");
                userType.AddMemberName("Value");
                xamlType = userType;
                break;

            case 106:
                userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 107:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_107_Dictionary;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 108:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_108_Dictionary;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 109:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 110:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 111:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("RegisterType");
                userType.AddMemberName("RegisterDataType");
                userType.AddMemberName("FirstRegister");
                userType.AddMemberName("RegisterCount");
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 112:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 113:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>"));
                userType.Activator = Activate_113_CellularModeList;
                userType.DictionaryAdd = MapAdd_113_CellularModeList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 114:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 115:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 116:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>"));
                userType.Activator = Activate_116_RSProtocolList;
                userType.DictionaryAdd = MapAdd_116_RSProtocolList;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 117:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 118:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 119:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 120:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 121:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 122:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.AddMemberName("Device");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 123:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_123_NavigationView;
                userType.AddMemberName("PaneDisplayMode");
                userType.AddMemberName("IsPaneOpen");
                userType.AddMemberName("IsBackEnabled");
                userType.AddMemberName("IsBackButtonVisible");
                userType.AddMemberName("Header");
                userType.AddMemberName("AlwaysShowHeader");
                userType.AddMemberName("AutoSuggestBox");
                userType.AddMemberName("CompactModeThresholdWidth");
                userType.AddMemberName("CompactPaneLength");
                userType.AddMemberName("ContentOverlay");
                userType.AddMemberName("DisplayMode");
                userType.AddMemberName("ExpandedModeThresholdWidth");
                userType.AddMemberName("FooterMenuItems");
                userType.AddMemberName("FooterMenuItemsSource");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("IsPaneToggleButtonVisible");
                userType.AddMemberName("IsPaneVisible");
                userType.AddMemberName("IsSettingsVisible");
                userType.AddMemberName("IsTitleBarAutoPaddingEnabled");
                userType.AddMemberName("MenuItemContainerStyle");
                userType.AddMemberName("MenuItemContainerStyleSelector");
                userType.AddMemberName("MenuItemTemplate");
                userType.AddMemberName("MenuItemTemplateSelector");
                userType.AddMemberName("MenuItems");
                userType.AddMemberName("MenuItemsSource");
                userType.AddMemberName("OpenPaneLength");
                userType.AddMemberName("OverflowLabelMode");
                userType.AddMemberName("PaneCustomContent");
                userType.AddMemberName("PaneFooter");
                userType.AddMemberName("PaneHeader");
                userType.AddMemberName("PaneTitle");
                userType.AddMemberName("PaneToggleButtonStyle");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("SelectionFollowsFocus");
                userType.AddMemberName("SettingsItem");
                userType.AddMemberName("ShoulderNavigationEnabled");
                userType.AddMemberName("TemplateSettings");
                xamlType = userType;
                break;

            case 124:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                userType.AddEnumValue("Left", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                userType.AddEnumValue("Top", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                userType.AddEnumValue("LeftCompact", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                userType.AddEnumValue("LeftMinimal", Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                xamlType = userType;
                break;

            case 125:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Collapsed", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                userType.AddEnumValue("Visible", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                userType.AddEnumValue("Auto", Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                xamlType = userType;
                break;

            case 126:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 127:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 128:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Minimal", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                userType.AddEnumValue("Compact", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                userType.AddEnumValue("Expanded", Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                xamlType = userType;
                break;

            case 129:
                userType = new XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_129_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 130:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 131:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 132:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("MoreLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                userType.AddEnumValue("NoLabel", Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                xamlType = userType;
                break;

            case 133:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Disabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                userType.AddEnumValue("Enabled", Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                xamlType = userType;
                break;

            case 134:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("WhenSelectionFollowsFocus", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                userType.AddEnumValue("Always", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                userType.AddEnumValue("Never", Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                xamlType = userType;
                break;

            case 135:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 136:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.AddMemberName("Left");
                userType.AddMemberName("Top");
                userType.AddMemberName("Right");
                userType.AddMemberName("Bottom");
                xamlType = userType;
                break;

            case 137:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_137_MainPage;
                userType.AddMemberName("ConnectionModes");
                userType.AddMemberName("Title");
                userType.AddMemberName("ErrorText");
                userType.AddMemberName("Device");
                userType.AddMemberName("FoundDevices");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 138:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<VelleDor.Models.ConnectionEntity>"));
                userType.CollectionAdd = VectorAdd_138_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 139:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_139_Collection;
                userType.CollectionAdd = VectorAdd_139_Collection;
                xamlType = userType;
                break;

            case 140:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_140_ConnectionEntity;
                userType.AddMemberName("Id");
                userType.AddMemberName("Name");
                userType.AddMemberName("ConnectionType");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 141:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 142:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SerialPort", VelleDor.Models.ConnectionType.SerialPort);
                userType.AddEnumValue("BluetoothLE", VelleDor.Models.ConnectionType.BluetoothLE);
                userType.AddEnumValue("UDP", VelleDor.Models.ConnectionType.UDP);
                userType.AddEnumValue("Demo", VelleDor.Models.ConnectionType.Demo);
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 143:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.DictionaryAdd = MapAdd_143_ConcurrentDictionary;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 144:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("VelleDor.Extensions.Bindable"));
                userType.Activator = Activate_144_UDPDeviceModel;
                userType.AddMemberName("SN");
                userType.AddMemberName("FW");
                userType.AddMemberName("Address");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 145:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 146:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Uno.Toolkit.UI.LoadingView"));
                userType.Activator = Activate_146_ExtendedSplashScreen;
                userType.AddMemberName("Platforms");
                userType.AddMemberName("Window");
                userType.AddMemberName("SplashIsEnabled");
                xamlType = userType;
                break;

            case 147:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_147_LoadingView;
                userType.AddMemberName("LoadingContentTemplate");
                userType.AddMemberName("UseTransitions");
                userType.AddMemberName("Source");
                userType.AddMemberName("LoadingContent");
                userType.AddMemberName("LoadingContentTemplateSelector");
                xamlType = userType;
                break;

            case 148:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Uno.Toolkit.UI.SplashScreenPlatform.None);
                userType.AddEnumValue("Android", Uno.Toolkit.UI.SplashScreenPlatform.Android);
                userType.AddEnumValue("iOS", Uno.Toolkit.UI.SplashScreenPlatform.iOS);
                userType.AddEnumValue("Windows", Uno.Toolkit.UI.SplashScreenPlatform.Windows);
                userType.AddEnumValue("WebAssembly", Uno.Toolkit.UI.SplashScreenPlatform.WebAssembly);
                userType.AddEnumValue("Skia", Uno.Toolkit.UI.SplashScreenPlatform.Skia);
                userType.AddEnumValue("All", Uno.Toolkit.UI.SplashScreenPlatform.All);
                xamlType = userType;
                break;

            case 149:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 150:
                userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 151:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_151_ProgressRing;
                userType.AddMemberName("IsActive");
                userType.AddMemberName("IsIndeterminate");
                userType.AddMemberName("Maximum");
                userType.AddMemberName("Minimum");
                userType.AddMemberName("TemplateSettings");
                userType.AddMemberName("Value");
                xamlType = userType;
                break;

            case 152:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;

            case 153:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 154:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_154_Shell;
                userType.AddMemberName("ContentControl");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 155:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.AddMemberName("A");
                userType.AddMemberName("R");
                userType.AddMemberName("G");
                userType.AddMemberName("B");
                xamlType = userType;
                break;

            case 156:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.Maui.Platform.RootNavigationView"));
                userType.Activator = Activate_156_ShellView;
                userType.SetIsBindable();
                xamlType = userType;
                break;

            case 157:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.Maui.Platform.MauiNavigationView"));
                userType.Activator = Activate_157_RootNavigationView;
                userType.SetIsBindable();
                xamlType = userType;
                break;

            case 158:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView"));
                userType.Activator = Activate_158_MauiNavigationView;
                userType.AddMemberName("NavigationViewBackButtonMargin");
                userType.SetIsBindable();
                xamlType = userType;
                break;

            case 159:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_159_TreeViewNode;
                userType.AddMemberName("Children");
                userType.AddMemberName("Content");
                userType.AddMemberName("Depth");
                userType.AddMemberName("HasChildren");
                userType.AddMemberName("HasUnrealizedChildren");
                userType.AddMemberName("IsExpanded");
                userType.AddMemberName("Parent");
                userType.SetIsBindable();
                xamlType = userType;
                break;

            case 160:
                userType = new XamlUserType(this, typeName, type, null);
                userType.CollectionAdd = VectorAdd_160_IList;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 161:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("Parent");
                userType.AddMemberName("Data");
                userType.AddMemberName("Error");
                userType.AddMemberName("Progress");
                userType.AddMemberName("Refresh");
                userType.SetIsBindable();
                xamlType = userType;
                break;

            case 162:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 163:
                userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            }
            return xamlType;
        }
    }
}
