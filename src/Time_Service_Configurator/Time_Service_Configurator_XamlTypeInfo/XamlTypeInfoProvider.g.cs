#pragma warning disable 1591

namespace Time_Service_Configurator.Time_Service_Configurator_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember member = null;

            switch (longMemberName)
            {
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                    member = new XamlMember(this, "UseCompactResources", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_0_XamlControlsResources_UseCompactResources);
                    member.Setter = new Setter(set_0_XamlControlsResources_UseCompactResources);
                    break;
                case "Microsoft.UI.Xaml.Media.MicaBackdrop.Kind":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Media.MicaBackdrop");
                    member = new XamlMember(this, "Kind", "Microsoft.UI.Composition.SystemBackdrops.MicaKind");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_1_MicaBackdrop_Kind);
                    member.Setter = new Setter(set_1_MicaBackdrop_Kind);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.TabItems":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "TabItems", "System.Collections.Generic.IList`1<Object>");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_2_TabView_TabItems);
                    member.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.CanDragTabs":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "CanDragTabs", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_3_TabView_CanDragTabs);
                    member.Setter = new Setter(set_3_TabView_CanDragTabs);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.CanReorderTabs":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "CanReorderTabs", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_4_TabView_CanReorderTabs);
                    member.Setter = new Setter(set_4_TabView_CanReorderTabs);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.IsAddTabButtonVisible":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "IsAddTabButtonVisible", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_5_TabView_IsAddTabButtonVisible);
                    member.Setter = new Setter(set_5_TabView_IsAddTabButtonVisible);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.SelectedIndex":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "SelectedIndex", "Int32");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_6_TabView_SelectedIndex);
                    member.Setter = new Setter(set_6_TabView_SelectedIndex);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommand":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "AddTabButtonCommand", "System.Windows.Input.ICommand");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_7_TabView_AddTabButtonCommand);
                    member.Setter = new Setter(set_7_TabView_AddTabButtonCommand);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommandParameter":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "AddTabButtonCommandParameter", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_8_TabView_AddTabButtonCommandParameter);
                    member.Setter = new Setter(set_8_TabView_AddTabButtonCommandParameter);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.AllowDropTabs":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "AllowDropTabs", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_9_TabView_AllowDropTabs);
                    member.Setter = new Setter(set_9_TabView_AllowDropTabs);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.CanTearOutTabs":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "CanTearOutTabs", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_10_TabView_CanTearOutTabs);
                    member.Setter = new Setter(set_10_TabView_CanTearOutTabs);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.CloseButtonOverlayMode":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "CloseButtonOverlayMode", "Microsoft.UI.Xaml.Controls.TabViewCloseButtonOverlayMode");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_11_TabView_CloseButtonOverlayMode);
                    member.Setter = new Setter(set_11_TabView_CloseButtonOverlayMode);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.SelectedItem":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "SelectedItem", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_12_TabView_SelectedItem);
                    member.Setter = new Setter(set_12_TabView_SelectedItem);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.TabItemTemplate":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "TabItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_13_TabView_TabItemTemplate);
                    member.Setter = new Setter(set_13_TabView_TabItemTemplate);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.TabItemTemplateSelector":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "TabItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_14_TabView_TabItemTemplateSelector);
                    member.Setter = new Setter(set_14_TabView_TabItemTemplateSelector);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.TabItemsSource":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "TabItemsSource", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_15_TabView_TabItemsSource);
                    member.Setter = new Setter(set_15_TabView_TabItemsSource);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.TabStripFooter":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "TabStripFooter", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_16_TabView_TabStripFooter);
                    member.Setter = new Setter(set_16_TabView_TabStripFooter);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.TabStripFooterTemplate":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "TabStripFooterTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_17_TabView_TabStripFooterTemplate);
                    member.Setter = new Setter(set_17_TabView_TabStripFooterTemplate);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.TabStripHeader":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "TabStripHeader", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_18_TabView_TabStripHeader);
                    member.Setter = new Setter(set_18_TabView_TabStripHeader);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.TabStripHeaderTemplate":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "TabStripHeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_19_TabView_TabStripHeaderTemplate);
                    member.Setter = new Setter(set_19_TabView_TabStripHeaderTemplate);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabView.TabWidthMode":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabView");
                    member = new XamlMember(this, "TabWidthMode", "Microsoft.UI.Xaml.Controls.TabViewWidthMode");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_20_TabView_TabWidthMode);
                    member.Setter = new Setter(set_20_TabView_TabWidthMode);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabViewItem.Header":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                    member = new XamlMember(this, "Header", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_21_TabViewItem_Header);
                    member.Setter = new Setter(set_21_TabViewItem_Header);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabViewItem.IsClosable":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                    member = new XamlMember(this, "IsClosable", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_22_TabViewItem_IsClosable);
                    member.Setter = new Setter(set_22_TabViewItem_IsClosable);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabViewItem.IconSource":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                    member = new XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_23_TabViewItem_IconSource);
                    member.Setter = new Setter(set_23_TabViewItem_IconSource);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabViewItem.HeaderTemplate":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                    member = new XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_24_TabViewItem_HeaderTemplate);
                    member.Setter = new Setter(set_24_TabViewItem_HeaderTemplate);
                    break;
                case "Microsoft.UI.Xaml.Controls.TabViewItem.TabViewTemplateSettings":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TabViewItem");
                    member = new XamlMember(this, "TabViewTemplateSettings", "Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_25_TabViewItem_TabViewTemplateSettings);
                    member.SetIsReadOnly();
                    break;
                case "Time_Service_Configurator.Views.AboutView.ViewModel":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Time_Service_Configurator.Views.AboutView");
                    member = new XamlMember(this, "ViewModel", "Time_Service_Configurator.ViewModels.AboutViewModel");
                    member.Getter = new Getter(get_26_AboutView_ViewModel);
                    member.SetIsReadOnly();
                    break;
                case "Time_Service_Configurator.Views.ServiceView.ViewModel":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Time_Service_Configurator.Views.ServiceView");
                    member = new XamlMember(this, "ViewModel", "Time_Service_Configurator.ViewModels.ServiceViewModel");
                    member.Getter = new Getter(get_27_ServiceView_ViewModel);
                    member.SetIsReadOnly();
                    break;
                case "Time_Service_Configurator.Views.ConfigurationView.ViewModel":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Time_Service_Configurator.Views.ConfigurationView");
                    member = new XamlMember(this, "ViewModel", "Time_Service_Configurator.ViewModels.ConfigurationViewModel");
                    member.Getter = new Getter(get_28_ConfigurationView_ViewModel);
                    member.SetIsReadOnly();
                    break;
                case "Time_Service_Configurator.Views.StatusMetricsView.ViewModel":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Time_Service_Configurator.Views.StatusMetricsView");
                    member = new XamlMember(this, "ViewModel", "Time_Service_Configurator.ViewModels.StatusMetricsViewModel");
                    member.Getter = new Getter(get_29_StatusMetricsView_ViewModel);
                    member.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.Content":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "Content", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_30_InfoBar_Content);
                    member.Setter = new Setter(set_30_InfoBar_Content);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.Title":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "Title", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_31_InfoBar_Title);
                    member.Setter = new Setter(set_31_InfoBar_Title);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.IsClosable":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "IsClosable", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_32_InfoBar_IsClosable);
                    member.Setter = new Setter(set_32_InfoBar_IsClosable);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.IsOpen":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "IsOpen", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_33_InfoBar_IsOpen);
                    member.Setter = new Setter(set_33_InfoBar_IsOpen);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.Message":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "Message", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_34_InfoBar_Message);
                    member.Setter = new Setter(set_34_InfoBar_Message);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.Severity":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "Severity", "Microsoft.UI.Xaml.Controls.InfoBarSeverity");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_35_InfoBar_Severity);
                    member.Setter = new Setter(set_35_InfoBar_Severity);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisible":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "IsIconVisible", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_36_InfoBar_IsIconVisible);
                    member.Setter = new Setter(set_36_InfoBar_IsIconVisible);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.ActionButton":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "ActionButton", "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_37_InfoBar_ActionButton);
                    member.Setter = new Setter(set_37_InfoBar_ActionButton);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommand":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "CloseButtonCommand", "System.Windows.Input.ICommand");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_38_InfoBar_CloseButtonCommand);
                    member.Setter = new Setter(set_38_InfoBar_CloseButtonCommand);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameter":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "CloseButtonCommandParameter", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_39_InfoBar_CloseButtonCommandParameter);
                    member.Setter = new Setter(set_39_InfoBar_CloseButtonCommandParameter);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "CloseButtonStyle", "Microsoft.UI.Xaml.Style");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_40_InfoBar_CloseButtonStyle);
                    member.Setter = new Setter(set_40_InfoBar_CloseButtonStyle);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplate":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "ContentTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_41_InfoBar_ContentTemplate);
                    member.Setter = new Setter(set_41_InfoBar_ContentTemplate);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.IconSource":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_42_InfoBar_IconSource);
                    member.Setter = new Setter(set_42_InfoBar_IconSource);
                    break;
                case "Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettings":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                    member = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_43_InfoBar_TemplateSettings);
                    member.SetIsReadOnly();
                    break;
                case "Time_Service_Configurator.MainWindow.ViewModel":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Time_Service_Configurator.MainWindow");
                    member = new XamlMember(this, "ViewModel", "Time_Service_Configurator.ViewModels.ShellViewModel");
                    member.Getter = new Getter(get_44_MainWindow_ViewModel);
                    member.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new XamlMember(this, "IsActive", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_45_ProgressRing_IsActive);
                    member.Setter = new Setter(set_45_ProgressRing_IsActive);
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new XamlMember(this, "IsIndeterminate", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_46_ProgressRing_IsIndeterminate);
                    member.Setter = new Setter(set_46_ProgressRing_IsIndeterminate);
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new XamlMember(this, "Maximum", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_47_ProgressRing_Maximum);
                    member.Setter = new Setter(set_47_ProgressRing_Maximum);
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new XamlMember(this, "Minimum", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_48_ProgressRing_Minimum);
                    member.Setter = new Setter(set_48_ProgressRing_Minimum);
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                    member.Getter = new Getter(get_49_ProgressRing_TemplateSettings);
                    member.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new XamlMember(this, "Value", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_50_ProgressRing_Value);
                    member.Setter = new Setter(set_50_ProgressRing_Value);
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander.Header":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    member = new XamlMember(this, "Header", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_51_Expander_Header);
                    member.Setter = new Setter(set_51_Expander_Header);
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander.IsExpanded":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    member = new XamlMember(this, "IsExpanded", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_52_Expander_IsExpanded);
                    member.Setter = new Setter(set_52_Expander_IsExpanded);
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander.ExpandDirection":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    member = new XamlMember(this, "ExpandDirection", "Microsoft.UI.Xaml.Controls.ExpandDirection");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_53_Expander_ExpandDirection);
                    member.Setter = new Setter(set_53_Expander_ExpandDirection);
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplate":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    member = new XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_54_Expander_HeaderTemplate);
                    member.Setter = new Setter(set_54_Expander_HeaderTemplate);
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelector":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    member = new XamlMember(this, "HeaderTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_55_Expander_HeaderTemplateSelector);
                    member.Setter = new Setter(set_55_Expander_HeaderTemplateSelector);
                    break;
                case "Microsoft.UI.Xaml.Controls.Expander.TemplateSettings":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Expander");
                    member = new XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings");
                    member.Getter = new Getter(get_56_Expander_TemplateSettings);
                    member.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Header":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "Header", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_57_NumberBox_Header);
                    member.Setter = new Setter(set_57_NumberBox_Header);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.LargeChange":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "LargeChange", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_58_NumberBox_LargeChange);
                    member.Setter = new Setter(set_58_NumberBox_LargeChange);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Maximum":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "Maximum", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_59_NumberBox_Maximum);
                    member.Setter = new Setter(set_59_NumberBox_Maximum);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Minimum":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "Minimum", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_60_NumberBox_Minimum);
                    member.Setter = new Setter(set_60_NumberBox_Minimum);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatter":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "NumberFormatter", "Windows.Globalization.NumberFormatting.INumberFormatter2");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_61_NumberBox_NumberFormatter);
                    member.Setter = new Setter(set_61_NumberBox_NumberFormatter);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SmallChange":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "SmallChange", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_62_NumberBox_SmallChange);
                    member.Setter = new Setter(set_62_NumberBox_SmallChange);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementMode":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "SpinButtonPlacementMode", "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_63_NumberBox_SpinButtonPlacementMode);
                    member.Setter = new Setter(set_63_NumberBox_SpinButtonPlacementMode);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Value":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "Value", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_64_NumberBox_Value);
                    member.Setter = new Setter(set_64_NumberBox_Value);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpression":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "AcceptsExpression", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_65_NumberBox_AcceptsExpression);
                    member.Setter = new Setter(set_65_NumberBox_AcceptsExpression);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Description":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "Description", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_66_NumberBox_Description);
                    member.Setter = new Setter(set_66_NumberBox_Description);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplate":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_67_NumberBox_HeaderTemplate);
                    member.Setter = new Setter(set_67_NumberBox_HeaderTemplate);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabled":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "IsWrapEnabled", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_68_NumberBox_IsWrapEnabled);
                    member.Setter = new Setter(set_68_NumberBox_IsWrapEnabled);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderText":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "PlaceholderText", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_69_NumberBox_PlaceholderText);
                    member.Setter = new Setter(set_69_NumberBox_PlaceholderText);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocus":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "PreventKeyboardDisplayOnProgrammaticFocus", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_70_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus);
                    member.Setter = new Setter(set_70_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyout":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "SelectionFlyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_71_NumberBox_SelectionFlyout);
                    member.Setter = new Setter(set_71_NumberBox_SelectionFlyout);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColor":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "SelectionHighlightColor", "Microsoft.UI.Xaml.Media.SolidColorBrush");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_72_NumberBox_SelectionHighlightColor);
                    member.Setter = new Setter(set_72_NumberBox_SelectionHighlightColor);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.Text":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "Text", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_73_NumberBox_Text);
                    member.Setter = new Setter(set_73_NumberBox_Text);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrder":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "TextReadingOrder", "Microsoft.UI.Xaml.TextReadingOrder");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_74_NumberBox_TextReadingOrder);
                    member.Setter = new Setter(set_74_NumberBox_TextReadingOrder);
                    break;
                case "Microsoft.UI.Xaml.Controls.NumberBox.ValidationMode":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new XamlMember(this, "ValidationMode", "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_75_NumberBox_ValidationMode);
                    member.Setter = new Setter(set_75_NumberBox_ValidationMode);
                    break;
                case "Windows.UI.Color.A":
                    // Non Dependency Property
                    _ = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    member = new XamlMember(this, "A", "Byte");
                    member.Getter = new Getter(get_76_Color_A);
                    member.Setter = new Setter(set_76_Color_A);
                    break;
                case "Windows.UI.Color.R":
                    // Non Dependency Property
                    _ = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    member = new XamlMember(this, "R", "Byte");
                    member.Getter = new Getter(get_77_Color_R);
                    member.Setter = new Setter(set_77_Color_R);
                    break;
                case "Windows.UI.Color.G":
                    // Non Dependency Property
                    _ = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    member = new XamlMember(this, "G", "Byte");
                    member.Getter = new Getter(get_78_Color_G);
                    member.Setter = new Setter(set_78_Color_G);
                    break;
                case "Windows.UI.Color.B":
                    // Non Dependency Property
                    _ = (XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                    member = new XamlMember(this, "B", "Byte");
                    member.Getter = new Getter(get_79_Color_B);
                    member.Setter = new Setter(set_79_Color_B);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader.SeparatorBrush":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader");
                    member = new XamlMember(this, "SeparatorBrush", "Microsoft.UI.Xaml.Media.Brush");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_80_DataGridColumnHeader_SeparatorBrush);
                    member.Setter = new Setter(set_80_DataGridColumnHeader_SeparatorBrush);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader.SeparatorVisibility":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader");
                    member = new XamlMember(this, "SeparatorVisibility", "Microsoft.UI.Xaml.Visibility");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_81_DataGridColumnHeader_SeparatorVisibility);
                    member.Setter = new Setter(set_81_DataGridColumnHeader_SeparatorVisibility);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.Series":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "Series", "System.Collections.Generic.IEnumerable`1<LiveChartsCore.ISeries>");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_82_SourceGenChart_Series);
                    member.Setter = new Setter(set_82_SourceGenChart_Series);
                    break;
                case "LiveChartsGeneratedCode.SourceGenCartesianChart.XAxes":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenCartesianChart");
                    member = new XamlMember(this, "XAxes", "System.Collections.Generic.IEnumerable`1<LiveChartsCore.Kernel.Sketches.ICartesianAxis>");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_83_SourceGenCartesianChart_XAxes);
                    member.Setter = new Setter(set_83_SourceGenCartesianChart_XAxes);
                    break;
                case "LiveChartsGeneratedCode.SourceGenCartesianChart.YAxes":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenCartesianChart");
                    member = new XamlMember(this, "YAxes", "System.Collections.Generic.IEnumerable`1<LiveChartsCore.Kernel.Sketches.ICartesianAxis>");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_84_SourceGenCartesianChart_YAxes);
                    member.Setter = new Setter(set_84_SourceGenCartesianChart_YAxes);
                    break;
                case "LiveChartsGeneratedCode.SourceGenCartesianChart.TooltipFindingStrategy":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenCartesianChart");
                    member = new XamlMember(this, "TooltipFindingStrategy", "LiveChartsCore.Measure.TooltipFindingStrategy");
                    member.Getter = new Getter(get_85_SourceGenCartesianChart_TooltipFindingStrategy);
                    member.Setter = new Setter(set_85_SourceGenCartesianChart_TooltipFindingStrategy);
                    break;
                case "LiveChartsGeneratedCode.SourceGenCartesianChart.MatchAxesScreenDataRatio":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenCartesianChart");
                    member = new XamlMember(this, "MatchAxesScreenDataRatio", "Boolean");
                    member.Getter = new Getter(get_86_SourceGenCartesianChart_MatchAxesScreenDataRatio);
                    member.Setter = new Setter(set_86_SourceGenCartesianChart_MatchAxesScreenDataRatio);
                    break;
                case "LiveChartsGeneratedCode.SourceGenCartesianChart.ZoomMode":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenCartesianChart");
                    member = new XamlMember(this, "ZoomMode", "LiveChartsCore.Measure.ZoomAndPanMode");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_87_SourceGenCartesianChart_ZoomMode);
                    member.Setter = new Setter(set_87_SourceGenCartesianChart_ZoomMode);
                    break;
                case "LiveChartsGeneratedCode.SourceGenCartesianChart.ZoomingSpeed":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenCartesianChart");
                    member = new XamlMember(this, "ZoomingSpeed", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_88_SourceGenCartesianChart_ZoomingSpeed);
                    member.Setter = new Setter(set_88_SourceGenCartesianChart_ZoomingSpeed);
                    break;
                case "LiveChartsGeneratedCode.SourceGenCartesianChart.FindingStrategy":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenCartesianChart");
                    member = new XamlMember(this, "FindingStrategy", "LiveChartsCore.Measure.FindingStrategy");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_89_SourceGenCartesianChart_FindingStrategy);
                    member.Setter = new Setter(set_89_SourceGenCartesianChart_FindingStrategy);
                    break;
                case "LiveChartsGeneratedCode.SourceGenCartesianChart.Sections":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenCartesianChart");
                    member = new XamlMember(this, "Sections", "System.Collections.Generic.IEnumerable`1<LiveChartsCore.Kernel.IChartElement>");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_90_SourceGenCartesianChart_Sections);
                    member.Setter = new Setter(set_90_SourceGenCartesianChart_Sections);
                    break;
                case "LiveChartsGeneratedCode.SourceGenCartesianChart.DrawMarginFrame":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenCartesianChart");
                    member = new XamlMember(this, "DrawMarginFrame", "LiveChartsCore.Kernel.IChartElement");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_91_SourceGenCartesianChart_DrawMarginFrame);
                    member.Setter = new Setter(set_91_SourceGenCartesianChart_DrawMarginFrame);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.CoreChart":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "CoreChart", "LiveChartsCore.Chart");
                    member.Getter = new Getter(get_92_SourceGenChart_CoreChart);
                    member.SetIsReadOnly();
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.Tooltip":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "Tooltip", "LiveChartsCore.Kernel.Sketches.IChartTooltip");
                    member.Getter = new Getter(get_93_SourceGenChart_Tooltip);
                    member.Setter = new Setter(set_93_SourceGenChart_Tooltip);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.Legend":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "Legend", "LiveChartsCore.Kernel.Sketches.IChartLegend");
                    member.Getter = new Getter(get_94_SourceGenChart_Legend);
                    member.Setter = new Setter(set_94_SourceGenChart_Legend);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.ChartTheme":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "ChartTheme", "LiveChartsCore.Themes.Theme");
                    member.Getter = new Getter(get_95_SourceGenChart_ChartTheme);
                    member.Setter = new Setter(set_95_SourceGenChart_ChartTheme);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.UpdaterThrottler":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "UpdaterThrottler", "TimeSpan");
                    member.Getter = new Getter(get_96_SourceGenChart_UpdaterThrottler);
                    member.Setter = new Setter(set_96_SourceGenChart_UpdaterThrottler);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.AutoUpdateEnabled":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "AutoUpdateEnabled", "Boolean");
                    member.Getter = new Getter(get_97_SourceGenChart_AutoUpdateEnabled);
                    member.Setter = new Setter(set_97_SourceGenChart_AutoUpdateEnabled);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.UpdateStartedCommand":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "UpdateStartedCommand", "System.Windows.Input.ICommand");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_98_SourceGenChart_UpdateStartedCommand);
                    member.Setter = new Setter(set_98_SourceGenChart_UpdateStartedCommand);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.DataPointerDownCommand":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "DataPointerDownCommand", "System.Windows.Input.ICommand");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_99_SourceGenChart_DataPointerDownCommand);
                    member.Setter = new Setter(set_99_SourceGenChart_DataPointerDownCommand);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.HoveredPointsChangedCommand":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "HoveredPointsChangedCommand", "System.Windows.Input.ICommand");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_100_SourceGenChart_HoveredPointsChangedCommand);
                    member.Setter = new Setter(set_100_SourceGenChart_HoveredPointsChangedCommand);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.ChartPointPointerDownCommand":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "ChartPointPointerDownCommand", "System.Windows.Input.ICommand");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_101_SourceGenChart_ChartPointPointerDownCommand);
                    member.Setter = new Setter(set_101_SourceGenChart_ChartPointPointerDownCommand);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.VisualElementsPointerDownCommand":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "VisualElementsPointerDownCommand", "System.Windows.Input.ICommand");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_102_SourceGenChart_VisualElementsPointerDownCommand);
                    member.Setter = new Setter(set_102_SourceGenChart_VisualElementsPointerDownCommand);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.PointerPressedCommand":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "PointerPressedCommand", "System.Windows.Input.ICommand");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_103_SourceGenChart_PointerPressedCommand);
                    member.Setter = new Setter(set_103_SourceGenChart_PointerPressedCommand);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.PointerMoveCommand":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "PointerMoveCommand", "System.Windows.Input.ICommand");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_104_SourceGenChart_PointerMoveCommand);
                    member.Setter = new Setter(set_104_SourceGenChart_PointerMoveCommand);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.PointerReleasedCommand":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "PointerReleasedCommand", "System.Windows.Input.ICommand");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_105_SourceGenChart_PointerReleasedCommand);
                    member.Setter = new Setter(set_105_SourceGenChart_PointerReleasedCommand);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.AnimationsSpeed":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "AnimationsSpeed", "TimeSpan");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_106_SourceGenChart_AnimationsSpeed);
                    member.Setter = new Setter(set_106_SourceGenChart_AnimationsSpeed);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.EasingFunction":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "EasingFunction", "System.Func`2<Single, Single>");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_107_SourceGenChart_EasingFunction);
                    member.Setter = new Setter(set_107_SourceGenChart_EasingFunction);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.DrawMargin":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "DrawMargin", "LiveChartsCore.Measure.Margin");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_108_SourceGenChart_DrawMargin);
                    member.Setter = new Setter(set_108_SourceGenChart_DrawMargin);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.LegendPosition":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "LegendPosition", "LiveChartsCore.Measure.LegendPosition");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_109_SourceGenChart_LegendPosition);
                    member.Setter = new Setter(set_109_SourceGenChart_LegendPosition);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.TooltipPosition":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "TooltipPosition", "LiveChartsCore.Measure.TooltipPosition");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_110_SourceGenChart_TooltipPosition);
                    member.Setter = new Setter(set_110_SourceGenChart_TooltipPosition);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.LegendTextPaint":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "LegendTextPaint", "LiveChartsCore.Painting.Paint");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_111_SourceGenChart_LegendTextPaint);
                    member.Setter = new Setter(set_111_SourceGenChart_LegendTextPaint);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.LegendBackgroundPaint":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "LegendBackgroundPaint", "LiveChartsCore.Painting.Paint");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_112_SourceGenChart_LegendBackgroundPaint);
                    member.Setter = new Setter(set_112_SourceGenChart_LegendBackgroundPaint);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.LegendTextSize":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "LegendTextSize", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_113_SourceGenChart_LegendTextSize);
                    member.Setter = new Setter(set_113_SourceGenChart_LegendTextSize);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.TooltipTextPaint":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "TooltipTextPaint", "LiveChartsCore.Painting.Paint");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_114_SourceGenChart_TooltipTextPaint);
                    member.Setter = new Setter(set_114_SourceGenChart_TooltipTextPaint);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.TooltipBackgroundPaint":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "TooltipBackgroundPaint", "LiveChartsCore.Painting.Paint");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_115_SourceGenChart_TooltipBackgroundPaint);
                    member.Setter = new Setter(set_115_SourceGenChart_TooltipBackgroundPaint);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.TooltipTextSize":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "TooltipTextSize", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_116_SourceGenChart_TooltipTextSize);
                    member.Setter = new Setter(set_116_SourceGenChart_TooltipTextSize);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.SyncContext":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "SyncContext", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_117_SourceGenChart_SyncContext);
                    member.Setter = new Setter(set_117_SourceGenChart_SyncContext);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.Title":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "Title", "LiveChartsCore.Kernel.IChartElement");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_118_SourceGenChart_Title);
                    member.Setter = new Setter(set_118_SourceGenChart_Title);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.VisualElements":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "VisualElements", "System.Collections.Generic.IEnumerable`1<LiveChartsCore.Kernel.IChartElement>");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_119_SourceGenChart_VisualElements);
                    member.Setter = new Setter(set_119_SourceGenChart_VisualElements);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.SeriesSource":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "SeriesSource", "System.Collections.Generic.IEnumerable`1<Object>");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_120_SourceGenChart_SeriesSource);
                    member.Setter = new Setter(set_120_SourceGenChart_SeriesSource);
                    break;
                case "LiveChartsGeneratedCode.SourceGenChart.SeriesTemplate":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenChart");
                    member = new XamlMember(this, "SeriesTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_121_SourceGenChart_SeriesTemplate);
                    member.Setter = new Setter(set_121_SourceGenChart_SeriesTemplate);
                    break;
                case "LiveChartsGeneratedCode.SourceGenDrawnView.CoreCanvas":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenDrawnView");
                    member = new XamlMember(this, "CoreCanvas", "LiveChartsCore.Motion.CoreMotionCanvas");
                    member.Getter = new Getter(get_122_SourceGenDrawnView_CoreCanvas);
                    member.SetIsReadOnly();
                    break;
                case "LiveChartsGeneratedCode.SourceGenDrawnView.ControlSize":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenDrawnView");
                    member = new XamlMember(this, "ControlSize", "LiveChartsCore.Drawing.LvcSize");
                    member.Getter = new Getter(get_123_SourceGenDrawnView_ControlSize);
                    member.SetIsReadOnly();
                    break;
                case "LiveChartsGeneratedCode.SourceGenDrawnView.DesignerMode":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenDrawnView");
                    member = new XamlMember(this, "DesignerMode", "Boolean");
                    member.Getter = new Getter(get_124_SourceGenDrawnView_DesignerMode);
                    member.SetIsReadOnly();
                    break;
                case "LiveChartsGeneratedCode.SourceGenDrawnView.IsDarkMode":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("LiveChartsGeneratedCode.SourceGenDrawnView");
                    member = new XamlMember(this, "IsDarkMode", "Boolean");
                    member.Getter = new Getter(get_125_SourceGenDrawnView_IsDarkMode);
                    member.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AutoGenerateColumns":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "AutoGenerateColumns", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_126_DataGrid_AutoGenerateColumns);
                    member.Setter = new Setter(set_126_DataGrid_AutoGenerateColumns);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CanUserReorderColumns":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "CanUserReorderColumns", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_127_DataGrid_CanUserReorderColumns);
                    member.Setter = new Setter(set_127_DataGrid_CanUserReorderColumns);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CanUserResizeColumns":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "CanUserResizeColumns", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_128_DataGrid_CanUserResizeColumns);
                    member.Setter = new Setter(set_128_DataGrid_CanUserResizeColumns);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CanUserSortColumns":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "CanUserSortColumns", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_129_DataGrid_CanUserSortColumns);
                    member.Setter = new Setter(set_129_DataGrid_CanUserSortColumns);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.GridLinesVisibility":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "GridLinesVisibility", "CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_130_DataGrid_GridLinesVisibility);
                    member.Setter = new Setter(set_130_DataGrid_GridLinesVisibility);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.HeadersVisibility":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "HeadersVisibility", "CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_131_DataGrid_HeadersVisibility);
                    member.Setter = new Setter(set_131_DataGrid_HeadersVisibility);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.IsReadOnly":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "IsReadOnly", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_132_DataGrid_IsReadOnly);
                    member.Setter = new Setter(set_132_DataGrid_IsReadOnly);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ItemsSource":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "ItemsSource", "System.Collections.IEnumerable");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_133_DataGrid_ItemsSource);
                    member.Setter = new Setter(set_133_DataGrid_ItemsSource);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.SelectionMode":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "SelectionMode", "CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_134_DataGrid_SelectionMode);
                    member.Setter = new Setter(set_134_DataGrid_SelectionMode);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.Columns":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "Columns", "System.Collections.ObjectModel.ObservableCollection`1<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>");
                    member.Getter = new Getter(get_135_DataGrid_Columns);
                    member.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.ActualWidth":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "ActualWidth", "Double");
                    member.Getter = new Getter(get_136_DataGridColumn_ActualWidth);
                    member.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.CanUserReorder":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "CanUserReorder", "Boolean");
                    member.Getter = new Getter(get_137_DataGridColumn_CanUserReorder);
                    member.Setter = new Setter(set_137_DataGridColumn_CanUserReorder);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.CanUserResize":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "CanUserResize", "Boolean");
                    member.Getter = new Getter(get_138_DataGridColumn_CanUserResize);
                    member.Setter = new Setter(set_138_DataGridColumn_CanUserResize);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.CanUserSort":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "CanUserSort", "Boolean");
                    member.Getter = new Getter(get_139_DataGridColumn_CanUserSort);
                    member.Setter = new Setter(set_139_DataGridColumn_CanUserSort);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.CellStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "CellStyle", "Microsoft.UI.Xaml.Style");
                    member.Getter = new Getter(get_140_DataGridColumn_CellStyle);
                    member.Setter = new Setter(set_140_DataGridColumn_CellStyle);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.ClipboardContentBinding":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "ClipboardContentBinding", "Microsoft.UI.Xaml.Data.Binding");
                    member.Getter = new Getter(get_141_DataGridColumn_ClipboardContentBinding);
                    member.Setter = new Setter(set_141_DataGridColumn_ClipboardContentBinding);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.DisplayIndex":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "DisplayIndex", "Int32");
                    member.Getter = new Getter(get_142_DataGridColumn_DisplayIndex);
                    member.Setter = new Setter(set_142_DataGridColumn_DisplayIndex);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.DragIndicatorStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "DragIndicatorStyle", "Microsoft.UI.Xaml.Style");
                    member.Getter = new Getter(get_143_DataGridColumn_DragIndicatorStyle);
                    member.Setter = new Setter(set_143_DataGridColumn_DragIndicatorStyle);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.HeaderStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "HeaderStyle", "Microsoft.UI.Xaml.Style");
                    member.Getter = new Getter(get_144_DataGridColumn_HeaderStyle);
                    member.Setter = new Setter(set_144_DataGridColumn_HeaderStyle);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.Header":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "Header", "Object");
                    member.Getter = new Getter(get_145_DataGridColumn_Header);
                    member.Setter = new Setter(set_145_DataGridColumn_Header);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.IsAutoGenerated":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "IsAutoGenerated", "Boolean");
                    member.Getter = new Getter(get_146_DataGridColumn_IsAutoGenerated);
                    member.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.IsFrozen":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "IsFrozen", "Boolean");
                    member.Getter = new Getter(get_147_DataGridColumn_IsFrozen);
                    member.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.IsReadOnly":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "IsReadOnly", "Boolean");
                    member.Getter = new Getter(get_148_DataGridColumn_IsReadOnly);
                    member.Setter = new Setter(set_148_DataGridColumn_IsReadOnly);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.MaxWidth":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "MaxWidth", "Double");
                    member.Getter = new Getter(get_149_DataGridColumn_MaxWidth);
                    member.Setter = new Setter(set_149_DataGridColumn_MaxWidth);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.MinWidth":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "MinWidth", "Double");
                    member.Getter = new Getter(get_150_DataGridColumn_MinWidth);
                    member.Setter = new Setter(set_150_DataGridColumn_MinWidth);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.SortDirection":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "SortDirection", "System.Nullable`1<CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>");
                    member.Getter = new Getter(get_151_DataGridColumn_SortDirection);
                    member.Setter = new Setter(set_151_DataGridColumn_SortDirection);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.Tag":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "Tag", "Object");
                    member.Getter = new Getter(get_152_DataGridColumn_Tag);
                    member.Setter = new Setter(set_152_DataGridColumn_Tag);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.Visibility":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "Visibility", "Microsoft.UI.Xaml.Visibility");
                    member.Getter = new Getter(get_153_DataGridColumn_Visibility);
                    member.Setter = new Setter(set_153_DataGridColumn_Visibility);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridColumn.Width":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member = new XamlMember(this, "Width", "CommunityToolkit.WinUI.UI.Controls.DataGridLength");
                    member.Getter = new Getter(get_154_DataGridColumn_Width);
                    member.Setter = new Setter(set_154_DataGridColumn_Width);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AlternatingRowBackground":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "AlternatingRowBackground", "Microsoft.UI.Xaml.Media.Brush");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_155_DataGrid_AlternatingRowBackground);
                    member.Setter = new Setter(set_155_DataGrid_AlternatingRowBackground);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AlternatingRowForeground":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "AlternatingRowForeground", "Microsoft.UI.Xaml.Media.Brush");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_156_DataGrid_AlternatingRowForeground);
                    member.Setter = new Setter(set_156_DataGrid_AlternatingRowForeground);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AreRowDetailsFrozen":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "AreRowDetailsFrozen", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_157_DataGrid_AreRowDetailsFrozen);
                    member.Setter = new Setter(set_157_DataGrid_AreRowDetailsFrozen);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.AreRowGroupHeadersFrozen":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "AreRowGroupHeadersFrozen", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_158_DataGrid_AreRowGroupHeadersFrozen);
                    member.Setter = new Setter(set_158_DataGrid_AreRowGroupHeadersFrozen);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CellStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "CellStyle", "Microsoft.UI.Xaml.Style");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_159_DataGrid_CellStyle);
                    member.Setter = new Setter(set_159_DataGrid_CellStyle);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ClipboardCopyMode":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "ClipboardCopyMode", "CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_160_DataGrid_ClipboardCopyMode);
                    member.Setter = new Setter(set_160_DataGrid_ClipboardCopyMode);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ColumnHeaderHeight":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "ColumnHeaderHeight", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_161_DataGrid_ColumnHeaderHeight);
                    member.Setter = new Setter(set_161_DataGrid_ColumnHeaderHeight);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ColumnHeaderStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "ColumnHeaderStyle", "Microsoft.UI.Xaml.Style");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_162_DataGrid_ColumnHeaderStyle);
                    member.Setter = new Setter(set_162_DataGrid_ColumnHeaderStyle);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.ColumnWidth":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "ColumnWidth", "CommunityToolkit.WinUI.UI.Controls.DataGridLength");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_163_DataGrid_ColumnWidth);
                    member.Setter = new Setter(set_163_DataGrid_ColumnWidth);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.DataFetchSize":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "DataFetchSize", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_164_DataGrid_DataFetchSize);
                    member.Setter = new Setter(set_164_DataGrid_DataFetchSize);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.DragIndicatorStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "DragIndicatorStyle", "Microsoft.UI.Xaml.Style");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_165_DataGrid_DragIndicatorStyle);
                    member.Setter = new Setter(set_165_DataGrid_DragIndicatorStyle);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.DropLocationIndicatorStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "DropLocationIndicatorStyle", "Microsoft.UI.Xaml.Style");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_166_DataGrid_DropLocationIndicatorStyle);
                    member.Setter = new Setter(set_166_DataGrid_DropLocationIndicatorStyle);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.FrozenColumnCount":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "FrozenColumnCount", "Int32");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_167_DataGrid_FrozenColumnCount);
                    member.Setter = new Setter(set_167_DataGrid_FrozenColumnCount);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.HorizontalGridLinesBrush":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "HorizontalGridLinesBrush", "Microsoft.UI.Xaml.Media.Brush");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_168_DataGrid_HorizontalGridLinesBrush);
                    member.Setter = new Setter(set_168_DataGrid_HorizontalGridLinesBrush);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.HorizontalScrollBarVisibility":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "HorizontalScrollBarVisibility", "Microsoft.UI.Xaml.Controls.ScrollBarVisibility");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_169_DataGrid_HorizontalScrollBarVisibility);
                    member.Setter = new Setter(set_169_DataGrid_HorizontalScrollBarVisibility);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.IsValid":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "IsValid", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_170_DataGrid_IsValid);
                    member.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.IncrementalLoadingThreshold":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "IncrementalLoadingThreshold", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_171_DataGrid_IncrementalLoadingThreshold);
                    member.Setter = new Setter(set_171_DataGrid_IncrementalLoadingThreshold);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.IncrementalLoadingTrigger":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "IncrementalLoadingTrigger", "Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_172_DataGrid_IncrementalLoadingTrigger);
                    member.Setter = new Setter(set_172_DataGrid_IncrementalLoadingTrigger);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.MaxColumnWidth":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "MaxColumnWidth", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_173_DataGrid_MaxColumnWidth);
                    member.Setter = new Setter(set_173_DataGrid_MaxColumnWidth);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.MinColumnWidth":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "MinColumnWidth", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_174_DataGrid_MinColumnWidth);
                    member.Setter = new Setter(set_174_DataGrid_MinColumnWidth);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowBackground":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "RowBackground", "Microsoft.UI.Xaml.Media.Brush");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_175_DataGrid_RowBackground);
                    member.Setter = new Setter(set_175_DataGrid_RowBackground);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowDetailsTemplate":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "RowDetailsTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_176_DataGrid_RowDetailsTemplate);
                    member.Setter = new Setter(set_176_DataGrid_RowDetailsTemplate);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowDetailsVisibilityMode":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "RowDetailsVisibilityMode", "CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_177_DataGrid_RowDetailsVisibilityMode);
                    member.Setter = new Setter(set_177_DataGrid_RowDetailsVisibilityMode);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowForeground":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "RowForeground", "Microsoft.UI.Xaml.Media.Brush");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_178_DataGrid_RowForeground);
                    member.Setter = new Setter(set_178_DataGrid_RowForeground);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowHeight":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "RowHeight", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_179_DataGrid_RowHeight);
                    member.Setter = new Setter(set_179_DataGrid_RowHeight);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowHeaderWidth":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "RowHeaderWidth", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_180_DataGrid_RowHeaderWidth);
                    member.Setter = new Setter(set_180_DataGrid_RowHeaderWidth);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowHeaderStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "RowHeaderStyle", "Microsoft.UI.Xaml.Style");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_181_DataGrid_RowHeaderStyle);
                    member.Setter = new Setter(set_181_DataGrid_RowHeaderStyle);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "RowStyle", "Microsoft.UI.Xaml.Style");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_182_DataGrid_RowStyle);
                    member.Setter = new Setter(set_182_DataGrid_RowStyle);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.SelectedIndex":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "SelectedIndex", "Int32");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_183_DataGrid_SelectedIndex);
                    member.Setter = new Setter(set_183_DataGrid_SelectedIndex);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.SelectedItem":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "SelectedItem", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_184_DataGrid_SelectedItem);
                    member.Setter = new Setter(set_184_DataGrid_SelectedItem);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.VerticalGridLinesBrush":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "VerticalGridLinesBrush", "Microsoft.UI.Xaml.Media.Brush");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_185_DataGrid_VerticalGridLinesBrush);
                    member.Setter = new Setter(set_185_DataGrid_VerticalGridLinesBrush);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.VerticalScrollBarVisibility":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "VerticalScrollBarVisibility", "Microsoft.UI.Xaml.Controls.ScrollBarVisibility");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_186_DataGrid_VerticalScrollBarVisibility);
                    member.Setter = new Setter(set_186_DataGrid_VerticalScrollBarVisibility);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.CurrentColumn":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "CurrentColumn", "CommunityToolkit.WinUI.UI.Controls.DataGridColumn");
                    member.Getter = new Getter(get_187_DataGrid_CurrentColumn);
                    member.Setter = new Setter(set_187_DataGrid_CurrentColumn);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowGroupHeaderPropertyNameAlternative":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "RowGroupHeaderPropertyNameAlternative", "String");
                    member.Getter = new Getter(get_188_DataGrid_RowGroupHeaderPropertyNameAlternative);
                    member.Setter = new Setter(set_188_DataGrid_RowGroupHeaderPropertyNameAlternative);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.RowGroupHeaderStyles":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "RowGroupHeaderStyles", "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.UI.Xaml.Style>");
                    member.Getter = new Getter(get_189_DataGrid_RowGroupHeaderStyles);
                    member.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGrid.SelectedItems":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGrid");
                    member = new XamlMember(this, "SelectedItems", "System.Collections.IList");
                    member.Getter = new Getter(get_190_DataGrid_SelectedItems);
                    member.SetIsReadOnly();
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn.Binding":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn");
                    member = new XamlMember(this, "Binding", "Microsoft.UI.Xaml.Data.Binding");
                    member.Getter = new Getter(get_191_DataGridBoundColumn_Binding);
                    member.Setter = new Setter(set_191_DataGridBoundColumn_Binding);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn.FontSize":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn");
                    member = new XamlMember(this, "FontSize", "Double");
                    member.Getter = new Getter(get_192_DataGridTextColumn_FontSize);
                    member.Setter = new Setter(set_192_DataGridTextColumn_FontSize);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn.FontWeight":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn");
                    member = new XamlMember(this, "FontWeight", "Windows.UI.Text.FontWeight");
                    member.Getter = new Getter(get_193_DataGridTextColumn_FontWeight);
                    member.Setter = new Setter(set_193_DataGridTextColumn_FontWeight);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn.FontFamily":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn");
                    member = new XamlMember(this, "FontFamily", "Microsoft.UI.Xaml.Media.FontFamily");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_194_DataGridTextColumn_FontFamily);
                    member.Setter = new Setter(set_194_DataGridTextColumn_FontFamily);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn.FontStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn");
                    member = new XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle");
                    member.Getter = new Getter(get_195_DataGridTextColumn_FontStyle);
                    member.Setter = new Setter(set_195_DataGridTextColumn_FontStyle);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn.Foreground":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn");
                    member = new XamlMember(this, "Foreground", "Microsoft.UI.Xaml.Media.Brush");
                    member.Getter = new Getter(get_196_DataGridTextColumn_Foreground);
                    member.Setter = new Setter(set_196_DataGridTextColumn_Foreground);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn.ClipboardContentBinding":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn");
                    member = new XamlMember(this, "ClipboardContentBinding", "Microsoft.UI.Xaml.Data.Binding");
                    member.Getter = new Getter(get_197_DataGridBoundColumn_ClipboardContentBinding);
                    member.Setter = new Setter(set_197_DataGridBoundColumn_ClipboardContentBinding);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn.EditingElementStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn");
                    member = new XamlMember(this, "EditingElementStyle", "Microsoft.UI.Xaml.Style");
                    member.Getter = new Getter(get_198_DataGridBoundColumn_EditingElementStyle);
                    member.Setter = new Setter(set_198_DataGridBoundColumn_EditingElementStyle);
                    break;
                case "CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn.ElementStyle":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn");
                    member = new XamlMember(this, "ElementStyle", "Microsoft.UI.Xaml.Style");
                    member.Getter = new Getter(get_199_DataGridBoundColumn_ElementStyle);
                    member.Setter = new Setter(set_199_DataGridBoundColumn_ElementStyle);
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    member.Getter = new Getter(get_200_TreeViewNode_Children);
                    member.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "Content", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_201_TreeViewNode_Content);
                    member.Setter = new Setter(set_201_TreeViewNode_Content);
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "Depth", "Int32");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_202_TreeViewNode_Depth);
                    member.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "HasChildren", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_203_TreeViewNode_HasChildren);
                    member.SetIsReadOnly();
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "HasUnrealizedChildren", "Boolean");
                    member.Getter = new Getter(get_204_TreeViewNode_HasUnrealizedChildren);
                    member.Setter = new Setter(set_204_TreeViewNode_HasUnrealizedChildren);
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "IsExpanded", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = new Getter(get_205_TreeViewNode_IsExpanded);
                    member.Setter = new Setter(set_205_TreeViewNode_IsExpanded);
                    break;
                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                    // Property
                    _ = (XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member.Getter = new Getter(get_206_TreeViewNode_Parent);
                    member.SetIsReadOnly();
                    break;
            }
            return member;
        }
    }
}

#pragma warning restore 1591
