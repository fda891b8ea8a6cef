#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 436

using System;
using System.Runtime.CompilerServices;

namespace VelleDor.VelleDor_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void set_142_LoadingView_LoadingContent(object instance, object Value)
        {
            var that = (global::Uno.Toolkit.UI.LoadingView)instance;
            that.LoadingContent = Value;
        }

        private object get_143_LoadingView_LoadingContentTemplateSelector(object instance)
        {
            var that = (global::Uno.Toolkit.UI.LoadingView)instance;
            return that.LoadingContentTemplateSelector;
        }

        private void set_143_LoadingView_LoadingContentTemplateSelector(object instance, object Value)
        {
            var that = (global::Uno.Toolkit.UI.LoadingView)instance;
            that.LoadingContentTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }

        private object get_144_ProgressRing_IsActive(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.IsActive;
        }

        private void set_144_ProgressRing_IsActive(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            that.IsActive = (bool)Value;
        }

        private object get_145_ProgressRing_IsIndeterminate(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.IsIndeterminate;
        }

        private void set_145_ProgressRing_IsIndeterminate(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            that.IsIndeterminate = (bool)Value;
        }

        private object get_146_ProgressRing_Maximum(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.Maximum;
        }

        private void set_146_ProgressRing_Maximum(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            that.Maximum = (double)Value;
        }

        private object get_147_ProgressRing_Minimum(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.Minimum;
        }

        private void set_147_ProgressRing_Minimum(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            that.Minimum = (double)Value;
        }

        private object get_148_ProgressRing_TemplateSettings(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.TemplateSettings;
        }

        private object get_149_ProgressRing_Value(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            return that.Value;
        }

        private void set_149_ProgressRing_Value(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.ProgressRing)instance;
            that.Value = (double)Value;
        }

        private object get_150_Shell_ContentControl(object instance)
        {
            var that = (global::VelleDor.Presentation.Shell)instance;
            return that.ContentControl;
        }

        private object get_151_Color_A(object instance)
        {
            return ((global::Windows.UI.Color)instance).A;
        }

        private void set_151_Color_A(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.A = (byte)Value;
        }

        private object get_152_Color_R(object instance)
        {
            return ((global::Windows.UI.Color)instance).R;
        }

        private void set_152_Color_R(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.R = (byte)Value;
        }

        private object get_153_Color_G(object instance)
        {
            return ((global::Windows.UI.Color)instance).G;
        }

        private void set_153_Color_G(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.G = (byte)Value;
        }

        private object get_154_Color_B(object instance)
        {
            return ((global::Windows.UI.Color)instance).B;
        }

        private void set_154_Color_B(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.B = (byte)Value;
        }

        private object get_155_MauiNavigationView_NavigationViewBackButtonMargin(object instance)
        {
            var that = (global::Microsoft.Maui.Platform.MauiNavigationView)instance;
            return that.NavigationViewBackButtonMargin;
        }

        private void set_155_MauiNavigationView_NavigationViewBackButtonMargin(object instance, object Value)
        {
            var that = (global::Microsoft.Maui.Platform.MauiNavigationView)instance;
            that.NavigationViewBackButtonMargin = (global::Microsoft.UI.Xaml.Thickness)Value;
        }

        private object get_156_TreeViewNode_Children(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.Children;
        }

        private object get_157_TreeViewNode_Content(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.Content;
        }

        private void set_157_TreeViewNode_Content(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            that.Content = Value;
        }

        private object get_158_TreeViewNode_Depth(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.Depth;
        }

        private object get_159_TreeViewNode_HasChildren(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.HasChildren;
        }

        private object get_160_TreeViewNode_HasUnrealizedChildren(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.HasUnrealizedChildren;
        }

        private void set_160_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            that.HasUnrealizedChildren = (bool)Value;
        }

        private object get_161_TreeViewNode_IsExpanded(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.IsExpanded;
        }

        private void set_161_TreeViewNode_IsExpanded(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            that.IsExpanded = (bool)Value;
        }

        private object get_162_TreeViewNode_Parent(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;
            return that.Parent;
        }

        private object get_163_FeedViewState_Parent(object instance)
        {
            var that = (global::Uno.Extensions.Reactive.UI.FeedViewState)instance;
            return that.Parent;
        }

        private object get_164_FeedViewState_Data(object instance)
        {
            var that = (global::Uno.Extensions.Reactive.UI.FeedViewState)instance;
            return that.Data;
        }

        private object get_165_FeedViewState_Error(object instance)
        {
            var that = (global::Uno.Extensions.Reactive.UI.FeedViewState)instance;
            return that.Error;
        }

        private object get_166_FeedViewState_Progress(object instance)
        {
            var that = (global::Uno.Extensions.Reactive.UI.FeedViewState)instance;
            return that.Progress;
        }

        private object get_167_FeedViewState_Refresh(object instance)
        {
            var that = (global::Uno.Extensions.Reactive.UI.FeedViewState)instance;
            return that.Refresh;
        }
    }
}
