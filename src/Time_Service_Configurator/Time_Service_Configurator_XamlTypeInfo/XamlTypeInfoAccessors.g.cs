namespace Time_Service_Configurator.Time_Service_Configurator_XamlTypeInfo
{
    // The member accessors that CreateXamlMember names and XamlTypeInfo.g.cs does not hold.
    internal partial class XamlTypeInfoProvider
    {
        private object get_0_XamlControlsResources_UseCompactResources(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }

        private void set_0_XamlControlsResources_UseCompactResources(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (global::System.Boolean) Value;
        }

        private object get_1_MicaBackdrop_Kind(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Media.MicaBackdrop)instance).Kind;
        }

        private void set_1_MicaBackdrop_Kind(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Media.MicaBackdrop)instance).Kind = (global::Microsoft.UI.Composition.SystemBackdrops.MicaKind) Value;
        }

        private object get_2_TabView_TabItems(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabItems;
        }

        private object get_3_TabView_CanDragTabs(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).CanDragTabs;
        }

        private void set_3_TabView_CanDragTabs(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).CanDragTabs = (global::System.Boolean) Value;
        }

        private object get_4_TabView_CanReorderTabs(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).CanReorderTabs;
        }

        private void set_4_TabView_CanReorderTabs(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).CanReorderTabs = (global::System.Boolean) Value;
        }

        private object get_5_TabView_IsAddTabButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).IsAddTabButtonVisible;
        }

        private void set_5_TabView_IsAddTabButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).IsAddTabButtonVisible = (global::System.Boolean) Value;
        }

        private object get_6_TabView_SelectedIndex(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).SelectedIndex;
        }

        private void set_6_TabView_SelectedIndex(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).SelectedIndex = (global::System.Int32) Value;
        }

        private object get_7_TabView_AddTabButtonCommand(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).AddTabButtonCommand;
        }

        private void set_7_TabView_AddTabButtonCommand(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).AddTabButtonCommand = (global::System.Windows.Input.ICommand) Value;
        }

        private object get_8_TabView_AddTabButtonCommandParameter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).AddTabButtonCommandParameter;
        }

        private void set_8_TabView_AddTabButtonCommandParameter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).AddTabButtonCommandParameter = (global::System.Object) Value;
        }

        private object get_9_TabView_AllowDropTabs(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).AllowDropTabs;
        }

        private void set_9_TabView_AllowDropTabs(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).AllowDropTabs = (global::System.Boolean) Value;
        }

        private object get_10_TabView_CanTearOutTabs(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).CanTearOutTabs;
        }

        private void set_10_TabView_CanTearOutTabs(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).CanTearOutTabs = (global::System.Boolean) Value;
        }

        private object get_11_TabView_CloseButtonOverlayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).CloseButtonOverlayMode;
        }

        private void set_11_TabView_CloseButtonOverlayMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).CloseButtonOverlayMode = (global::Microsoft.UI.Xaml.Controls.TabViewCloseButtonOverlayMode) Value;
        }

        private object get_12_TabView_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).SelectedItem;
        }

        private void set_12_TabView_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).SelectedItem = (global::System.Object) Value;
        }

        private object get_13_TabView_TabItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabItemTemplate;
        }

        private void set_13_TabView_TabItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }

        private object get_14_TabView_TabItemTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabItemTemplateSelector;
        }

        private void set_14_TabView_TabItemTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector) Value;
        }

        private object get_15_TabView_TabItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabItemsSource;
        }

        private void set_15_TabView_TabItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabItemsSource = (global::System.Object) Value;
        }

        private object get_16_TabView_TabStripFooter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabStripFooter;
        }

        private void set_16_TabView_TabStripFooter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabStripFooter = (global::System.Object) Value;
        }

        private object get_17_TabView_TabStripFooterTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabStripFooterTemplate;
        }

        private void set_17_TabView_TabStripFooterTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabStripFooterTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }

        private object get_18_TabView_TabStripHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabStripHeader;
        }

        private void set_18_TabView_TabStripHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabStripHeader = (global::System.Object) Value;
        }

        private object get_19_TabView_TabStripHeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabStripHeaderTemplate;
        }

        private void set_19_TabView_TabStripHeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabStripHeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }

        private object get_20_TabView_TabWidthMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabWidthMode;
        }

        private void set_20_TabView_TabWidthMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabView)instance).TabWidthMode = (global::Microsoft.UI.Xaml.Controls.TabViewWidthMode) Value;
        }

        private object get_21_TabViewItem_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).Header;
        }

        private void set_21_TabViewItem_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).Header = (global::System.Object) Value;
        }

        private object get_22_TabViewItem_IsClosable(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).IsClosable;
        }

        private void set_22_TabViewItem_IsClosable(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).IsClosable = (global::System.Boolean) Value;
        }

        private object get_23_TabViewItem_IconSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).IconSource;
        }

        private void set_23_TabViewItem_IconSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource) Value;
        }

        private object get_24_TabViewItem_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).HeaderTemplate;
        }

        private void set_24_TabViewItem_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }

        private object get_25_TabViewItem_TabViewTemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TabViewItem)instance).TabViewTemplateSettings;
        }

        private object get_26_AboutView_ViewModel(object instance)
        {
            return ((global::Time_Service_Configurator.Views.AboutView)instance).ViewModel;
        }

        private object get_27_ServiceView_ViewModel(object instance)
        {
            return ((global::Time_Service_Configurator.Views.ServiceView)instance).ViewModel;
        }

        private object get_28_ConfigurationView_ViewModel(object instance)
        {
            return ((global::Time_Service_Configurator.Views.ConfigurationView)instance).ViewModel;
        }

        private object get_29_StatusMetricsView_ViewModel(object instance)
        {
            return ((global::Time_Service_Configurator.Views.StatusMetricsView)instance).ViewModel;
        }

        private object get_30_InfoBar_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content;
        }

        private void set_30_InfoBar_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content = (global::System.Object) Value;
        }

        private object get_31_InfoBar_Title(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title;
        }

        private void set_31_InfoBar_Title(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title = (global::System.String) Value;
        }

        private object get_32_InfoBar_IsClosable(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable;
        }

        private void set_32_InfoBar_IsClosable(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable = (global::System.Boolean) Value;
        }

        private object get_33_InfoBar_IsOpen(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen;
        }

        private void set_33_InfoBar_IsOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen = (global::System.Boolean) Value;
        }

        private object get_34_InfoBar_Message(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message;
        }

        private void set_34_InfoBar_Message(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message = (global::System.String) Value;
        }

        private object get_35_InfoBar_Severity(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity;
        }

        private void set_35_InfoBar_Severity(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity = (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity) Value;
        }

        private object get_36_InfoBar_IsIconVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible;
        }

        private void set_36_InfoBar_IsIconVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible = (global::System.Boolean) Value;
        }

        private object get_37_InfoBar_ActionButton(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton;
        }

        private void set_37_InfoBar_ActionButton(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton = (global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase) Value;
        }

        private object get_38_InfoBar_CloseButtonCommand(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand;
        }

        private void set_38_InfoBar_CloseButtonCommand(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand = (global::System.Windows.Input.ICommand) Value;
        }

        private object get_39_InfoBar_CloseButtonCommandParameter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter;
        }

        private void set_39_InfoBar_CloseButtonCommandParameter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter = (global::System.Object) Value;
        }

        private object get_40_InfoBar_CloseButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle;
        }

        private void set_40_InfoBar_CloseButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle = (global::Microsoft.UI.Xaml.Style) Value;
        }

        private object get_41_InfoBar_ContentTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate;
        }

        private void set_41_InfoBar_ContentTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }

        private object get_42_InfoBar_IconSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource;
        }

        private void set_42_InfoBar_IconSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource) Value;
        }

        private object get_43_InfoBar_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).TemplateSettings;
        }

        private object get_44_MainWindow_ViewModel(object instance)
        {
            return ((global::Time_Service_Configurator.MainWindow)instance).ViewModel;
        }

        private object get_45_ProgressRing_IsActive(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive;
        }

        private void set_45_ProgressRing_IsActive(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive = (global::System.Boolean) Value;
        }

        private object get_46_ProgressRing_IsIndeterminate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate;
        }

        private void set_46_ProgressRing_IsIndeterminate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate = (global::System.Boolean) Value;
        }

        private object get_47_ProgressRing_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum;
        }

        private void set_47_ProgressRing_Maximum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum = (global::System.Double) Value;
        }

        private object get_48_ProgressRing_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum;
        }

        private void set_48_ProgressRing_Minimum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum = (global::System.Double) Value;
        }

        private object get_49_ProgressRing_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;
        }

        private object get_50_ProgressRing_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value;
        }

        private void set_50_ProgressRing_Value(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value = (global::System.Double) Value;
        }

        private object get_51_Expander_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header;
        }

        private void set_51_Expander_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header = (global::System.Object) Value;
        }

        private object get_52_Expander_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded;
        }

        private void set_52_Expander_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded = (global::System.Boolean) Value;
        }

        private object get_53_Expander_ExpandDirection(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection;
        }

        private void set_53_Expander_ExpandDirection(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection = (global::Microsoft.UI.Xaml.Controls.ExpandDirection) Value;
        }

        private object get_54_Expander_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate;
        }

        private void set_54_Expander_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }

        private object get_55_Expander_HeaderTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector;
        }

        private void set_55_Expander_HeaderTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector) Value;
        }

        private object get_56_Expander_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).TemplateSettings;
        }

        private object get_57_NumberBox_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header;
        }

        private void set_57_NumberBox_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Header = (global::System.Object) Value;
        }

        private object get_58_NumberBox_LargeChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange;
        }

        private void set_58_NumberBox_LargeChange(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).LargeChange = (global::System.Double) Value;
        }

        private object get_59_NumberBox_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum;
        }

        private void set_59_NumberBox_Maximum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Maximum = (global::System.Double) Value;
        }

        private object get_60_NumberBox_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum;
        }

        private void set_60_NumberBox_Minimum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Minimum = (global::System.Double) Value;
        }

        private object get_61_NumberBox_NumberFormatter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter;
        }

        private void set_61_NumberBox_NumberFormatter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).NumberFormatter = (global::Windows.Globalization.NumberFormatting.INumberFormatter2) Value;
        }

        private object get_62_NumberBox_SmallChange(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange;
        }

        private void set_62_NumberBox_SmallChange(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SmallChange = (global::System.Double) Value;
        }

        private object get_63_NumberBox_SpinButtonPlacementMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode;
        }

        private void set_63_NumberBox_SpinButtonPlacementMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SpinButtonPlacementMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode) Value;
        }

        private object get_64_NumberBox_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value;
        }

        private void set_64_NumberBox_Value(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Value = (global::System.Double) Value;
        }

        private object get_65_NumberBox_AcceptsExpression(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression;
        }

        private void set_65_NumberBox_AcceptsExpression(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).AcceptsExpression = (global::System.Boolean) Value;
        }

        private object get_66_NumberBox_Description(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description;
        }

        private void set_66_NumberBox_Description(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Description = (global::System.Object) Value;
        }

        private object get_67_NumberBox_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate;
        }

        private void set_67_NumberBox_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }

        private object get_68_NumberBox_IsWrapEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled;
        }

        private void set_68_NumberBox_IsWrapEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).IsWrapEnabled = (global::System.Boolean) Value;
        }

        private object get_69_NumberBox_PlaceholderText(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText;
        }

        private void set_69_NumberBox_PlaceholderText(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PlaceholderText = (global::System.String) Value;
        }

        private object get_70_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus;
        }

        private void set_70_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).PreventKeyboardDisplayOnProgrammaticFocus = (global::System.Boolean) Value;
        }

        private object get_71_NumberBox_SelectionFlyout(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout;
        }

        private void set_71_NumberBox_SelectionFlyout(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase) Value;
        }

        private object get_72_NumberBox_SelectionHighlightColor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor;
        }

        private void set_72_NumberBox_SelectionHighlightColor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).SelectionHighlightColor = (global::Microsoft.UI.Xaml.Media.SolidColorBrush) Value;
        }

        private object get_73_NumberBox_Text(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text;
        }

        private void set_73_NumberBox_Text(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).Text = (global::System.String) Value;
        }

        private object get_74_NumberBox_TextReadingOrder(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder;
        }

        private void set_74_NumberBox_TextReadingOrder(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).TextReadingOrder = (global::Microsoft.UI.Xaml.TextReadingOrder) Value;
        }

        private object get_75_NumberBox_ValidationMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode;
        }

        private void set_75_NumberBox_ValidationMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NumberBox)instance).ValidationMode = (global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode) Value;
        }

        private object get_76_Color_A(object instance)
        {
            return ((global::Windows.UI.Color)instance).A;
        }

        private void set_76_Color_A(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.A = (global::System.Byte) Value;
        }

        private object get_77_Color_R(object instance)
        {
            return ((global::Windows.UI.Color)instance).R;
        }

        private void set_77_Color_R(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.R = (global::System.Byte) Value;
        }

        private object get_78_Color_G(object instance)
        {
            return ((global::Windows.UI.Color)instance).G;
        }

        private void set_78_Color_G(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.G = (global::System.Byte) Value;
        }

        private object get_79_Color_B(object instance)
        {
            return ((global::Windows.UI.Color)instance).B;
        }

        private void set_79_Color_B(object instance, object Value)
        {
            var that = (global::Windows.UI.Color)instance;
            that.B = (global::System.Byte) Value;
        }

        private object get_80_DataGridColumnHeader_SeparatorBrush(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader)instance).SeparatorBrush;
        }

        private void set_80_DataGridColumnHeader_SeparatorBrush(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader)instance).SeparatorBrush = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }

        private object get_81_DataGridColumnHeader_SeparatorVisibility(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader)instance).SeparatorVisibility;
        }

        private void set_81_DataGridColumnHeader_SeparatorVisibility(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader)instance).SeparatorVisibility = (global::Microsoft.UI.Xaml.Visibility) Value;
        }

        private object get_82_SourceGenChart_Series(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).Series;
        }

        private void set_82_SourceGenChart_Series(object instance, object Value)
        {
            ((global::LiveChartsGeneratedCode.SourceGenChart)instance).Series = (global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.ISeries>) Value;
        }

        private object get_83_SourceGenCartesianChart_XAxes(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).XAxes;
        }

        private void set_83_SourceGenCartesianChart_XAxes(object instance, object Value)
        {
            ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).XAxes = (global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.Sketches.ICartesianAxis>) Value;
        }

        private object get_84_SourceGenCartesianChart_YAxes(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).YAxes;
        }

        private object get_166_DataGrid_DropLocationIndicatorStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).DropLocationIndicatorStyle;
        }

        private void set_166_DataGrid_DropLocationIndicatorStyle(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).DropLocationIndicatorStyle = (global::Microsoft.UI.Xaml.Style) Value;
        }

        private object get_167_DataGrid_FrozenColumnCount(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).FrozenColumnCount;
        }

        private void set_167_DataGrid_FrozenColumnCount(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).FrozenColumnCount = (global::System.Int32) Value;
        }

        private object get_168_DataGrid_HorizontalGridLinesBrush(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).HorizontalGridLinesBrush;
        }

        private void set_168_DataGrid_HorizontalGridLinesBrush(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).HorizontalGridLinesBrush = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }

        private object get_169_DataGrid_HorizontalScrollBarVisibility(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).HorizontalScrollBarVisibility;
        }

        private void set_169_DataGrid_HorizontalScrollBarVisibility(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).HorizontalScrollBarVisibility = (global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility) Value;
        }

        private object get_170_DataGrid_IsValid(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).IsValid;
        }

        private object get_171_DataGrid_IncrementalLoadingThreshold(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).IncrementalLoadingThreshold;
        }

        private void set_171_DataGrid_IncrementalLoadingThreshold(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).IncrementalLoadingThreshold = (global::System.Double) Value;
        }

        private object get_172_DataGrid_IncrementalLoadingTrigger(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).IncrementalLoadingTrigger;
        }

        private void set_172_DataGrid_IncrementalLoadingTrigger(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).IncrementalLoadingTrigger = (global::Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger) Value;
        }

        private object get_173_DataGrid_MaxColumnWidth(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).MaxColumnWidth;
        }

        private void set_173_DataGrid_MaxColumnWidth(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).MaxColumnWidth = (global::System.Double) Value;
        }

        private object get_174_DataGrid_MinColumnWidth(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).MinColumnWidth;
        }

        private void set_174_DataGrid_MinColumnWidth(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).MinColumnWidth = (global::System.Double) Value;
        }

        private object get_175_DataGrid_RowBackground(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowBackground;
        }

        private void set_175_DataGrid_RowBackground(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowBackground = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }

        private object get_176_DataGrid_RowDetailsTemplate(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowDetailsTemplate;
        }

        private void set_176_DataGrid_RowDetailsTemplate(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowDetailsTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
        }

        private object get_177_DataGrid_RowDetailsVisibilityMode(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowDetailsVisibilityMode;
        }

        private void set_177_DataGrid_RowDetailsVisibilityMode(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowDetailsVisibilityMode = (global::CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode) Value;
        }

        private object get_178_DataGrid_RowForeground(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowForeground;
        }

        private void set_178_DataGrid_RowForeground(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowForeground = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }

        private object get_179_DataGrid_RowHeight(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowHeight;
        }

        private void set_179_DataGrid_RowHeight(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowHeight = (global::System.Double) Value;
        }

        private object get_180_DataGrid_RowHeaderWidth(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowHeaderWidth;
        }

        private void set_180_DataGrid_RowHeaderWidth(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowHeaderWidth = (global::System.Double) Value;
        }

        private object get_181_DataGrid_RowHeaderStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowHeaderStyle;
        }

        private void set_181_DataGrid_RowHeaderStyle(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowHeaderStyle = (global::Microsoft.UI.Xaml.Style) Value;
        }

        private object get_182_DataGrid_RowStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowStyle;
        }

        private void set_182_DataGrid_RowStyle(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowStyle = (global::Microsoft.UI.Xaml.Style) Value;
        }

        private object get_183_DataGrid_SelectedIndex(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).SelectedIndex;
        }

        private void set_183_DataGrid_SelectedIndex(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).SelectedIndex = (global::System.Int32) Value;
        }

        private object get_184_DataGrid_SelectedItem(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).SelectedItem;
        }

        private void set_184_DataGrid_SelectedItem(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).SelectedItem = (global::System.Object) Value;
        }

        private object get_185_DataGrid_VerticalGridLinesBrush(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).VerticalGridLinesBrush;
        }

        private void set_185_DataGrid_VerticalGridLinesBrush(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).VerticalGridLinesBrush = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }

        private object get_186_DataGrid_VerticalScrollBarVisibility(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).VerticalScrollBarVisibility;
        }

        private void set_186_DataGrid_VerticalScrollBarVisibility(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).VerticalScrollBarVisibility = (global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility) Value;
        }

        private object get_187_DataGrid_CurrentColumn(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CurrentColumn;
        }

        private void set_187_DataGrid_CurrentColumn(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CurrentColumn = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn) Value;
        }

        private object get_188_DataGrid_RowGroupHeaderPropertyNameAlternative(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowGroupHeaderPropertyNameAlternative;
        }

        private void set_188_DataGrid_RowGroupHeaderPropertyNameAlternative(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowGroupHeaderPropertyNameAlternative = (global::System.String) Value;
        }

        private object get_189_DataGrid_RowGroupHeaderStyles(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowGroupHeaderStyles;
        }

        private object get_190_DataGrid_SelectedItems(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).SelectedItems;
        }

        private object get_191_DataGridBoundColumn_Binding(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).Binding;
        }

        private void set_191_DataGridBoundColumn_Binding(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).Binding = (global::Microsoft.UI.Xaml.Data.Binding) Value;
        }

        private object get_192_DataGridTextColumn_FontSize(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontSize;
        }

        private void set_192_DataGridTextColumn_FontSize(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontSize = (global::System.Double) Value;
        }

        private object get_193_DataGridTextColumn_FontWeight(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontWeight;
        }

        private void set_193_DataGridTextColumn_FontWeight(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontWeight = (global::Windows.UI.Text.FontWeight) Value;
        }

        private object get_194_DataGridTextColumn_FontFamily(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontFamily;
        }

        private void set_194_DataGridTextColumn_FontFamily(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontFamily = (global::Microsoft.UI.Xaml.Media.FontFamily) Value;
        }

        private object get_195_DataGridTextColumn_FontStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontStyle;
        }

        private void set_195_DataGridTextColumn_FontStyle(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontStyle = (global::Windows.UI.Text.FontStyle) Value;
        }

        private object get_196_DataGridTextColumn_Foreground(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).Foreground;
        }

        private void set_196_DataGridTextColumn_Foreground(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).Foreground = (global::Microsoft.UI.Xaml.Media.Brush) Value;
        }

        private object get_197_DataGridBoundColumn_ClipboardContentBinding(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).ClipboardContentBinding;
        }

        private void set_197_DataGridBoundColumn_ClipboardContentBinding(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).ClipboardContentBinding = (global::Microsoft.UI.Xaml.Data.Binding) Value;
        }

        private object get_198_DataGridBoundColumn_EditingElementStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).EditingElementStyle;
        }

        private void set_198_DataGridBoundColumn_EditingElementStyle(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).EditingElementStyle = (global::Microsoft.UI.Xaml.Style) Value;
        }

        private object get_199_DataGridBoundColumn_ElementStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).ElementStyle;
        }

        private void set_199_DataGridBoundColumn_ElementStyle(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).ElementStyle = (global::Microsoft.UI.Xaml.Style) Value;
        }

        private object get_200_TreeViewNode_Children(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
        }

        private object get_201_TreeViewNode_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content;
        }

        private void set_201_TreeViewNode_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Content = (global::System.Object) Value;
        }

        private object get_202_TreeViewNode_Depth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Depth;
        }

        private object get_203_TreeViewNode_HasChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasChildren;
        }

        private object get_204_TreeViewNode_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
        }

        private void set_204_TreeViewNode_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (global::System.Boolean) Value;
        }

        private object get_205_TreeViewNode_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded;
        }

        private void set_205_TreeViewNode_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsExpanded = (global::System.Boolean) Value;
        }

        private object get_206_TreeViewNode_Parent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
        }
    }
}
