#pragma warning disable 1591, CS0169, CS0649, CS8669, CA2211

namespace VelleDor.VelleDor_XamlTypeInfo {
    using System;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Markup;
    using Microsoft.UI.Xaml.Input;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Media.Animation;
    
    
    internal partial class XamlTypeInfoProvider {
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName) {
            XamlMember xamlMember = null;

            XamlUserType userType;
            switch(longMemberName) {
            case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                xamlMember = new XamlMember(this, "UseCompactResources", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_XamlControlsResources_UseCompactResources;
                xamlMember.Setter = set_0_XamlControlsResources_UseCompactResources;
                break;
            case "Uno.Themes.BaseTheme.FontOverrideSource":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Themes.BaseTheme");
                xamlMember = new XamlMember(this, "FontOverrideSource", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_BaseTheme_FontOverrideSource;
                xamlMember.Setter = set_1_BaseTheme_FontOverrideSource;
                break;
            case "Uno.Themes.BaseTheme.ColorOverrideSource":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Themes.BaseTheme");
                xamlMember = new XamlMember(this, "ColorOverrideSource", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_BaseTheme_ColorOverrideSource;
                xamlMember.Setter = set_2_BaseTheme_ColorOverrideSource;
                break;
            case "Uno.Themes.BaseTheme.FontOverrideDictionary":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Themes.BaseTheme");
                xamlMember = new XamlMember(this, "FontOverrideDictionary", "Microsoft.UI.Xaml.ResourceDictionary");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_BaseTheme_FontOverrideDictionary;
                xamlMember.Setter = set_3_BaseTheme_FontOverrideDictionary;
                break;
            case "Uno.Themes.BaseTheme.ColorOverrideDictionary":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Themes.BaseTheme");
                xamlMember = new XamlMember(this, "ColorOverrideDictionary", "Microsoft.UI.Xaml.ResourceDictionary");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_BaseTheme_ColorOverrideDictionary;
                xamlMember.Setter = set_4_BaseTheme_ColorOverrideDictionary;
                break;
            case "Uno.Toolkit.UI.Material.MaterialToolkitTheme.ColorOverrideSource":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Toolkit.UI.Material.MaterialToolkitTheme");
                xamlMember = new XamlMember(this, "ColorOverrideSource", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_MaterialToolkitTheme_ColorOverrideSource;
                xamlMember.Setter = set_5_MaterialToolkitTheme_ColorOverrideSource;
                break;
            case "Uno.Toolkit.UI.Material.MaterialToolkitTheme.FontOverrideSource":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Toolkit.UI.Material.MaterialToolkitTheme");
                xamlMember = new XamlMember(this, "FontOverrideSource", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_6_MaterialToolkitTheme_FontOverrideSource;
                xamlMember.Setter = set_6_MaterialToolkitTheme_FontOverrideSource;
                break;
            case "Uno.Toolkit.UI.Material.MaterialToolkitTheme.FontOverrideDictionary":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Toolkit.UI.Material.MaterialToolkitTheme");
                xamlMember = new XamlMember(this, "FontOverrideDictionary", "Microsoft.UI.Xaml.ResourceDictionary");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_MaterialToolkitTheme_FontOverrideDictionary;
                xamlMember.Setter = set_7_MaterialToolkitTheme_FontOverrideDictionary;
                break;
            case "Uno.Toolkit.UI.Material.MaterialToolkitTheme.ColorOverrideDictionary":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Toolkit.UI.Material.MaterialToolkitTheme");
                xamlMember = new XamlMember(this, "ColorOverrideDictionary", "Microsoft.UI.Xaml.ResourceDictionary");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_MaterialToolkitTheme_ColorOverrideDictionary;
                xamlMember.Setter = set_8_MaterialToolkitTheme_ColorOverrideDictionary;
                break;
            case "VelleDor.Models.ZVMFieldStruct.ParameterId":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.ZVMFieldStruct");
                xamlMember = new XamlMember(this, "ParameterId", "Int32");
                xamlMember.Getter = get_9_ZVMFieldStruct_ParameterId;
                xamlMember.Setter = set_9_ZVMFieldStruct_ParameterId;
                break;
            case "VelleDor.Models.ZVMFieldStruct.IsPipe":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.ZVMFieldStruct");
                xamlMember = new XamlMember(this, "IsPipe", "Boolean");
                xamlMember.Getter = get_10_ZVMFieldStruct_IsPipe;
                xamlMember.Setter = set_10_ZVMFieldStruct_IsPipe;
                break;
            case "VelleDor.Models.ZVMFieldStruct.Name":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.ZVMFieldStruct");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_11_ZVMFieldStruct_Name;
                xamlMember.Setter = set_11_ZVMFieldStruct_Name;
                break;
            case "System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldStruct>.Capacity":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldStruct>");
                xamlMember = new XamlMember(this, "Capacity", "Int32");
                xamlMember.Getter = get_12_List_Capacity;
                xamlMember.Setter = set_12_List_Capacity;
                break;
            case "System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldStruct>.Count":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldStruct>");
                xamlMember = new XamlMember(this, "Count", "Int32");
                xamlMember.Getter = get_13_List_Count;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Models.ZVMFieldChannel.ChannelNumber":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.ZVMFieldChannel");
                xamlMember = new XamlMember(this, "ChannelNumber", "Int32");
                xamlMember.Getter = get_14_ZVMFieldChannel_ChannelNumber;
                xamlMember.Setter = set_14_ZVMFieldChannel_ChannelNumber;
                break;
            case "VelleDor.Models.ZVMFieldChannel.Name":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.ZVMFieldChannel");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_15_ZVMFieldChannel_Name;
                xamlMember.Setter = set_15_ZVMFieldChannel_Name;
                break;
            case "System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannel>.Capacity":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannel>");
                xamlMember = new XamlMember(this, "Capacity", "Int32");
                xamlMember.Getter = get_16_List_Capacity;
                xamlMember.Setter = set_16_List_Capacity;
                break;
            case "System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannel>.Count":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannel>");
                xamlMember = new XamlMember(this, "Count", "Int32");
                xamlMember.Getter = get_17_List_Count;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Models.ZVMFieldSystem.SystemNumber":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.ZVMFieldSystem");
                xamlMember = new XamlMember(this, "SystemNumber", "Int32");
                xamlMember.Getter = get_18_ZVMFieldSystem_SystemNumber;
                xamlMember.Setter = set_18_ZVMFieldSystem_SystemNumber;
                break;
            case "VelleDor.Models.ZVMFieldSystem.Name":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.ZVMFieldSystem");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_19_ZVMFieldSystem_Name;
                xamlMember.Setter = set_19_ZVMFieldSystem_Name;
                break;
            case "System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldSystem>.Capacity":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldSystem>");
                xamlMember = new XamlMember(this, "Capacity", "Int32");
                xamlMember.Getter = get_20_List_Capacity;
                xamlMember.Setter = set_20_List_Capacity;
                break;
            case "System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldSystem>.Count":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldSystem>");
                xamlMember = new XamlMember(this, "Count", "Int32");
                xamlMember.Getter = get_21_List_Count;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Models.ZVMFieldChannelType.ChannelType":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.ZVMFieldChannelType");
                xamlMember = new XamlMember(this, "ChannelType", "Int32");
                xamlMember.Getter = get_22_ZVMFieldChannelType_ChannelType;
                xamlMember.Setter = set_22_ZVMFieldChannelType_ChannelType;
                break;
            case "VelleDor.Models.ZVMFieldChannelType.Name":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.ZVMFieldChannelType");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_23_ZVMFieldChannelType_Name;
                xamlMember.Setter = set_23_ZVMFieldChannelType_Name;
                break;
            case "System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannelType>.Capacity":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannelType>");
                xamlMember = new XamlMember(this, "Capacity", "Int32");
                xamlMember.Getter = get_24_List_Capacity;
                xamlMember.Setter = set_24_List_Capacity;
                break;
            case "System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannelType>.Count":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannelType>");
                xamlMember = new XamlMember(this, "Count", "Int32");
                xamlMember.Getter = get_25_List_Count;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Controls.ChannelCFG_Control.Title":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ChannelCFG_Control");
                xamlMember = new XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_26_ChannelCFG_Control_Title;
                xamlMember.Setter = set_26_ChannelCFG_Control_Title;
                break;
            case "VelleDor.Controls.ChannelCFG_Control.Parameter":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ChannelCFG_Control");
                xamlMember = new XamlMember(this, "Parameter", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_27_ChannelCFG_Control_Parameter;
                xamlMember.Setter = set_27_ChannelCFG_Control_Parameter;
                break;
            case "VelleDor.Controls.ChannelCFG_Control.Channel":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ChannelCFG_Control");
                xamlMember = new XamlMember(this, "Channel", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_28_ChannelCFG_Control_Channel;
                xamlMember.Setter = set_28_ChannelCFG_Control_Channel;
                break;
            case "VelleDor.Controls.ChannelCFG_Control.System":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ChannelCFG_Control");
                xamlMember = new XamlMember(this, "System", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_ChannelCFG_Control_System;
                xamlMember.Setter = set_29_ChannelCFG_Control_System;
                break;
            case "VelleDor.Controls.ChannelCFG_Control.ChannelType":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ChannelCFG_Control");
                xamlMember = new XamlMember(this, "ChannelType", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_ChannelCFG_Control_ChannelType;
                xamlMember.Setter = set_30_ChannelCFG_Control_ChannelType;
                break;
            case "Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.UI.Toolkit.VisibleBoundsPadding");
                xamlMember = new XamlMember(this, "PaddingMask", "Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_31_VisibleBoundsPadding_PaddingMask;
                xamlMember.Setter = set_31_VisibleBoundsPadding_PaddingMask;
                break;
            case "VelleDor.Controls.TextBlockWithHeader.Title":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.TextBlockWithHeader");
                xamlMember = new XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_TextBlockWithHeader_Title;
                xamlMember.Setter = set_32_TextBlockWithHeader_Title;
                break;
            case "VelleDor.Controls.TextBlockWithHeader.Text":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.TextBlockWithHeader");
                xamlMember = new XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_TextBlockWithHeader_Text;
                xamlMember.Setter = set_33_TextBlockWithHeader_Text;
                break;
            case "VelleDor.Controls.ZenProgressBar.Title":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                xamlMember = new XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_ZenProgressBar_Title;
                xamlMember.Setter = set_34_ZenProgressBar_Title;
                break;
            case "VelleDor.Controls.ZenProgressBar.Color":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                xamlMember = new XamlMember(this, "Color", "Microsoft.UI.Xaml.Media.SolidColorBrush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_ZenProgressBar_Color;
                xamlMember.Setter = set_35_ZenProgressBar_Color;
                break;
            case "VelleDor.Controls.ZenProgressBar.Text":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                xamlMember = new XamlMember(this, "Text", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_ZenProgressBar_Text;
                xamlMember.Setter = set_36_ZenProgressBar_Text;
                break;
            case "VelleDor.Controls.ZenProgressBar.Minimum":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                xamlMember = new XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_ZenProgressBar_Minimum;
                xamlMember.Setter = set_37_ZenProgressBar_Minimum;
                break;
            case "VelleDor.Controls.ZenProgressBar.Maximum":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                xamlMember = new XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_ZenProgressBar_Maximum;
                xamlMember.Setter = set_38_ZenProgressBar_Maximum;
                break;
            case "VelleDor.Controls.ZenProgressBar.PercentValue":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                xamlMember = new XamlMember(this, "PercentValue", "Double");
                xamlMember.Getter = get_39_ZenProgressBar_PercentValue;
                xamlMember.Setter = set_39_ZenProgressBar_PercentValue;
                break;
            case "VelleDor.Controls.ZenProgressBar.BarWidth":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                xamlMember = new XamlMember(this, "BarWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_40_ZenProgressBar_BarWidth;
                xamlMember.Setter = set_40_ZenProgressBar_BarWidth;
                break;
            case "VelleDor.Controls.ZenProgressBar.Value":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                xamlMember = new XamlMember(this, "Value", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_ZenProgressBar_Value;
                xamlMember.Setter = set_41_ZenProgressBar_Value;
                break;
            case "Microsoft.UI.Xaml.Controls.Expander.Header":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_Expander_Header;
                xamlMember.Setter = set_42_Expander_Header;
                break;
            case "Microsoft.UI.Xaml.Controls.Expander.ExpandDirection":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new XamlMember(this, "ExpandDirection", "Microsoft.UI.Xaml.Controls.ExpandDirection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_Expander_ExpandDirection;
                xamlMember.Setter = set_43_Expander_ExpandDirection;
                break;
            case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplate":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_Expander_HeaderTemplate;
                xamlMember.Setter = set_44_Expander_HeaderTemplate;
                break;
            case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelector":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new XamlMember(this, "HeaderTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_45_Expander_HeaderTemplateSelector;
                xamlMember.Setter = set_45_Expander_HeaderTemplateSelector;
                break;
            case "Microsoft.UI.Xaml.Controls.Expander.IsExpanded":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_Expander_IsExpanded;
                xamlMember.Setter = set_46_Expander_IsExpanded;
                break;
            case "Microsoft.UI.Xaml.Controls.Expander.TemplateSettings":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                xamlMember = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings");
                xamlMember.Getter = get_47_Expander_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.AppsPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.AppsPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_48_AppsPage_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Collections.Generic.Dictionary`2<UInt32, String>.Comparer":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>");
                xamlMember = new XamlMember(this, "Comparer", "System.Collections.Generic.IEqualityComparer`1<UInt32>");
                xamlMember.Getter = get_49_Dictionary_Comparer;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Collections.Generic.Dictionary`2<UInt32, String>.Count":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>");
                xamlMember = new XamlMember(this, "Count", "Int32");
                xamlMember.Getter = get_50_Dictionary_Count;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Collections.Generic.Dictionary`2<UInt32, String>.Keys":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>");
                xamlMember = new XamlMember(this, "Keys", "System.Collections.Generic.Dictionary`2<UInt32, String>.KeyCollection");
                xamlMember.Getter = get_51_Dictionary_Keys;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Collections.Generic.Dictionary`2<UInt32, String>.Values":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>");
                xamlMember = new XamlMember(this, "Values", "System.Collections.Generic.Dictionary`2<UInt32, String>.ValueCollection");
                xamlMember.Getter = get_52_Dictionary_Values;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Collections.Generic.Dictionary`2<Byte, String>.Comparer":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.Dictionary`2<Byte, String>");
                xamlMember = new XamlMember(this, "Comparer", "System.Collections.Generic.IEqualityComparer`1<Byte>");
                xamlMember.Getter = get_53_Dictionary_Comparer;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Collections.Generic.Dictionary`2<Byte, String>.Count":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.Dictionary`2<Byte, String>");
                xamlMember = new XamlMember(this, "Count", "Int32");
                xamlMember.Getter = get_54_Dictionary_Count;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Collections.Generic.Dictionary`2<Byte, String>.Keys":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.Dictionary`2<Byte, String>");
                xamlMember = new XamlMember(this, "Keys", "System.Collections.Generic.Dictionary`2<Byte, String>.KeyCollection");
                xamlMember.Getter = get_55_Dictionary_Keys;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Collections.Generic.Dictionary`2<Byte, String>.Values":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.Dictionary`2<Byte, String>");
                xamlMember = new XamlMember(this, "Values", "System.Collections.Generic.Dictionary`2<Byte, String>.ValueCollection");
                xamlMember.Getter = get_56_Dictionary_Values;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.ConnectionPage.wrappedSchedulerItems":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.ConnectionPage");
                xamlMember = new XamlMember(this, "wrappedSchedulerItems", "VelleDor.Models.BoolWrapper[]");
                xamlMember.Getter = get_57_ConnectionPage_wrappedSchedulerItems;
                xamlMember.Setter = set_57_ConnectionPage_wrappedSchedulerItems;
                break;
            case "VelleDor.Models.BoolWrapper.Val":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.BoolWrapper");
                xamlMember = new XamlMember(this, "Val", "Boolean");
                xamlMember.Getter = get_58_BoolWrapper_Val;
                xamlMember.Setter = set_58_BoolWrapper_Val;
                break;
            case "VelleDor.Pages.ConnectionPage.IsInit":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.ConnectionPage");
                xamlMember = new XamlMember(this, "IsInit", "Boolean");
                xamlMember.Getter = get_59_ConnectionPage_IsInit;
                xamlMember.Setter = set_59_ConnectionPage_IsInit;
                break;
            case "VelleDor.Pages.ConnectionPage.Connection":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.ConnectionPage");
                xamlMember = new XamlMember(this, "Connection", "VelleDor.Models.ConnectionModel");
                xamlMember.Getter = get_60_ConnectionPage_Connection;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.FSPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.FSPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_61_FSPage_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Nullable`1<Byte>.HasValue":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Nullable`1<Byte>");
                xamlMember = new XamlMember(this, "HasValue", "Boolean");
                xamlMember.Getter = get_62_Nullable_HasValue;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Nullable`1<Byte>.Value":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Nullable`1<Byte>");
                xamlMember = new XamlMember(this, "Value", "Byte");
                xamlMember.Getter = get_63_Nullable_Value;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.Comparer":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>");
                xamlMember = new XamlMember(this, "Comparer", "System.Collections.Generic.IEqualityComparer`1<System.Nullable`1<Byte>>");
                xamlMember.Getter = get_64_Dictionary_Comparer;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.Count":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>");
                xamlMember = new XamlMember(this, "Count", "Int32");
                xamlMember.Getter = get_65_Dictionary_Count;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.Keys":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>");
                xamlMember = new XamlMember(this, "Keys", "System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.KeyCollection");
                xamlMember.Getter = get_66_Dictionary_Keys;
                xamlMember.SetIsReadOnly();
                break;
            case "System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.Values":
                userType = (XamlUserType)this.GetXamlTypeByName("System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>");
                xamlMember = new XamlMember(this, "Values", "System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.ValueCollection");
                xamlMember.Getter = get_67_Dictionary_Values;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.LANPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.LANPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_68_LANPage_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.MainInfoPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.MainInfoPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_69_MainInfoPage_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.ModbusExplorerPage.RegisterType":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.ModbusExplorerPage");
                xamlMember = new XamlMember(this, "RegisterType", "Byte");
                xamlMember.Getter = get_70_ModbusExplorerPage_RegisterType;
                xamlMember.Setter = set_70_ModbusExplorerPage_RegisterType;
                break;
            case "VelleDor.Pages.ModbusExplorerPage.RegisterDataType":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.ModbusExplorerPage");
                xamlMember = new XamlMember(this, "RegisterDataType", "Byte");
                xamlMember.Getter = get_71_ModbusExplorerPage_RegisterDataType;
                xamlMember.Setter = set_71_ModbusExplorerPage_RegisterDataType;
                break;
            case "VelleDor.Pages.ModbusExplorerPage.FirstRegister":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.ModbusExplorerPage");
                xamlMember = new XamlMember(this, "FirstRegister", "UInt16");
                xamlMember.Getter = get_72_ModbusExplorerPage_FirstRegister;
                xamlMember.Setter = set_72_ModbusExplorerPage_FirstRegister;
                break;
            case "VelleDor.Pages.ModbusExplorerPage.RegisterCount":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.ModbusExplorerPage");
                xamlMember = new XamlMember(this, "RegisterCount", "UInt16");
                xamlMember.Getter = get_73_ModbusExplorerPage_RegisterCount;
                xamlMember.Setter = set_73_ModbusExplorerPage_RegisterCount;
                break;
            case "VelleDor.Pages.ModbusExplorerPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.ModbusExplorerPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_74_ModbusExplorerPage_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.NetworkPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.NetworkPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_75_NetworkPage_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.NtpPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.NtpPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_76_NtpPage_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.PortsSettingsPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.PortsSettingsPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_77_PortsSettingsPage_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.SecurityPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.SecurityPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_78_SecurityPage_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.Settings.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.Settings");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_79_Settings_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.SignalPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.SignalPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_80_SignalPage_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.SmsNotificationPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.SmsNotificationPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_81_SmsNotificationPage_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "VelleDor.Pages.SplitterPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Pages.SplitterPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_82_SplitterPage_Device;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "PaneDisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_83_NavigationView_PaneDisplayMode;
                xamlMember.Setter = set_83_NavigationView_PaneDisplayMode;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "IsPaneOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_84_NavigationView_IsPaneOpen;
                xamlMember.Setter = set_84_NavigationView_IsPaneOpen;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "IsBackEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_85_NavigationView_IsBackEnabled;
                xamlMember.Setter = set_85_NavigationView_IsBackEnabled;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "IsBackButtonVisible", "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_86_NavigationView_IsBackButtonVisible;
                xamlMember.Setter = set_86_NavigationView_IsBackButtonVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.Header":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_87_NavigationView_Header;
                xamlMember.Setter = set_87_NavigationView_Header;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "AlwaysShowHeader", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_88_NavigationView_AlwaysShowHeader;
                xamlMember.Setter = set_88_NavigationView_AlwaysShowHeader;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "AutoSuggestBox", "Microsoft.UI.Xaml.Controls.AutoSuggestBox");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_89_NavigationView_AutoSuggestBox;
                xamlMember.Setter = set_89_NavigationView_AutoSuggestBox;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "CompactModeThresholdWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_90_NavigationView_CompactModeThresholdWidth;
                xamlMember.Setter = set_90_NavigationView_CompactModeThresholdWidth;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "CompactPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_91_NavigationView_CompactPaneLength;
                xamlMember.Setter = set_91_NavigationView_CompactPaneLength;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "ContentOverlay", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_92_NavigationView_ContentOverlay;
                xamlMember.Setter = set_92_NavigationView_ContentOverlay;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "DisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_93_NavigationView_DisplayMode;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "ExpandedModeThresholdWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_94_NavigationView_ExpandedModeThresholdWidth;
                xamlMember.Setter = set_94_NavigationView_ExpandedModeThresholdWidth;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "FooterMenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_95_NavigationView_FooterMenuItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "FooterMenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_96_NavigationView_FooterMenuItemsSource;
                xamlMember.Setter = set_96_NavigationView_FooterMenuItemsSource;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_97_NavigationView_HeaderTemplate;
                xamlMember.Setter = set_97_NavigationView_HeaderTemplate;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_98_NavigationView_IsPaneToggleButtonVisible;
                xamlMember.Setter = set_98_NavigationView_IsPaneToggleButtonVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "IsPaneVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_99_NavigationView_IsPaneVisible;
                xamlMember.Setter = set_99_NavigationView_IsPaneVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "IsSettingsVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_100_NavigationView_IsSettingsVisible;
                xamlMember.Setter = set_100_NavigationView_IsSettingsVisible;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "IsTitleBarAutoPaddingEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_101_NavigationView_IsTitleBarAutoPaddingEnabled;
                xamlMember.Setter = set_101_NavigationView_IsTitleBarAutoPaddingEnabled;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "MenuItemContainerStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_102_NavigationView_MenuItemContainerStyle;
                xamlMember.Setter = set_102_NavigationView_MenuItemContainerStyle;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "MenuItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_103_NavigationView_MenuItemContainerStyleSelector;
                xamlMember.Setter = set_103_NavigationView_MenuItemContainerStyleSelector;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "MenuItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_104_NavigationView_MenuItemTemplate;
                xamlMember.Setter = set_104_NavigationView_MenuItemTemplate;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "MenuItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_105_NavigationView_MenuItemTemplateSelector;
                xamlMember.Setter = set_105_NavigationView_MenuItemTemplateSelector;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItems":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_106_NavigationView_MenuItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "MenuItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_107_NavigationView_MenuItemsSource;
                xamlMember.Setter = set_107_NavigationView_MenuItemsSource;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "OpenPaneLength", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_108_NavigationView_OpenPaneLength;
                xamlMember.Setter = set_108_NavigationView_OpenPaneLength;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "OverflowLabelMode", "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_109_NavigationView_OverflowLabelMode;
                xamlMember.Setter = set_109_NavigationView_OverflowLabelMode;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "PaneCustomContent", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_110_NavigationView_PaneCustomContent;
                xamlMember.Setter = set_110_NavigationView_PaneCustomContent;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "PaneFooter", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_111_NavigationView_PaneFooter;
                xamlMember.Setter = set_111_NavigationView_PaneFooter;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "PaneHeader", "Microsoft.UI.Xaml.UIElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_112_NavigationView_PaneHeader;
                xamlMember.Setter = set_112_NavigationView_PaneHeader;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "PaneTitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_113_NavigationView_PaneTitle;
                xamlMember.Setter = set_113_NavigationView_PaneTitle;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "PaneToggleButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_114_NavigationView_PaneToggleButtonStyle;
                xamlMember.Setter = set_114_NavigationView_PaneToggleButtonStyle;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_115_NavigationView_SelectedItem;
                xamlMember.Setter = set_115_NavigationView_SelectedItem;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "SelectionFollowsFocus", "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_116_NavigationView_SelectionFollowsFocus;
                xamlMember.Setter = set_116_NavigationView_SelectionFollowsFocus;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "SettingsItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_117_NavigationView_SettingsItem;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "ShoulderNavigationEnabled", "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_118_NavigationView_ShoulderNavigationEnabled;
                xamlMember.Setter = set_118_NavigationView_ShoulderNavigationEnabled;
                break;
            case "Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                xamlMember = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_119_NavigationView_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Thickness.Left":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new XamlMember(this, "Left", "Double");
                xamlMember.Getter = get_120_Thickness_Left;
                xamlMember.Setter = set_120_Thickness_Left;
                break;
            case "Microsoft.UI.Xaml.Thickness.Top":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new XamlMember(this, "Top", "Double");
                xamlMember.Getter = get_121_Thickness_Top;
                xamlMember.Setter = set_121_Thickness_Top;
                break;
            case "Microsoft.UI.Xaml.Thickness.Right":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new XamlMember(this, "Right", "Double");
                xamlMember.Getter = get_122_Thickness_Right;
                xamlMember.Setter = set_122_Thickness_Right;
                break;
            case "Microsoft.UI.Xaml.Thickness.Bottom":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new XamlMember(this, "Bottom", "Double");
                xamlMember.Getter = get_123_Thickness_Bottom;
                xamlMember.Setter = set_123_Thickness_Bottom;
                break;
            case "VelleDor.Presentation.MainPage.ConnectionModes":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Presentation.MainPage");
                xamlMember = new XamlMember(this, "ConnectionModes", "System.Collections.ObjectModel.ObservableCollection`1<VelleDor.Models.ConnectionEntity>");
                xamlMember.Getter = get_124_MainPage_ConnectionModes;
                xamlMember.Setter = set_124_MainPage_ConnectionModes;
                break;
            case "VelleDor.Models.ConnectionEntity.Id":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.ConnectionEntity");
                xamlMember = new XamlMember(this, "Id", "Guid");
                xamlMember.Getter = get_125_ConnectionEntity_Id;
                xamlMember.Setter = set_125_ConnectionEntity_Id;
                break;
            case "VelleDor.Models.ConnectionEntity.Name":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.ConnectionEntity");
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_126_ConnectionEntity_Name;
                xamlMember.Setter = set_126_ConnectionEntity_Name;
                break;
            case "VelleDor.Models.ConnectionEntity.ConnectionType":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.ConnectionEntity");
                xamlMember = new XamlMember(this, "ConnectionType", "VelleDor.Models.ConnectionType");
                xamlMember.Getter = get_127_ConnectionEntity_ConnectionType;
                xamlMember.Setter = set_127_ConnectionEntity_ConnectionType;
                break;
            case "VelleDor.Presentation.MainPage.Title":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Presentation.MainPage");
                xamlMember = new XamlMember(this, "Title", "String");
                xamlMember.Getter = get_128_MainPage_Title;
                xamlMember.Setter = set_128_MainPage_Title;
                break;
            case "VelleDor.Presentation.MainPage.ErrorText":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Presentation.MainPage");
                xamlMember = new XamlMember(this, "ErrorText", "String");
                xamlMember.Getter = get_129_MainPage_ErrorText;
                xamlMember.Setter = set_129_MainPage_ErrorText;
                break;
            case "VelleDor.Presentation.MainPage.Device":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Presentation.MainPage");
                xamlMember = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                xamlMember.Getter = get_130_MainPage_Device;
                xamlMember.Setter = set_130_MainPage_Device;
                break;
            case "VelleDor.Presentation.MainPage.FoundDevices":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Presentation.MainPage");
                xamlMember = new XamlMember(this, "FoundDevices", "System.Collections.Concurrent.ConcurrentDictionary`2<UInt32, VelleDor.Models.UDPDeviceModel>");
                xamlMember.Getter = get_131_MainPage_FoundDevices;
                xamlMember.Setter = set_131_MainPage_FoundDevices;
                break;
            case "VelleDor.Models.UDPDeviceModel.SN":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.UDPDeviceModel");
                xamlMember = new XamlMember(this, "SN", "UInt32");
                xamlMember.Getter = get_132_UDPDeviceModel_SN;
                xamlMember.Setter = set_132_UDPDeviceModel_SN;
                break;
            case "VelleDor.Models.UDPDeviceModel.FW":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.UDPDeviceModel");
                xamlMember = new XamlMember(this, "FW", "String");
                xamlMember.Getter = get_133_UDPDeviceModel_FW;
                xamlMember.Setter = set_133_UDPDeviceModel_FW;
                break;
            case "VelleDor.Models.UDPDeviceModel.Address":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Models.UDPDeviceModel");
                xamlMember = new XamlMember(this, "Address", "System.Net.IPAddress");
                xamlMember.Getter = get_134_UDPDeviceModel_Address;
                xamlMember.Setter = set_134_UDPDeviceModel_Address;
                break;
            case "CommunityToolkit.Mvvm.ComponentModel.ObservableValidator.HasErrors":
                userType = (XamlUserType)this.GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableValidator");
                xamlMember = new XamlMember(this, "HasErrors", "Boolean");
                xamlMember.Getter = get_135_ObservableValidator_HasErrors;
                xamlMember.SetIsReadOnly();
                break;
            case "Uno.Toolkit.UI.LoadingView.LoadingContentTemplate":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Toolkit.UI.LoadingView");
                xamlMember = new XamlMember(this, "LoadingContentTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_136_LoadingView_LoadingContentTemplate;
                xamlMember.Setter = set_136_LoadingView_LoadingContentTemplate;
                break;
            case "Uno.Toolkit.UI.ExtendedSplashScreen.Platforms":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Toolkit.UI.ExtendedSplashScreen");
                xamlMember = new XamlMember(this, "Platforms", "Uno.Toolkit.UI.SplashScreenPlatform");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_137_ExtendedSplashScreen_Platforms;
                xamlMember.Setter = set_137_ExtendedSplashScreen_Platforms;
                break;
            case "Uno.Toolkit.UI.ExtendedSplashScreen.Window":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Toolkit.UI.ExtendedSplashScreen");
                xamlMember = new XamlMember(this, "Window", "Microsoft.UI.Xaml.Window");
                xamlMember.Getter = get_138_ExtendedSplashScreen_Window;
                xamlMember.Setter = set_138_ExtendedSplashScreen_Window;
                break;
            case "Uno.Toolkit.UI.ExtendedSplashScreen.SplashIsEnabled":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Toolkit.UI.ExtendedSplashScreen");
                xamlMember = new XamlMember(this, "SplashIsEnabled", "Boolean");
                xamlMember.Getter = get_139_ExtendedSplashScreen_SplashIsEnabled;
                xamlMember.SetIsReadOnly();
                break;
            case "Uno.Toolkit.UI.LoadingView.UseTransitions":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Toolkit.UI.LoadingView");
                xamlMember = new XamlMember(this, "UseTransitions", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_140_LoadingView_UseTransitions;
                xamlMember.Setter = set_140_LoadingView_UseTransitions;
                break;
            case "Uno.Toolkit.UI.LoadingView.Source":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Toolkit.UI.LoadingView");
                xamlMember = new XamlMember(this, "Source", "Uno.Toolkit.ILoadable");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_141_LoadingView_Source;
                xamlMember.Setter = set_141_LoadingView_Source;
                break;
            case "Uno.Toolkit.UI.LoadingView.LoadingContent":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Toolkit.UI.LoadingView");
                xamlMember = new XamlMember(this, "LoadingContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_142_LoadingView_LoadingContent;
                xamlMember.Setter = set_142_LoadingView_LoadingContent;
                break;
            case "Uno.Toolkit.UI.LoadingView.LoadingContentTemplateSelector":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Toolkit.UI.LoadingView");
                xamlMember = new XamlMember(this, "LoadingContentTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_143_LoadingView_LoadingContentTemplateSelector;
                xamlMember.Setter = set_143_LoadingView_LoadingContentTemplateSelector;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new XamlMember(this, "IsActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_144_ProgressRing_IsActive;
                xamlMember.Setter = set_144_ProgressRing_IsActive;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new XamlMember(this, "IsIndeterminate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_145_ProgressRing_IsIndeterminate;
                xamlMember.Setter = set_145_ProgressRing_IsIndeterminate;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_146_ProgressRing_Maximum;
                xamlMember.Setter = set_146_ProgressRing_Maximum;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_147_ProgressRing_Minimum;
                xamlMember.Setter = set_147_ProgressRing_Minimum;
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                xamlMember.Getter = get_148_ProgressRing_TemplateSettings;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_149_ProgressRing_Value;
                xamlMember.Setter = set_149_ProgressRing_Value;
                break;
            case "VelleDor.Presentation.Shell.ContentControl":
                userType = (XamlUserType)this.GetXamlTypeByName("VelleDor.Presentation.Shell");
                xamlMember = new XamlMember(this, "ContentControl", "Microsoft.UI.Xaml.Controls.ContentControl");
                xamlMember.Getter = get_150_Shell_ContentControl;
                xamlMember.SetIsReadOnly();
                break;
            case "Windows.UI.Color.A":
                userType = (XamlUserType)this.GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new XamlMember(this, "A", "Byte");
                xamlMember.Getter = get_151_Color_A;
                xamlMember.Setter = set_151_Color_A;
                break;
            case "Windows.UI.Color.R":
                userType = (XamlUserType)this.GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new XamlMember(this, "R", "Byte");
                xamlMember.Getter = get_152_Color_R;
                xamlMember.Setter = set_152_Color_R;
                break;
            case "Windows.UI.Color.G":
                userType = (XamlUserType)this.GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new XamlMember(this, "G", "Byte");
                xamlMember.Getter = get_153_Color_G;
                xamlMember.Setter = set_153_Color_G;
                break;
            case "Windows.UI.Color.B":
                userType = (XamlUserType)this.GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new XamlMember(this, "B", "Byte");
                xamlMember.Getter = get_154_Color_B;
                xamlMember.Setter = set_154_Color_B;
                break;
            case "Microsoft.Maui.Platform.MauiNavigationView.NavigationViewBackButtonMargin":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.Maui.Platform.MauiNavigationView");
                xamlMember = new XamlMember(this, "NavigationViewBackButtonMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_155_MauiNavigationView_NavigationViewBackButtonMargin;
                xamlMember.Setter = set_155_MauiNavigationView_NavigationViewBackButtonMargin;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.Getter = get_156_TreeViewNode_Children;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_157_TreeViewNode_Content;
                xamlMember.Setter = set_157_TreeViewNode_Content;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new XamlMember(this, "Depth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_158_TreeViewNode_Depth;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new XamlMember(this, "HasChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_159_TreeViewNode_HasChildren;
                xamlMember.SetIsReadOnly();
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.Getter = get_160_TreeViewNode_HasUnrealizedChildren;
                xamlMember.Setter = set_160_TreeViewNode_HasUnrealizedChildren;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_161_TreeViewNode_IsExpanded;
                xamlMember.Setter = set_161_TreeViewNode_IsExpanded;
                break;
            case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                userType = (XamlUserType)this.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember.Getter = get_162_TreeViewNode_Parent;
                xamlMember.SetIsReadOnly();
                break;
            case "Uno.Extensions.Reactive.UI.FeedViewState.Parent":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Extensions.Reactive.UI.FeedViewState");
                xamlMember = new XamlMember(this, "Parent", "Object");
                xamlMember.Getter = get_163_FeedViewState_Parent;
                xamlMember.SetIsReadOnly();
                break;
            case "Uno.Extensions.Reactive.UI.FeedViewState.Data":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Extensions.Reactive.UI.FeedViewState");
                xamlMember = new XamlMember(this, "Data", "Object");
                xamlMember.Getter = get_164_FeedViewState_Data;
                xamlMember.SetIsReadOnly();
                break;
            case "Uno.Extensions.Reactive.UI.FeedViewState.Error":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Extensions.Reactive.UI.FeedViewState");
                xamlMember = new XamlMember(this, "Error", "System.Exception");
                xamlMember.Getter = get_165_FeedViewState_Error;
                xamlMember.SetIsReadOnly();
                break;
            case "Uno.Extensions.Reactive.UI.FeedViewState.Progress":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Extensions.Reactive.UI.FeedViewState");
                xamlMember = new XamlMember(this, "Progress", "Boolean");
                xamlMember.Getter = get_166_FeedViewState_Progress;
                xamlMember.SetIsReadOnly();
                break;
            case "Uno.Extensions.Reactive.UI.FeedViewState.Refresh":
                userType = (XamlUserType)this.GetXamlTypeByName("Uno.Extensions.Reactive.UI.FeedViewState");
                xamlMember = new XamlMember(this, "Refresh", "Uno.Extensions.Reactive.IAsyncCommand");
                xamlMember.Getter = get_167_FeedViewState_Refresh;
                xamlMember.SetIsReadOnly();
                break;
            }
            return xamlMember;
        }
    }
}
