#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace VelleDor.VelleDor_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2404")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember member = null;
            XamlUserType userType;
            switch (longMemberName)
            {
                case @"Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                    member = new XamlMember(this, "UseCompactResources", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_0_XamlControlsResources_UseCompactResources;
                    member.Setter = set_0_XamlControlsResources_UseCompactResources;
                    break;

                case @"Uno.Themes.BaseTheme.FontOverrideSource":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Themes.BaseTheme");
                    member = new XamlMember(this, "FontOverrideSource", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_1_BaseTheme_FontOverrideSource;
                    member.Setter = set_1_BaseTheme_FontOverrideSource;
                    break;

                case @"Uno.Themes.BaseTheme.ColorOverrideSource":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Themes.BaseTheme");
                    member = new XamlMember(this, "ColorOverrideSource", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_2_BaseTheme_ColorOverrideSource;
                    member.Setter = set_2_BaseTheme_ColorOverrideSource;
                    break;

                case @"Uno.Themes.BaseTheme.FontOverrideDictionary":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Themes.BaseTheme");
                    member = new XamlMember(this, "FontOverrideDictionary", "Microsoft.UI.Xaml.ResourceDictionary");
                    member.SetIsDependencyProperty();
                    member.Getter = get_3_BaseTheme_FontOverrideDictionary;
                    member.Setter = set_3_BaseTheme_FontOverrideDictionary;
                    break;

                case @"Uno.Themes.BaseTheme.ColorOverrideDictionary":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Themes.BaseTheme");
                    member = new XamlMember(this, "ColorOverrideDictionary", "Microsoft.UI.Xaml.ResourceDictionary");
                    member.SetIsDependencyProperty();
                    member.Getter = get_4_BaseTheme_ColorOverrideDictionary;
                    member.Setter = set_4_BaseTheme_ColorOverrideDictionary;
                    break;

                case @"Uno.Toolkit.UI.Material.MaterialToolkitTheme.ColorOverrideSource":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Toolkit.UI.Material.MaterialToolkitTheme");
                    member = new XamlMember(this, "ColorOverrideSource", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_5_MaterialToolkitTheme_ColorOverrideSource;
                    member.Setter = set_5_MaterialToolkitTheme_ColorOverrideSource;
                    break;

                case @"Uno.Toolkit.UI.Material.MaterialToolkitTheme.FontOverrideSource":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Toolkit.UI.Material.MaterialToolkitTheme");
                    member = new XamlMember(this, "FontOverrideSource", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_6_MaterialToolkitTheme_FontOverrideSource;
                    member.Setter = set_6_MaterialToolkitTheme_FontOverrideSource;
                    break;

                case @"Uno.Toolkit.UI.Material.MaterialToolkitTheme.FontOverrideDictionary":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Toolkit.UI.Material.MaterialToolkitTheme");
                    member = new XamlMember(this, "FontOverrideDictionary", "Microsoft.UI.Xaml.ResourceDictionary");
                    member.SetIsDependencyProperty();
                    member.Getter = get_7_MaterialToolkitTheme_FontOverrideDictionary;
                    member.Setter = set_7_MaterialToolkitTheme_FontOverrideDictionary;
                    break;

                case @"Uno.Toolkit.UI.Material.MaterialToolkitTheme.ColorOverrideDictionary":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Toolkit.UI.Material.MaterialToolkitTheme");
                    member = new XamlMember(this, "ColorOverrideDictionary", "Microsoft.UI.Xaml.ResourceDictionary");
                    member.SetIsDependencyProperty();
                    member.Getter = get_8_MaterialToolkitTheme_ColorOverrideDictionary;
                    member.Setter = set_8_MaterialToolkitTheme_ColorOverrideDictionary;
                    break;

                case @"VelleDor.Models.ZVMFieldStruct.ParameterId":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.ZVMFieldStruct");
                    member = new XamlMember(this, "ParameterId", "Int32");
                    member.Getter = get_9_ZVMFieldStruct_ParameterId;
                    member.Setter = set_9_ZVMFieldStruct_ParameterId;
                    break;

                case @"VelleDor.Models.ZVMFieldStruct.IsPipe":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.ZVMFieldStruct");
                    member = new XamlMember(this, "IsPipe", "Boolean");
                    member.Getter = get_10_ZVMFieldStruct_IsPipe;
                    member.Setter = set_10_ZVMFieldStruct_IsPipe;
                    break;

                case @"VelleDor.Models.ZVMFieldStruct.Name":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.ZVMFieldStruct");
                    member = new XamlMember(this, "Name", "String");
                    member.Getter = get_11_ZVMFieldStruct_Name;
                    member.Setter = set_11_ZVMFieldStruct_Name;
                    break;

                case @"System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldStruct>.Capacity":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldStruct>");
                    member = new XamlMember(this, "Capacity", "Int32");
                    member.Getter = get_12_List_Capacity;
                    member.Setter = set_12_List_Capacity;
                    break;

                case @"System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldStruct>.Count":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldStruct>");
                    member = new XamlMember(this, "Count", "Int32");
                    member.Getter = get_13_List_Count;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Models.ZVMFieldChannel.ChannelNumber":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.ZVMFieldChannel");
                    member = new XamlMember(this, "ChannelNumber", "Int32");
                    member.Getter = get_14_ZVMFieldChannel_ChannelNumber;
                    member.Setter = set_14_ZVMFieldChannel_ChannelNumber;
                    break;

                case @"VelleDor.Models.ZVMFieldChannel.Name":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.ZVMFieldChannel");
                    member = new XamlMember(this, "Name", "String");
                    member.Getter = get_15_ZVMFieldChannel_Name;
                    member.Setter = set_15_ZVMFieldChannel_Name;
                    break;

                case @"System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannel>.Capacity":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannel>");
                    member = new XamlMember(this, "Capacity", "Int32");
                    member.Getter = get_16_List_Capacity;
                    member.Setter = set_16_List_Capacity;
                    break;

                case @"System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannel>.Count":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannel>");
                    member = new XamlMember(this, "Count", "Int32");
                    member.Getter = get_17_List_Count;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Models.ZVMFieldSystem.SystemNumber":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.ZVMFieldSystem");
                    member = new XamlMember(this, "SystemNumber", "Int32");
                    member.Getter = get_18_ZVMFieldSystem_SystemNumber;
                    member.Setter = set_18_ZVMFieldSystem_SystemNumber;
                    break;

                case @"VelleDor.Models.ZVMFieldSystem.Name":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.ZVMFieldSystem");
                    member = new XamlMember(this, "Name", "String");
                    member.Getter = get_19_ZVMFieldSystem_Name;
                    member.Setter = set_19_ZVMFieldSystem_Name;
                    break;

                case @"System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldSystem>.Capacity":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldSystem>");
                    member = new XamlMember(this, "Capacity", "Int32");
                    member.Getter = get_20_List_Capacity;
                    member.Setter = set_20_List_Capacity;
                    break;

                case @"System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldSystem>.Count":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldSystem>");
                    member = new XamlMember(this, "Count", "Int32");
                    member.Getter = get_21_List_Count;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Models.ZVMFieldChannelType.ChannelType":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.ZVMFieldChannelType");
                    member = new XamlMember(this, "ChannelType", "Int32");
                    member.Getter = get_22_ZVMFieldChannelType_ChannelType;
                    member.Setter = set_22_ZVMFieldChannelType_ChannelType;
                    break;

                case @"VelleDor.Models.ZVMFieldChannelType.Name":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.ZVMFieldChannelType");
                    member = new XamlMember(this, "Name", "String");
                    member.Getter = get_23_ZVMFieldChannelType_Name;
                    member.Setter = set_23_ZVMFieldChannelType_Name;
                    break;

                case @"System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannelType>.Capacity":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannelType>");
                    member = new XamlMember(this, "Capacity", "Int32");
                    member.Getter = get_24_List_Capacity;
                    member.Setter = set_24_List_Capacity;
                    break;

                case @"System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannelType>.Count":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.List`1<VelleDor.Models.ZVMFieldChannelType>");
                    member = new XamlMember(this, "Count", "Int32");
                    member.Getter = get_25_List_Count;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Controls.ChannelCFG_Control.Title":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ChannelCFG_Control");
                    member = new XamlMember(this, "Title", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_26_ChannelCFG_Control_Title;
                    member.Setter = set_26_ChannelCFG_Control_Title;
                    break;

                case @"VelleDor.Controls.ChannelCFG_Control.Parameter":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ChannelCFG_Control");
                    member = new XamlMember(this, "Parameter", "Int32");
                    member.SetIsDependencyProperty();
                    member.Getter = get_27_ChannelCFG_Control_Parameter;
                    member.Setter = set_27_ChannelCFG_Control_Parameter;
                    break;

                case @"VelleDor.Controls.ChannelCFG_Control.Channel":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ChannelCFG_Control");
                    member = new XamlMember(this, "Channel", "Int32");
                    member.SetIsDependencyProperty();
                    member.Getter = get_28_ChannelCFG_Control_Channel;
                    member.Setter = set_28_ChannelCFG_Control_Channel;
                    break;

                case @"VelleDor.Controls.ChannelCFG_Control.System":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ChannelCFG_Control");
                    member = new XamlMember(this, "System", "Int32");
                    member.SetIsDependencyProperty();
                    member.Getter = get_29_ChannelCFG_Control_System;
                    member.Setter = set_29_ChannelCFG_Control_System;
                    break;

                case @"VelleDor.Controls.ChannelCFG_Control.ChannelType":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ChannelCFG_Control");
                    member = new XamlMember(this, "ChannelType", "Int32");
                    member.SetIsDependencyProperty();
                    member.Getter = get_30_ChannelCFG_Control_ChannelType;
                    member.Setter = set_30_ChannelCFG_Control_ChannelType;
                    break;

                case @"Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.UI.Toolkit.VisibleBoundsPadding");
                    member = new XamlMember(this, "PaddingMask", "Uno.UI.Toolkit.VisibleBoundsPadding.PaddingMask");
                    member.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                    member.SetIsAttachable();
                    member.Getter = get_31_VisibleBoundsPadding_PaddingMask;
                    member.Setter = set_31_VisibleBoundsPadding_PaddingMask;
                    break;

                case @"VelleDor.Controls.TextBlockWithHeader.Title":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.TextBlockWithHeader");
                    member = new XamlMember(this, "Title", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_32_TextBlockWithHeader_Title;
                    member.Setter = set_32_TextBlockWithHeader_Title;
                    break;

                case @"VelleDor.Controls.TextBlockWithHeader.Text":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.TextBlockWithHeader");
                    member = new XamlMember(this, "Text", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_33_TextBlockWithHeader_Text;
                    member.Setter = set_33_TextBlockWithHeader_Text;
                    break;

                case @"VelleDor.Controls.ZenProgressBar.Title":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                    member = new XamlMember(this, "Title", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_34_ZenProgressBar_Title;
                    member.Setter = set_34_ZenProgressBar_Title;
                    break;

                case @"VelleDor.Controls.ZenProgressBar.Color":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                    member = new XamlMember(this, "Color", "Microsoft.UI.Xaml.Media.SolidColorBrush");
                    member.SetIsDependencyProperty();
                    member.Getter = get_35_ZenProgressBar_Color;
                    member.Setter = set_35_ZenProgressBar_Color;
                    break;

                case @"VelleDor.Controls.ZenProgressBar.Text":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                    member = new XamlMember(this, "Text", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_36_ZenProgressBar_Text;
                    member.Setter = set_36_ZenProgressBar_Text;
                    break;

                case @"VelleDor.Controls.ZenProgressBar.Minimum":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                    member = new XamlMember(this, "Minimum", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_37_ZenProgressBar_Minimum;
                    member.Setter = set_37_ZenProgressBar_Minimum;
                    break;

                case @"VelleDor.Controls.ZenProgressBar.Maximum":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                    member = new XamlMember(this, "Maximum", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_38_ZenProgressBar_Maximum;
                    member.Setter = set_38_ZenProgressBar_Maximum;
                    break;

                case @"VelleDor.Controls.ZenProgressBar.PercentValue":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                    member = new XamlMember(this, "PercentValue", "Double");
                    member.Getter = get_39_ZenProgressBar_PercentValue;
                    member.Setter = set_39_ZenProgressBar_PercentValue;
                    break;

                case @"VelleDor.Controls.ZenProgressBar.BarWidth":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                    member = new XamlMember(this, "BarWidth", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_40_ZenProgressBar_BarWidth;
                    member.Setter = set_40_ZenProgressBar_BarWidth;
                    break;

                case @"VelleDor.Controls.ZenProgressBar.Value":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Controls.ZenProgressBar");
                    member = new XamlMember(this, "Value", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_41_ZenProgressBar_Value;
                    member.Setter = set_41_ZenProgressBar_Value;
                    break;

                case @"Microsoft.UI.Xaml.Controls.Expander.Header":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    member = new XamlMember(this, "Header", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_42_Expander_Header;
                    member.Setter = set_42_Expander_Header;
                    break;

                case @"Microsoft.UI.Xaml.Controls.Expander.ExpandDirection":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    member = new XamlMember(this, "ExpandDirection", "Microsoft.UI.Xaml.Controls.ExpandDirection");
                    member.SetIsDependencyProperty();
                    member.Getter = get_43_Expander_ExpandDirection;
                    member.Setter = set_43_Expander_ExpandDirection;
                    break;

                case @"Microsoft.UI.Xaml.Controls.Expander.HeaderTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    member = new XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = get_44_Expander_HeaderTemplate;
                    member.Setter = set_44_Expander_HeaderTemplate;
                    break;

                case @"Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelector":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    member = new XamlMember(this, "HeaderTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    member.SetIsDependencyProperty();
                    member.Getter = get_45_Expander_HeaderTemplateSelector;
                    member.Setter = set_45_Expander_HeaderTemplateSelector;
                    break;

                case @"Microsoft.UI.Xaml.Controls.Expander.IsExpanded":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    member = new XamlMember(this, "IsExpanded", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_46_Expander_IsExpanded;
                    member.Setter = set_46_Expander_IsExpanded;
                    break;

                case @"Microsoft.UI.Xaml.Controls.Expander.TemplateSettings":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    member = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings");
                    member.Getter = get_47_Expander_TemplateSettings;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.AppsPage.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.AppsPage");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_48_AppsPage_Device;
                    member.SetIsReadOnly();
                    break;

                case @"System.Collections.Generic.Dictionary`2<UInt32, String>.Comparer":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>");
                    member = new XamlMember(this, "Comparer", "System.Collections.Generic.IEqualityComparer`1<UInt32>");
                    member.Getter = get_49_Dictionary_Comparer;
                    member.SetIsReadOnly();
                    break;

                case @"System.Collections.Generic.Dictionary`2<UInt32, String>.Count":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>");
                    member = new XamlMember(this, "Count", "Int32");
                    member.Getter = get_50_Dictionary_Count;
                    member.SetIsReadOnly();
                    break;

                case @"System.Collections.Generic.Dictionary`2<UInt32, String>.Keys":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>");
                    member = new XamlMember(this, "Keys", "System.Collections.Generic.Dictionary`2<UInt32, String>.KeyCollection");
                    member.Getter = get_51_Dictionary_Keys;
                    member.SetIsReadOnly();
                    break;

                case @"System.Collections.Generic.Dictionary`2<UInt32, String>.Values":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.Dictionary`2<UInt32, String>");
                    member = new XamlMember(this, "Values", "System.Collections.Generic.Dictionary`2<UInt32, String>.ValueCollection");
                    member.Getter = get_52_Dictionary_Values;
                    member.SetIsReadOnly();
                    break;

                case @"System.Collections.Generic.Dictionary`2<Byte, String>.Comparer":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.Dictionary`2<Byte, String>");
                    member = new XamlMember(this, "Comparer", "System.Collections.Generic.IEqualityComparer`1<Byte>");
                    member.Getter = get_53_Dictionary_Comparer;
                    member.SetIsReadOnly();
                    break;

                case @"System.Collections.Generic.Dictionary`2<Byte, String>.Count":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.Dictionary`2<Byte, String>");
                    member = new XamlMember(this, "Count", "Int32");
                    member.Getter = get_54_Dictionary_Count;
                    member.SetIsReadOnly();
                    break;

                case @"System.Collections.Generic.Dictionary`2<Byte, String>.Keys":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.Dictionary`2<Byte, String>");
                    member = new XamlMember(this, "Keys", "System.Collections.Generic.Dictionary`2<Byte, String>.KeyCollection");
                    member.Getter = get_55_Dictionary_Keys;
                    member.SetIsReadOnly();
                    break;

                case @"System.Collections.Generic.Dictionary`2<Byte, String>.Values":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.Dictionary`2<Byte, String>");
                    member = new XamlMember(this, "Values", "System.Collections.Generic.Dictionary`2<Byte, String>.ValueCollection");
                    member.Getter = get_56_Dictionary_Values;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.ConnectionPage.wrappedSchedulerItems":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.ConnectionPage");
                    member = new XamlMember(this, "wrappedSchedulerItems", "VelleDor.Models.BoolWrapper[]");
                    member.Getter = get_57_ConnectionPage_wrappedSchedulerItems;
                    member.Setter = set_57_ConnectionPage_wrappedSchedulerItems;
                    break;

                case @"VelleDor.Models.BoolWrapper.Val":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.BoolWrapper");
                    member = new XamlMember(this, "Val", "Boolean");
                    member.Getter = get_58_BoolWrapper_Val;
                    member.Setter = set_58_BoolWrapper_Val;
                    break;

                case @"VelleDor.Pages.ConnectionPage.IsInit":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.ConnectionPage");
                    member = new XamlMember(this, "IsInit", "Boolean");
                    member.Getter = get_59_ConnectionPage_IsInit;
                    member.Setter = set_59_ConnectionPage_IsInit;
                    break;

                case @"VelleDor.Pages.ConnectionPage.Connection":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.ConnectionPage");
                    member = new XamlMember(this, "Connection", "VelleDor.Models.ConnectionModel");
                    member.Getter = get_60_ConnectionPage_Connection;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.FSPage.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.FSPage");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_61_FSPage_Device;
                    member.SetIsReadOnly();
                    break;

                case @"System.Nullable`1<Byte>.HasValue":
                    userType = (XamlUserType)GetXamlTypeByName("System.Nullable`1<Byte>");
                    member = new XamlMember(this, "HasValue", "Boolean");
                    member.Getter = get_62_Nullable_HasValue;
                    member.SetIsReadOnly();
                    break;

                case @"System.Nullable`1<Byte>.Value":
                    userType = (XamlUserType)GetXamlTypeByName("System.Nullable`1<Byte>");
                    member = new XamlMember(this, "Value", "Byte");
                    member.Getter = get_63_Nullable_Value;
                    member.SetIsReadOnly();
                    break;

                case @"System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.Comparer":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>");
                    member = new XamlMember(this, "Comparer", "System.Collections.Generic.IEqualityComparer`1<System.Nullable`1<Byte>>");
                    member.Getter = get_64_Dictionary_Comparer;
                    member.SetIsReadOnly();
                    break;

                case @"System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.Count":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>");
                    member = new XamlMember(this, "Count", "Int32");
                    member.Getter = get_65_Dictionary_Count;
                    member.SetIsReadOnly();
                    break;

                case @"System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.Keys":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>");
                    member = new XamlMember(this, "Keys", "System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.KeyCollection");
                    member.Getter = get_66_Dictionary_Keys;
                    member.SetIsReadOnly();
                    break;

                case @"System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.Values":
                    userType = (XamlUserType)GetXamlTypeByName("System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>");
                    member = new XamlMember(this, "Values", "System.Collections.Generic.Dictionary`2<System.Nullable`1<Byte>, String>.ValueCollection");
                    member.Getter = get_67_Dictionary_Values;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.LANPage.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.LANPage");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_68_LANPage_Device;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.MainInfoPage.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.MainInfoPage");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_69_MainInfoPage_Device;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.ModbusExplorerPage.RegisterType":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.ModbusExplorerPage");
                    member = new XamlMember(this, "RegisterType", "Byte");
                    member.Getter = get_70_ModbusExplorerPage_RegisterType;
                    member.Setter = set_70_ModbusExplorerPage_RegisterType;
                    break;

                case @"VelleDor.Pages.ModbusExplorerPage.RegisterDataType":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.ModbusExplorerPage");
                    member = new XamlMember(this, "RegisterDataType", "Byte");
                    member.Getter = get_71_ModbusExplorerPage_RegisterDataType;
                    member.Setter = set_71_ModbusExplorerPage_RegisterDataType;
                    break;

                case @"VelleDor.Pages.ModbusExplorerPage.FirstRegister":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.ModbusExplorerPage");
                    member = new XamlMember(this, "FirstRegister", "UInt16");
                    member.Getter = get_72_ModbusExplorerPage_FirstRegister;
                    member.Setter = set_72_ModbusExplorerPage_FirstRegister;
                    break;

                case @"VelleDor.Pages.ModbusExplorerPage.RegisterCount":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.ModbusExplorerPage");
                    member = new XamlMember(this, "RegisterCount", "UInt16");
                    member.Getter = get_73_ModbusExplorerPage_RegisterCount;
                    member.Setter = set_73_ModbusExplorerPage_RegisterCount;
                    break;

                case @"VelleDor.Pages.ModbusExplorerPage.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.ModbusExplorerPage");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_74_ModbusExplorerPage_Device;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.NetworkPage.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.NetworkPage");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_75_NetworkPage_Device;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.NtpPage.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.NtpPage");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_76_NtpPage_Device;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.PortsSettingsPage.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.PortsSettingsPage");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_77_PortsSettingsPage_Device;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.SecurityPage.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.SecurityPage");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_78_SecurityPage_Device;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.Settings.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.Settings");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_79_Settings_Device;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.SignalPage.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.SignalPage");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_80_SignalPage_Device;
                    member.SetIsReadOnly();
                    break;

                case @"VelleDor.Pages.SplitterPage.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Pages.SplitterPage");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_81_SplitterPage_Device;
                    member.SetIsReadOnly();
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayMode":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "PaneDisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_82_NavigationView_PaneDisplayMode;
                    member.Setter = set_82_NavigationView_PaneDisplayMode;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpen":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "IsPaneOpen", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_83_NavigationView_IsPaneOpen;
                    member.Setter = set_83_NavigationView_IsPaneOpen;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabled":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "IsBackEnabled", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_84_NavigationView_IsBackEnabled;
                    member.Setter = set_84_NavigationView_IsBackEnabled;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisible":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "IsBackButtonVisible", "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible");
                    member.SetIsDependencyProperty();
                    member.Getter = get_85_NavigationView_IsBackButtonVisible;
                    member.Setter = set_85_NavigationView_IsBackButtonVisible;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.Header":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "Header", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_86_NavigationView_Header;
                    member.Setter = set_86_NavigationView_Header;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeader":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "AlwaysShowHeader", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_87_NavigationView_AlwaysShowHeader;
                    member.Setter = set_87_NavigationView_AlwaysShowHeader;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBox":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "AutoSuggestBox", "Microsoft.UI.Xaml.Controls.AutoSuggestBox");
                    member.SetIsDependencyProperty();
                    member.Getter = get_88_NavigationView_AutoSuggestBox;
                    member.Setter = set_88_NavigationView_AutoSuggestBox;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidth":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "CompactModeThresholdWidth", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_89_NavigationView_CompactModeThresholdWidth;
                    member.Setter = set_89_NavigationView_CompactModeThresholdWidth;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLength":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "CompactPaneLength", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_90_NavigationView_CompactPaneLength;
                    member.Setter = set_90_NavigationView_CompactPaneLength;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlay":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "ContentOverlay", "Microsoft.UI.Xaml.UIElement");
                    member.SetIsDependencyProperty();
                    member.Getter = get_91_NavigationView_ContentOverlay;
                    member.Setter = set_91_NavigationView_ContentOverlay;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.DisplayMode":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "DisplayMode", "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_92_NavigationView_DisplayMode;
                    member.SetIsReadOnly();
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidth":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "ExpandedModeThresholdWidth", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_93_NavigationView_ExpandedModeThresholdWidth;
                    member.Setter = set_93_NavigationView_ExpandedModeThresholdWidth;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItems":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "FooterMenuItems", "System.Collections.Generic.IList`1<Object>");
                    member.SetIsDependencyProperty();
                    member.Getter = get_94_NavigationView_FooterMenuItems;
                    member.SetIsReadOnly();
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSource":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "FooterMenuItemsSource", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_95_NavigationView_FooterMenuItemsSource;
                    member.Setter = set_95_NavigationView_FooterMenuItemsSource;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = get_96_NavigationView_HeaderTemplate;
                    member.Setter = set_96_NavigationView_HeaderTemplate;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisible":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "IsPaneToggleButtonVisible", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_97_NavigationView_IsPaneToggleButtonVisible;
                    member.Setter = set_97_NavigationView_IsPaneToggleButtonVisible;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisible":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "IsPaneVisible", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_98_NavigationView_IsPaneVisible;
                    member.Setter = set_98_NavigationView_IsPaneVisible;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisible":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "IsSettingsVisible", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_99_NavigationView_IsSettingsVisible;
                    member.Setter = set_99_NavigationView_IsSettingsVisible;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabled":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "IsTitleBarAutoPaddingEnabled", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_100_NavigationView_IsTitleBarAutoPaddingEnabled;
                    member.Setter = set_100_NavigationView_IsTitleBarAutoPaddingEnabled;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "MenuItemContainerStyle", "Microsoft.UI.Xaml.Style");
                    member.SetIsDependencyProperty();
                    member.Getter = get_101_NavigationView_MenuItemContainerStyle;
                    member.Setter = set_101_NavigationView_MenuItemContainerStyle;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelector":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "MenuItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                    member.SetIsDependencyProperty();
                    member.Getter = get_102_NavigationView_MenuItemContainerStyleSelector;
                    member.Setter = set_102_NavigationView_MenuItemContainerStyleSelector;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "MenuItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = get_103_NavigationView_MenuItemTemplate;
                    member.Setter = set_103_NavigationView_MenuItemTemplate;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelector":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "MenuItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    member.SetIsDependencyProperty();
                    member.Getter = get_104_NavigationView_MenuItemTemplateSelector;
                    member.Setter = set_104_NavigationView_MenuItemTemplateSelector;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.MenuItems":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "MenuItems", "System.Collections.Generic.IList`1<Object>");
                    member.SetIsDependencyProperty();
                    member.Getter = get_105_NavigationView_MenuItems;
                    member.SetIsReadOnly();
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSource":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "MenuItemsSource", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_106_NavigationView_MenuItemsSource;
                    member.Setter = set_106_NavigationView_MenuItemsSource;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLength":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "OpenPaneLength", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_107_NavigationView_OpenPaneLength;
                    member.Setter = set_107_NavigationView_OpenPaneLength;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelMode":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "OverflowLabelMode", "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_108_NavigationView_OverflowLabelMode;
                    member.Setter = set_108_NavigationView_OverflowLabelMode;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContent":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "PaneCustomContent", "Microsoft.UI.Xaml.UIElement");
                    member.SetIsDependencyProperty();
                    member.Getter = get_109_NavigationView_PaneCustomContent;
                    member.Setter = set_109_NavigationView_PaneCustomContent;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.PaneFooter":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "PaneFooter", "Microsoft.UI.Xaml.UIElement");
                    member.SetIsDependencyProperty();
                    member.Getter = get_110_NavigationView_PaneFooter;
                    member.Setter = set_110_NavigationView_PaneFooter;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.PaneHeader":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "PaneHeader", "Microsoft.UI.Xaml.UIElement");
                    member.SetIsDependencyProperty();
                    member.Getter = get_111_NavigationView_PaneHeader;
                    member.Setter = set_111_NavigationView_PaneHeader;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.PaneTitle":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "PaneTitle", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_112_NavigationView_PaneTitle;
                    member.Setter = set_112_NavigationView_PaneTitle;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyle":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "PaneToggleButtonStyle", "Microsoft.UI.Xaml.Style");
                    member.SetIsDependencyProperty();
                    member.Getter = get_113_NavigationView_PaneToggleButtonStyle;
                    member.Setter = set_113_NavigationView_PaneToggleButtonStyle;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.SelectedItem":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "SelectedItem", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_114_NavigationView_SelectedItem;
                    member.Setter = set_114_NavigationView_SelectedItem;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocus":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "SelectionFollowsFocus", "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus");
                    member.SetIsDependencyProperty();
                    member.Getter = get_115_NavigationView_SelectionFollowsFocus;
                    member.Setter = set_115_NavigationView_SelectionFollowsFocus;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.SettingsItem":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "SettingsItem", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_116_NavigationView_SettingsItem;
                    member.SetIsReadOnly();
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabled":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "ShoulderNavigationEnabled", "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled");
                    member.SetIsDependencyProperty();
                    member.Getter = get_117_NavigationView_ShoulderNavigationEnabled;
                    member.Setter = set_117_NavigationView_ShoulderNavigationEnabled;
                    break;

                case @"Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettings":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationView");
                    member = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings");
                    member.SetIsDependencyProperty();
                    member.Getter = get_118_NavigationView_TemplateSettings;
                    member.SetIsReadOnly();
                    break;

                case @"Microsoft.UI.Xaml.Thickness.Left":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                    member = new XamlMember(this, "Left", "Double");
                    member.Getter = get_119_Thickness_Left;
                    member.Setter = set_119_Thickness_Left;
                    break;

                case @"Microsoft.UI.Xaml.Thickness.Top":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                    member = new XamlMember(this, "Top", "Double");
                    member.Getter = get_120_Thickness_Top;
                    member.Setter = set_120_Thickness_Top;
                    break;

                case @"Microsoft.UI.Xaml.Thickness.Right":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                    member = new XamlMember(this, "Right", "Double");
                    member.Getter = get_121_Thickness_Right;
                    member.Setter = set_121_Thickness_Right;
                    break;

                case @"Microsoft.UI.Xaml.Thickness.Bottom":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                    member = new XamlMember(this, "Bottom", "Double");
                    member.Getter = get_122_Thickness_Bottom;
                    member.Setter = set_122_Thickness_Bottom;
                    break;

                case @"VelleDor.Presentation.MainPage.ConnectionModes":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Presentation.MainPage");
                    member = new XamlMember(this, "ConnectionModes", "System.Collections.ObjectModel.ObservableCollection`1<VelleDor.Models.ConnectionEntity>");
                    member.Getter = get_123_MainPage_ConnectionModes;
                    member.Setter = set_123_MainPage_ConnectionModes;
                    break;

                case @"VelleDor.Models.ConnectionEntity.Id":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.ConnectionEntity");
                    member = new XamlMember(this, "Id", "Guid");
                    member.Getter = get_124_ConnectionEntity_Id;
                    member.Setter = set_124_ConnectionEntity_Id;
                    break;

                case @"VelleDor.Models.ConnectionEntity.Name":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.ConnectionEntity");
                    member = new XamlMember(this, "Name", "String");
                    member.Getter = get_125_ConnectionEntity_Name;
                    member.Setter = set_125_ConnectionEntity_Name;
                    break;

                case @"VelleDor.Models.ConnectionEntity.ConnectionType":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.ConnectionEntity");
                    member = new XamlMember(this, "ConnectionType", "VelleDor.Models.ConnectionType");
                    member.Getter = get_126_ConnectionEntity_ConnectionType;
                    member.Setter = set_126_ConnectionEntity_ConnectionType;
                    break;

                case @"VelleDor.Presentation.MainPage.Title":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Presentation.MainPage");
                    member = new XamlMember(this, "Title", "String");
                    member.Getter = get_127_MainPage_Title;
                    member.Setter = set_127_MainPage_Title;
                    break;

                case @"VelleDor.Presentation.MainPage.ErrorText":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Presentation.MainPage");
                    member = new XamlMember(this, "ErrorText", "String");
                    member.Getter = get_128_MainPage_ErrorText;
                    member.Setter = set_128_MainPage_ErrorText;
                    break;

                case @"VelleDor.Presentation.MainPage.Device":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Presentation.MainPage");
                    member = new XamlMember(this, "Device", "VelleDor.Models.DeviceModel");
                    member.Getter = get_129_MainPage_Device;
                    member.Setter = set_129_MainPage_Device;
                    break;

                case @"VelleDor.Presentation.MainPage.FoundDevices":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Presentation.MainPage");
                    member = new XamlMember(this, "FoundDevices", "System.Collections.Concurrent.ConcurrentDictionary`2<UInt32, VelleDor.Models.UDPDeviceModel>");
                    member.Getter = get_130_MainPage_FoundDevices;
                    member.Setter = set_130_MainPage_FoundDevices;
                    break;

                case @"VelleDor.Models.UDPDeviceModel.SN":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.UDPDeviceModel");
                    member = new XamlMember(this, "SN", "UInt32");
                    member.Getter = get_131_UDPDeviceModel_SN;
                    member.Setter = set_131_UDPDeviceModel_SN;
                    break;

                case @"VelleDor.Models.UDPDeviceModel.FW":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.UDPDeviceModel");
                    member = new XamlMember(this, "FW", "String");
                    member.Getter = get_132_UDPDeviceModel_FW;
                    member.Setter = set_132_UDPDeviceModel_FW;
                    break;

                case @"VelleDor.Models.UDPDeviceModel.Address":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Models.UDPDeviceModel");
                    member = new XamlMember(this, "Address", "System.Net.IPAddress");
                    member.Getter = get_133_UDPDeviceModel_Address;
                    member.Setter = set_133_UDPDeviceModel_Address;
                    break;

                case @"Uno.Toolkit.UI.LoadingView.LoadingContentTemplate":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Toolkit.UI.LoadingView");
                    member = new XamlMember(this, "LoadingContentTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = get_134_LoadingView_LoadingContentTemplate;
                    member.Setter = set_134_LoadingView_LoadingContentTemplate;
                    break;

                case @"Uno.Toolkit.UI.ExtendedSplashScreen.Platforms":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Toolkit.UI.ExtendedSplashScreen");
                    member = new XamlMember(this, "Platforms", "Uno.Toolkit.UI.SplashScreenPlatform");
                    member.SetIsDependencyProperty();
                    member.Getter = get_135_ExtendedSplashScreen_Platforms;
                    member.Setter = set_135_ExtendedSplashScreen_Platforms;
                    break;

                case @"Uno.Toolkit.UI.ExtendedSplashScreen.Window":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Toolkit.UI.ExtendedSplashScreen");
                    member = new XamlMember(this, "Window", "Microsoft.UI.Xaml.Window");
                    member.Getter = get_136_ExtendedSplashScreen_Window;
                    member.Setter = set_136_ExtendedSplashScreen_Window;
                    break;

                case @"Uno.Toolkit.UI.ExtendedSplashScreen.SplashIsEnabled":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Toolkit.UI.ExtendedSplashScreen");
                    member = new XamlMember(this, "SplashIsEnabled", "Boolean");
                    member.Getter = get_137_ExtendedSplashScreen_SplashIsEnabled;
                    member.SetIsReadOnly();
                    break;

                case @"Uno.Toolkit.UI.LoadingView.UseTransitions":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Toolkit.UI.LoadingView");
                    member = new XamlMember(this, "UseTransitions", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_138_LoadingView_UseTransitions;
                    member.Setter = set_138_LoadingView_UseTransitions;
                    break;

                case @"Uno.Toolkit.UI.LoadingView.Source":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Toolkit.UI.LoadingView");
                    member = new XamlMember(this, "Source", "Uno.Toolkit.ILoadable");
                    member.SetIsDependencyProperty();
                    member.Getter = get_139_LoadingView_Source;
                    member.Setter = set_139_LoadingView_Source;
                    break;

                case @"Uno.Toolkit.UI.LoadingView.LoadingContent":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Toolkit.UI.LoadingView");
                    member = new XamlMember(this, "LoadingContent", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_140_LoadingView_LoadingContent;
                    member.Setter = set_140_LoadingView_LoadingContent;
                    break;

                case @"Uno.Toolkit.UI.LoadingView.LoadingContentTemplateSelector":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Toolkit.UI.LoadingView");
                    member = new XamlMember(this, "LoadingContentTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    member.SetIsDependencyProperty();
                    member.Getter = get_141_LoadingView_LoadingContentTemplateSelector;
                    member.Setter = set_141_LoadingView_LoadingContentTemplateSelector;
                    break;

                case @"Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new XamlMember(this, "IsActive", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_142_ProgressRing_IsActive;
                    member.Setter = set_142_ProgressRing_IsActive;
                    break;

                case @"Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new XamlMember(this, "IsIndeterminate", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_143_ProgressRing_IsIndeterminate;
                    member.Setter = set_143_ProgressRing_IsIndeterminate;
                    break;

                case @"Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new XamlMember(this, "Maximum", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_144_ProgressRing_Maximum;
                    member.Setter = set_144_ProgressRing_Maximum;
                    break;

                case @"Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new XamlMember(this, "Minimum", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_145_ProgressRing_Minimum;
                    member.Setter = set_145_ProgressRing_Minimum;
                    break;

                case @"Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                    member.Getter = get_146_ProgressRing_TemplateSettings;
                    member.SetIsReadOnly();
                    break;

                case @"Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new XamlMember(this, "Value", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_147_ProgressRing_Value;
                    member.Setter = set_147_ProgressRing_Value;
                    break;

                case @"VelleDor.Presentation.Shell.ContentControl":
                    userType = (XamlUserType)GetXamlTypeByName("VelleDor.Presentation.Shell");
                    member = new XamlMember(this, "ContentControl", "Microsoft.UI.Xaml.Controls.ContentControl");
                    member.Getter = get_148_Shell_ContentControl;
                    member.SetIsReadOnly();
                    break;

                case @"Windows.UI.Color.A":
                    userType = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    member = new XamlMember(this, "A", "Byte");
                    member.Getter = get_149_Color_A;
                    member.Setter = set_149_Color_A;
                    break;

                case @"Windows.UI.Color.R":
                    userType = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    member = new XamlMember(this, "R", "Byte");
                    member.Getter = get_150_Color_R;
                    member.Setter = set_150_Color_R;
                    break;

                case @"Windows.UI.Color.G":
                    userType = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    member = new XamlMember(this, "G", "Byte");
                    member.Getter = get_151_Color_G;
                    member.Setter = set_151_Color_G;
                    break;

                case @"Windows.UI.Color.B":
                    userType = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    member = new XamlMember(this, "B", "Byte");
                    member.Getter = get_152_Color_B;
                    member.Setter = set_152_Color_B;
                    break;

                case @"Microsoft.Maui.Platform.MauiNavigationView.NavigationViewBackButtonMargin":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.Maui.Platform.MauiNavigationView");
                    member = new XamlMember(this, "NavigationViewBackButtonMargin", "Microsoft.UI.Xaml.Thickness");
                    member.SetIsDependencyProperty();
                    member.Getter = get_153_MauiNavigationView_NavigationViewBackButtonMargin;
                    member.Setter = set_153_MauiNavigationView_NavigationViewBackButtonMargin;
                    break;

                case @"Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    member.Getter = get_154_TreeViewNode_Children;
                    member.SetIsReadOnly();
                    break;

                case @"Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "Content", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_155_TreeViewNode_Content;
                    member.Setter = set_155_TreeViewNode_Content;
                    break;

                case @"Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "Depth", "Int32");
                    member.SetIsDependencyProperty();
                    member.Getter = get_156_TreeViewNode_Depth;
                    member.SetIsReadOnly();
                    break;

                case @"Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "HasChildren", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_157_TreeViewNode_HasChildren;
                    member.SetIsReadOnly();
                    break;

                case @"Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "HasUnrealizedChildren", "Boolean");
                    member.Getter = get_158_TreeViewNode_HasUnrealizedChildren;
                    member.Setter = set_158_TreeViewNode_HasUnrealizedChildren;
                    break;

                case @"Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "IsExpanded", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_159_TreeViewNode_IsExpanded;
                    member.Setter = set_159_TreeViewNode_IsExpanded;
                    break;

                case @"Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                    userType = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member.Getter = get_160_TreeViewNode_Parent;
                    member.SetIsReadOnly();
                    break;

                case @"Uno.Extensions.Reactive.UI.FeedViewState.Parent":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Extensions.Reactive.UI.FeedViewState");
                    member = new XamlMember(this, "Parent", "Object");
                    member.Getter = get_161_FeedViewState_Parent;
                    member.SetIsReadOnly();
                    break;

                case @"Uno.Extensions.Reactive.UI.FeedViewState.Data":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Extensions.Reactive.UI.FeedViewState");
                    member = new XamlMember(this, "Data", "Object");
                    member.Getter = get_162_FeedViewState_Data;
                    member.SetIsReadOnly();
                    break;

                case @"Uno.Extensions.Reactive.UI.FeedViewState.Error":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Extensions.Reactive.UI.FeedViewState");
                    member = new XamlMember(this, "Error", "System.Exception");
                    member.Getter = get_163_FeedViewState_Error;
                    member.SetIsReadOnly();
                    break;

                case @"Uno.Extensions.Reactive.UI.FeedViewState.Progress":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Extensions.Reactive.UI.FeedViewState");
                    member = new XamlMember(this, "Progress", "Boolean");
                    member.Getter = get_164_FeedViewState_Progress;
                    member.SetIsReadOnly();
                    break;

                case @"Uno.Extensions.Reactive.UI.FeedViewState.Refresh":
                    userType = (XamlUserType)GetXamlTypeByName("Uno.Extensions.Reactive.UI.FeedViewState");
                    member = new XamlMember(this, "Refresh", "Uno.Extensions.Reactive.IAsyncCommand");
                    member.Getter = get_165_FeedViewState_Refresh;
                    member.SetIsReadOnly();
                    break;
            }
            return member;
        }
    }
}
