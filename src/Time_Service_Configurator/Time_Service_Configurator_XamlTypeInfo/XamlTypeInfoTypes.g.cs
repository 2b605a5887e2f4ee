namespace Time_Service_Configurator.Time_Service_Configurator_XamlTypeInfo {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.UI.Composition.SystemBackdrops;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Markup;
    using Microsoft.UI.Xaml.Media;
    
    
    internal partial class XamlTypeInfoProvider {
        
        private Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex) {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            System.Type userType = _typeTable[typeIndex];
            switch (typeIndex) {
            case 0:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    result.Activator = Activate_0_XamlControlsResources;
                    result.StaticInitializer = StaticInitializer_0_XamlControlsResources;
                    result.DictionaryAdd = MapAdd_0_XamlControlsResources;
                    result.AddMemberName("UseCompactResources");
                    xamlType = result;
                    break;
                }
            case 1:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 2:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 3:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 4:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_4_BoolToVisibilityConverter;
                    result.StaticInitializer = StaticInitializer_4_BoolToVisibilityConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 5:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_5_InverseBoolToVisibilityConverter;
                    result.StaticInitializer = StaticInitializer_5_InverseBoolToVisibilityConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 6:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_6_InverseBoolConverter;
                    result.StaticInitializer = StaticInitializer_6_InverseBoolConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 7:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_7_StringToVisibilityConverter;
                    result.StaticInitializer = StaticInitializer_7_StringToVisibilityConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 8:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_8_BoolToInfoBarSeverityConverter;
                    result.StaticInitializer = StaticInitializer_8_BoolToInfoBarSeverityConverter;
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 9:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    result.Activator = Activate_9_PollIntervalNumberFormatter;
                    result.StaticInitializer = StaticInitializer_9_PollIntervalNumberFormatter;
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 10:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Media.SystemBackdrop"));
                    result.Activator = Activate_10_MicaBackdrop;
                    result.StaticInitializer = StaticInitializer_10_MicaBackdrop;
                    result.AddMemberName("Kind");
                    xamlType = result;
                    break;
                }
            case 11:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 12:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_12_MicaKind;
                    result.AddEnumValue("Base", MicaKind.Base);
                    result.AddEnumValue("BaseAlt", MicaKind.BaseAlt);
                    xamlType = result;
                    break;
                }
            case 13:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.ValueType"));
                    result.StaticInitializer = StaticInitializer_13_Enum;
                    xamlType = result;
                    break;
                }
            case 14:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Object"));
                    result.StaticInitializer = StaticInitializer_14_ValueType;
                    xamlType = result;
                    break;
                }
            case 15:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_15_TabView;
                    result.StaticInitializer = StaticInitializer_15_TabView;
                    result.SetContentPropertyName("Microsoft.UI.Xaml.Controls.TabView.TabItems");
                    result.AddMemberName("TabItems");
                    result.AddMemberName("CanDragTabs");
                    result.AddMemberName("CanReorderTabs");
                    result.AddMemberName("IsAddTabButtonVisible");
                    result.AddMemberName("SelectedIndex");
                    result.AddMemberName("AddTabButtonCommand");
                    result.AddMemberName("AddTabButtonCommandParameter");
                    result.AddMemberName("AllowDropTabs");
                    result.AddMemberName("CanTearOutTabs");
                    result.AddMemberName("CloseButtonOverlayMode");
                    result.AddMemberName("SelectedItem");
                    result.AddMemberName("TabItemTemplate");
                    result.AddMemberName("TabItemTemplateSelector");
                    result.AddMemberName("TabItemsSource");
                    result.AddMemberName("TabStripFooter");
                    result.AddMemberName("TabStripFooterTemplate");
                    result.AddMemberName("TabStripHeader");
                    result.AddMemberName("TabStripHeaderTemplate");
                    result.AddMemberName("TabWidthMode");
                    xamlType = result;
                    break;
                }
            case 16:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 17:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_17_IList;
                    result.CollectionAdd = VectorAdd_17_IList;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 18:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 19:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_19_ICommand;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 20:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_20_TabViewCloseButtonOverlayMode;
                    result.AddEnumValue("Auto", TabViewCloseButtonOverlayMode.Auto);
                    result.AddEnumValue("OnPointerOver", TabViewCloseButtonOverlayMode.OnPointerOver);
                    result.AddEnumValue("Always", TabViewCloseButtonOverlayMode.Always);
                    xamlType = result;
                    break;
                }
            case 21:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 22:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 23:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_23_TabViewWidthMode;
                    result.AddEnumValue("Equal", TabViewWidthMode.Equal);
                    result.AddEnumValue("SizeToContent", TabViewWidthMode.SizeToContent);
                    result.AddEnumValue("Compact", TabViewWidthMode.Compact);
                    xamlType = result;
                    break;
                }
            case 24:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.ListViewItem"));
                    result.Activator = Activate_24_TabViewItem;
                    result.StaticInitializer = StaticInitializer_24_TabViewItem;
                    result.AddMemberName("Header");
                    result.AddMemberName("IsClosable");
                    result.AddMemberName("IconSource");
                    result.AddMemberName("HeaderTemplate");
                    result.AddMemberName("TabViewTemplateSettings");
                    xamlType = result;
                    break;
                }
            case 25:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 26:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 27:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 28:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.DependencyObject"));
                    result.StaticInitializer = StaticInitializer_28_TabViewItemTemplateSettings;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 29:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 30:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_30_AboutView;
                    result.StaticInitializer = StaticInitializer_30_AboutView;
                    result.AddMemberName("ViewModel");
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 31:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 32:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    result.StaticInitializer = StaticInitializer_32_AboutViewModel;
                    result.SetIsReturnTypeStub();
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 33:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Object"));
                    result.StaticInitializer = StaticInitializer_33_ObservableObject;
                    xamlType = result;
                    break;
                }
            case 34:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_34_ServiceView;
                    result.StaticInitializer = StaticInitializer_34_ServiceView;
                    result.AddMemberName("ViewModel");
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 35:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    result.StaticInitializer = StaticInitializer_35_ServiceViewModel;
                    result.SetIsReturnTypeStub();
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 36:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_36_ConfigurationView;
                    result.StaticInitializer = StaticInitializer_36_ConfigurationView;
                    result.AddMemberName("ViewModel");
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 37:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    result.StaticInitializer = StaticInitializer_37_ConfigurationViewModel;
                    result.SetIsReturnTypeStub();
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 38:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.UserControl"));
                    result.Activator = Activate_38_StatusMetricsView;
                    result.StaticInitializer = StaticInitializer_38_StatusMetricsView;
                    result.AddMemberName("ViewModel");
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 39:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    result.StaticInitializer = StaticInitializer_39_StatusMetricsViewModel;
                    result.SetIsReturnTypeStub();
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 40:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_40_InfoBar;
                    result.StaticInitializer = StaticInitializer_40_InfoBar;
                    result.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                    result.AddMemberName("Content");
                    result.AddMemberName("Title");
                    result.AddMemberName("IsClosable");
                    result.AddMemberName("IsOpen");
                    result.AddMemberName("Message");
                    result.AddMemberName("Severity");
                    result.AddMemberName("IsIconVisible");
                    result.AddMemberName("ActionButton");
                    result.AddMemberName("CloseButtonCommand");
                    result.AddMemberName("CloseButtonCommandParameter");
                    result.AddMemberName("CloseButtonStyle");
                    result.AddMemberName("ContentTemplate");
                    result.AddMemberName("IconSource");
                    result.AddMemberName("TemplateSettings");
                    xamlType = result;
                    break;
                }
            case 41:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 42:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_42_InfoBarSeverity;
                    result.AddEnumValue("Informational", InfoBarSeverity.Informational);
                    result.AddEnumValue("Success", InfoBarSeverity.Success);
                    result.AddEnumValue("Warning", InfoBarSeverity.Warning);
                    result.AddEnumValue("Error", InfoBarSeverity.Error);
                    xamlType = result;
                    break;
                }
            case 43:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 44:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 45:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.DependencyObject"));
                    result.StaticInitializer = StaticInitializer_45_InfoBarTemplateSettings;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 46:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Window"));
                    result.Activator = Activate_46_MainWindow;
                    result.StaticInitializer = StaticInitializer_46_MainWindow;
                    result.AddMemberName("ViewModel");
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 47:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 48:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    result.StaticInitializer = StaticInitializer_48_ShellViewModel;
                    result.SetIsReturnTypeStub();
                    result.SetIsLocalType();
                    xamlType = result;
                    break;
                }
            case 49:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_49_ProgressRing;
                    result.StaticInitializer = StaticInitializer_49_ProgressRing;
                    result.AddMemberName("IsActive");
                    result.AddMemberName("IsIndeterminate");
                    result.AddMemberName("Maximum");
                    result.AddMemberName("Minimum");
                    result.AddMemberName("TemplateSettings");
                    result.AddMemberName("Value");
                    xamlType = result;
                    break;
                }
            case 50:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 51:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.DependencyObject"));
                    result.StaticInitializer = StaticInitializer_51_ProgressRingTemplateSettings;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 52:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.ContentControl"));
                    result.Activator = Activate_52_Expander;
                    result.StaticInitializer = StaticInitializer_52_Expander;
                    result.AddMemberName("Header");
                    result.AddMemberName("IsExpanded");
                    result.AddMemberName("ExpandDirection");
                    result.AddMemberName("HeaderTemplate");
                    result.AddMemberName("HeaderTemplateSelector");
                    result.AddMemberName("TemplateSettings");
                    xamlType = result;
                    break;
                }
            case 53:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_53_ExpandDirection;
                    result.AddEnumValue("Down", ExpandDirection.Down);
                    result.AddEnumValue("Up", ExpandDirection.Up);
                    xamlType = result;
                    break;
                }
            case 54:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.DependencyObject"));
                    result.StaticInitializer = StaticInitializer_54_ExpanderTemplateSettings;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 55:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_55_NumberBox;
                    result.StaticInitializer = StaticInitializer_55_NumberBox;
                    result.AddMemberName("Header");
                    result.AddMemberName("LargeChange");
                    result.AddMemberName("Maximum");
                    result.AddMemberName("Minimum");
                    result.AddMemberName("NumberFormatter");
                    result.AddMemberName("SmallChange");
                    result.AddMemberName("SpinButtonPlacementMode");
                    result.AddMemberName("Value");
                    result.AddMemberName("AcceptsExpression");
                    result.AddMemberName("Description");
                    result.AddMemberName("HeaderTemplate");
                    result.AddMemberName("IsWrapEnabled");
                    result.AddMemberName("PlaceholderText");
                    result.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                    result.AddMemberName("SelectionFlyout");
                    result.AddMemberName("SelectionHighlightColor");
                    result.AddMemberName("Text");
                    result.AddMemberName("TextReadingOrder");
                    result.AddMemberName("ValidationMode");
                    xamlType = result;
                    break;
                }
            case 56:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_56_INumberFormatter2;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 57:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_57_NumberBoxSpinButtonPlacementMode;
                    result.AddEnumValue("Hidden", NumberBoxSpinButtonPlacementMode.Hidden);
                    result.AddEnumValue("Compact", NumberBoxSpinButtonPlacementMode.Compact);
                    result.AddEnumValue("Inline", NumberBoxSpinButtonPlacementMode.Inline);
                    xamlType = result;
                    break;
                }
            case 58:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 59:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 60:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 61:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_61_NumberBoxValidationMode;
                    result.AddEnumValue("InvalidInputOverwritten", NumberBoxValidationMode.InvalidInputOverwritten);
                    result.AddEnumValue("Disabled", NumberBoxValidationMode.Disabled);
                    xamlType = result;
                    break;
                }
            case 62:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.ValueType"));
                    result.StaticInitializer = StaticInitializer_62_Color;
                    result.AddMemberName("A");
                    result.AddMemberName("R");
                    result.AddMemberName("G");
                    result.AddMemberName("B");
                    xamlType = result;
                    break;
                }
            case 63:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.ValueType"));
                    result.StaticInitializer = StaticInitializer_63_Byte;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 64:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.ValueType"));
                    result.StaticInitializer = StaticInitializer_64_FontWeight;
                    xamlType = result;
                    break;
                }
            case 65:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.ContentControl"));
                    result.Activator = Activate_65_DataGridColumnHeader;
                    result.StaticInitializer = StaticInitializer_65_DataGridColumnHeader;
                    result.AddMemberName("SeparatorBrush");
                    result.AddMemberName("SeparatorVisibility");
                    xamlType = result;
                    break;
                }
            case 66:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 67:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 68:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "LiveChartsGeneratedCode.SourceGenCartesianChart"));
                    result.Activator = Activate_68_CartesianChart;
                    result.StaticInitializer = StaticInitializer_68_CartesianChart;
                    xamlType = result;
                    break;
                }
            case 69:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "LiveChartsGeneratedCode.SourceGenChart"));
                    result.Activator = Activate_69_SourceGenCartesianChart;
                    result.StaticInitializer = StaticInitializer_69_SourceGenCartesianChart;
                    result.AddMemberName("XAxes");
                    result.AddMemberName("YAxes");
                    result.AddMemberName("TooltipFindingStrategy");
                    result.AddMemberName("MatchAxesScreenDataRatio");
                    result.AddMemberName("ZoomMode");
                    result.AddMemberName("ZoomingSpeed");
                    result.AddMemberName("FindingStrategy");
                    result.AddMemberName("Sections");
                    result.AddMemberName("DrawMarginFrame");
                    xamlType = result;
                    break;
                }
            case 70:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "LiveChartsGeneratedCode.SourceGenDrawnView"));
                    result.StaticInitializer = StaticInitializer_70_SourceGenChart;
                    result.AddMemberName("Series");
                    result.AddMemberName("CoreChart");
                    result.AddMemberName("Tooltip");
                    result.AddMemberName("Legend");
                    result.AddMemberName("ChartTheme");
                    result.AddMemberName("UpdaterThrottler");
                    result.AddMemberName("AutoUpdateEnabled");
                    result.AddMemberName("UpdateStartedCommand");
                    result.AddMemberName("DataPointerDownCommand");
                    result.AddMemberName("HoveredPointsChangedCommand");
                    result.AddMemberName("ChartPointPointerDownCommand");
                    result.AddMemberName("VisualElementsPointerDownCommand");
                    result.AddMemberName("PointerPressedCommand");
                    result.AddMemberName("PointerMoveCommand");
                    result.AddMemberName("PointerReleasedCommand");
                    result.AddMemberName("AnimationsSpeed");
                    result.AddMemberName("EasingFunction");
                    result.AddMemberName("DrawMargin");
                    result.AddMemberName("LegendPosition");
                    result.AddMemberName("TooltipPosition");
                    result.AddMemberName("LegendTextPaint");
                    result.AddMemberName("LegendBackgroundPaint");
                    result.AddMemberName("LegendTextSize");
                    result.AddMemberName("TooltipTextPaint");
                    result.AddMemberName("TooltipBackgroundPaint");
                    result.AddMemberName("TooltipTextSize");
                    result.AddMemberName("SyncContext");
                    result.AddMemberName("Title");
                    result.AddMemberName("VisualElements");
                    result.AddMemberName("SeriesSource");
                    result.AddMemberName("SeriesTemplate");
                    xamlType = result;
                    break;
                }
            case 71:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.UserControl"));
                    result.StaticInitializer = StaticInitializer_71_SourceGenDrawnView;
                    result.AddMemberName("CoreCanvas");
                    result.AddMemberName("ControlSize");
                    result.AddMemberName("DesignerMode");
                    result.AddMemberName("IsDarkMode");
                    xamlType = result;
                    break;
                }
            case 72:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_72_IEnumerable;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 73:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_73_IEnumerable;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 74:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_74_TooltipFindingStrategy;
                    result.AddEnumValue("Automatic", LiveChartsCore.Measure.TooltipFindingStrategy.Automatic);
                    result.AddEnumValue("CompareAll", LiveChartsCore.Measure.TooltipFindingStrategy.CompareAll);
                    result.AddEnumValue("CompareOnlyX", LiveChartsCore.Measure.TooltipFindingStrategy.CompareOnlyX);
                    result.AddEnumValue("CompareOnlyY", LiveChartsCore.Measure.TooltipFindingStrategy.CompareOnlyY);
                    result.AddEnumValue("CompareAllTakeClosest", LiveChartsCore.Measure.TooltipFindingStrategy.CompareAllTakeClosest);
                    result.AddEnumValue("CompareOnlyXTakeClosest", LiveChartsCore.Measure.TooltipFindingStrategy.CompareOnlyXTakeClosest);
                    result.AddEnumValue("CompareOnlyYTakeClosest", LiveChartsCore.Measure.TooltipFindingStrategy.CompareOnlyYTakeClosest);
                    result.AddEnumValue("ExactMatch", LiveChartsCore.Measure.TooltipFindingStrategy.ExactMatch);
                    result.AddEnumValue("ExactMatchTakeClosest", LiveChartsCore.Measure.TooltipFindingStrategy.ExactMatchTakeClosest);
                    xamlType = result;
                    break;
                }
            case 75:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_75_ZoomAndPanMode;
                    result.AddEnumValue("None", LiveChartsCore.Measure.ZoomAndPanMode.None);
                    result.AddEnumValue("PanX", LiveChartsCore.Measure.ZoomAndPanMode.PanX);
                    result.AddEnumValue("ZoomX", LiveChartsCore.Measure.ZoomAndPanMode.ZoomX);
                    result.AddEnumValue("X", LiveChartsCore.Measure.ZoomAndPanMode.X);
                    result.AddEnumValue("PanY", LiveChartsCore.Measure.ZoomAndPanMode.PanY);
                    result.AddEnumValue("ZoomY", LiveChartsCore.Measure.ZoomAndPanMode.ZoomY);
                    result.AddEnumValue("Y", LiveChartsCore.Measure.ZoomAndPanMode.Y);
                    result.AddEnumValue("Both", LiveChartsCore.Measure.ZoomAndPanMode.Both);
                    // NoFit and NoZoomBySection come with LiveChartsCore releases newer than the
                    // served 2.0.0-rc5.4, whose ZoomAndPanMode lacks them.
                    result.AddEnumValue("InvertPanningPointerTrigger", LiveChartsCore.Measure.ZoomAndPanMode.InvertPanningPointerTrigger);
                    xamlType = result;
                    break;
                }
            case 76:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_76_FindingStrategy;
                    result.AddEnumValue("Automatic", LiveChartsCore.Measure.FindingStrategy.Automatic);
                    result.AddEnumValue("CompareAll", LiveChartsCore.Measure.FindingStrategy.CompareAll);
                    result.AddEnumValue("CompareOnlyX", LiveChartsCore.Measure.FindingStrategy.CompareOnlyX);
                    result.AddEnumValue("CompareOnlyY", LiveChartsCore.Measure.FindingStrategy.CompareOnlyY);
                    result.AddEnumValue("CompareAllTakeClosest", LiveChartsCore.Measure.FindingStrategy.CompareAllTakeClosest);
                    result.AddEnumValue("CompareOnlyXTakeClosest", LiveChartsCore.Measure.FindingStrategy.CompareOnlyXTakeClosest);
                    result.AddEnumValue("CompareOnlyYTakeClosest", LiveChartsCore.Measure.FindingStrategy.CompareOnlyYTakeClosest);
                    result.AddEnumValue("ExactMatch", LiveChartsCore.Measure.FindingStrategy.ExactMatch);
                    result.AddEnumValue("ExactMatchTakeClosest", LiveChartsCore.Measure.FindingStrategy.ExactMatchTakeClosest);
                    xamlType = result;
                    break;
                }
            case 77:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_77_IEnumerable;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 78:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_78_IChartElement;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 79:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Object"));
                    result.StaticInitializer = StaticInitializer_79_Chart;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 80:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_80_IChartTooltip;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 81:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_81_IChartLegend;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 82:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Object"));
                    result.StaticInitializer = StaticInitializer_82_Theme;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 83:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.ValueType"));
                    result.StaticInitializer = StaticInitializer_83_TimeSpan;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 84:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.MulticastDelegate"));
                    result.StaticInitializer = StaticInitializer_84_Func;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 85:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Delegate"));
                    result.StaticInitializer = StaticInitializer_85_MulticastDelegate;
                    xamlType = result;
                    break;
                }
            case 86:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Object"));
                    result.StaticInitializer = StaticInitializer_86_Delegate;
                    xamlType = result;
                    break;
                }
            case 87:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Object"));
                    result.StaticInitializer = StaticInitializer_87_Margin;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 88:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_88_LegendPosition;
                    result.AddEnumValue("Hidden", LiveChartsCore.Measure.LegendPosition.Hidden);
                    result.AddEnumValue("Top", LiveChartsCore.Measure.LegendPosition.Top);
                    result.AddEnumValue("Left", LiveChartsCore.Measure.LegendPosition.Left);
                    result.AddEnumValue("Right", LiveChartsCore.Measure.LegendPosition.Right);
                    result.AddEnumValue("Bottom", LiveChartsCore.Measure.LegendPosition.Bottom);
                    xamlType = result;
                    break;
                }
            case 89:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_89_TooltipPosition;
                    result.AddEnumValue("Hidden", LiveChartsCore.Measure.TooltipPosition.Hidden);
                    result.AddEnumValue("Auto", LiveChartsCore.Measure.TooltipPosition.Auto);
                    result.AddEnumValue("Top", LiveChartsCore.Measure.TooltipPosition.Top);
                    result.AddEnumValue("Bottom", LiveChartsCore.Measure.TooltipPosition.Bottom);
                    result.AddEnumValue("Left", LiveChartsCore.Measure.TooltipPosition.Left);
                    result.AddEnumValue("Right", LiveChartsCore.Measure.TooltipPosition.Right);
                    result.AddEnumValue("Center", LiveChartsCore.Measure.TooltipPosition.Center);
                    xamlType = result;
                    break;
                }
            case 90:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "LiveChartsCore.Drawing.Animatable"));
                    result.StaticInitializer = StaticInitializer_90_Paint;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 91:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Object"));
                    result.StaticInitializer = StaticInitializer_91_Animatable;
                    xamlType = result;
                    break;
                }
            case 92:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_92_IEnumerable;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 93:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Object"));
                    result.StaticInitializer = StaticInitializer_93_CoreMotionCanvas;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 94:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.ValueType"));
                    result.StaticInitializer = StaticInitializer_94_LvcSize;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 95:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.Controls.Control"));
                    result.Activator = Activate_95_DataGrid;
                    result.StaticInitializer = StaticInitializer_95_DataGrid;
                    result.AddMemberName("AutoGenerateColumns");
                    result.AddMemberName("CanUserReorderColumns");
                    result.AddMemberName("CanUserResizeColumns");
                    result.AddMemberName("CanUserSortColumns");
                    result.AddMemberName("GridLinesVisibility");
                    result.AddMemberName("HeadersVisibility");
                    result.AddMemberName("IsReadOnly");
                    result.AddMemberName("ItemsSource");
                    result.AddMemberName("SelectionMode");
                    result.AddMemberName("Columns");
                    result.AddMemberName("AlternatingRowBackground");
                    result.AddMemberName("AlternatingRowForeground");
                    result.AddMemberName("AreRowDetailsFrozen");
                    result.AddMemberName("AreRowGroupHeadersFrozen");
                    result.AddMemberName("CellStyle");
                    result.AddMemberName("ClipboardCopyMode");
                    result.AddMemberName("ColumnHeaderHeight");
                    result.AddMemberName("ColumnHeaderStyle");
                    result.AddMemberName("ColumnWidth");
                    result.AddMemberName("DataFetchSize");
                    result.AddMemberName("DragIndicatorStyle");
                    result.AddMemberName("DropLocationIndicatorStyle");
                    result.AddMemberName("FrozenColumnCount");
                    result.AddMemberName("HorizontalGridLinesBrush");
                    result.AddMemberName("HorizontalScrollBarVisibility");
                    result.AddMemberName("IsValid");
                    result.AddMemberName("IncrementalLoadingThreshold");
                    result.AddMemberName("IncrementalLoadingTrigger");
                    result.AddMemberName("MaxColumnWidth");
                    result.AddMemberName("MinColumnWidth");
                    result.AddMemberName("RowBackground");
                    result.AddMemberName("RowDetailsTemplate");
                    result.AddMemberName("RowDetailsVisibilityMode");
                    result.AddMemberName("RowForeground");
                    result.AddMemberName("RowHeight");
                    result.AddMemberName("RowHeaderWidth");
                    result.AddMemberName("RowHeaderStyle");
                    result.AddMemberName("RowStyle");
                    result.AddMemberName("SelectedIndex");
                    result.AddMemberName("SelectedItem");
                    result.AddMemberName("VerticalGridLinesBrush");
                    result.AddMemberName("VerticalScrollBarVisibility");
                    result.AddMemberName("CurrentColumn");
                    result.AddMemberName("RowGroupHeaderPropertyNameAlternative");
                    result.AddMemberName("RowGroupHeaderStyles");
                    result.AddMemberName("SelectedItems");
                    xamlType = result;
                    break;
                }
            case 96:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_96_DataGridGridLinesVisibility;
                    result.AddEnumValue("None", CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility.None);
                    result.AddEnumValue("Horizontal", CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility.Horizontal);
                    result.AddEnumValue("Vertical", CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility.Vertical);
                    result.AddEnumValue("All", CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility.All);
                    xamlType = result;
                    break;
                }
            case 97:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_97_DataGridHeadersVisibility;
                    result.AddEnumValue("None", CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility.None);
                    result.AddEnumValue("Column", CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility.Column);
                    result.AddEnumValue("Row", CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility.Row);
                    result.AddEnumValue("All", CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility.All);
                    xamlType = result;
                    break;
                }
            case 98:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_98_IEnumerable;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 99:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_99_DataGridSelectionMode;
                    result.AddEnumValue("Extended", CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode.Extended);
                    result.AddEnumValue("Single", CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode.Single);
                    xamlType = result;
                    break;
                }
            case 100:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Collections.ObjectModel.Collection`1<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>"));
                    result.StaticInitializer = StaticInitializer_100_ObservableCollection;
                    result.CollectionAdd = VectorAdd_100_ObservableCollection;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 101:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Object"));
                    result.Activator = Activate_101_Collection;
                    result.StaticInitializer = StaticInitializer_101_Collection;
                    result.CollectionAdd = VectorAdd_101_Collection;
                    xamlType = result;
                    break;
                }
            case 102:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.DependencyObject"));
                    result.StaticInitializer = StaticInitializer_102_DataGridColumn;
                    result.AddMemberName("ActualWidth");
                    result.AddMemberName("CanUserReorder");
                    result.AddMemberName("CanUserResize");
                    result.AddMemberName("CanUserSort");
                    result.AddMemberName("CellStyle");
                    result.AddMemberName("ClipboardContentBinding");
                    result.AddMemberName("DisplayIndex");
                    result.AddMemberName("DragIndicatorStyle");
                    result.AddMemberName("HeaderStyle");
                    result.AddMemberName("Header");
                    result.AddMemberName("IsAutoGenerated");
                    result.AddMemberName("IsFrozen");
                    result.AddMemberName("IsReadOnly");
                    result.AddMemberName("MaxWidth");
                    result.AddMemberName("MinWidth");
                    result.AddMemberName("SortDirection");
                    result.AddMemberName("Tag");
                    result.AddMemberName("Visibility");
                    result.AddMemberName("Width");
                    xamlType = result;
                    break;
                }
            case 103:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 104:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.ValueType"));
                    result.SetBoxedType(GetXamlTypeByName(
                            "CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection"));
                    result.BoxInstance = result.BoxType<CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>;
                    result.StaticInitializer = StaticInitializer_104_Nullable;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 105:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_105_DataGridSortDirection;
                    result.AddEnumValue("Ascending", CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection.Ascending);
                    result.AddEnumValue("Descending", CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection.Descending);
                    xamlType = result;
                    break;
                }
            case 106:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.ValueType"));
                    result.CreateFromStringMethod = (string x) => {
                        return CommunityToolkit.WinUI.UI.Controls.DataGridLength.ConvertFromString(
                        x);
                    };
                    result.StaticInitializer = StaticInitializer_106_DataGridLength;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 107:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_107_DataGridClipboardCopyMode;
                    result.AddEnumValue("None", CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode.None);
                    result.AddEnumValue("ExcludeHeader", CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode.ExcludeHeader);
                    result.AddEnumValue("IncludeHeader", CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode.IncludeHeader);
                    xamlType = result;
                    break;
                }
            case 108:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 109:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 110:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_110_DataGridRowDetailsVisibilityMode;
                    result.AddEnumValue("VisibleWhenSelected", CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode.VisibleWhenSelected);
                    result.AddEnumValue("Visible", CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode.Visible);
                    result.AddEnumValue("Collapsed", CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode.Collapsed);
                    xamlType = result;
                    break;
                }
            case 111:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.Style>"));
                    result.StaticInitializer = StaticInitializer_111_ObservableCollection;
                    result.CollectionAdd = VectorAdd_111_ObservableCollection;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 112:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Object"));
                    result.Activator = Activate_112_Collection;
                    result.StaticInitializer = StaticInitializer_112_Collection;
                    result.CollectionAdd = VectorAdd_112_Collection;
                    xamlType = result;
                    break;
                }
            case 113:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_113_IList;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            case 114:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn"));
                    result.Activator = Activate_114_DataGridTextColumn;
                    result.StaticInitializer = StaticInitializer_114_DataGridTextColumn;
                    result.AddMemberName("FontSize");
                    result.AddMemberName("FontWeight");
                    result.AddMemberName("FontFamily");
                    result.AddMemberName("FontStyle");
                    result.AddMemberName("Foreground");
                    xamlType = result;
                    break;
                }
            case 115:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "CommunityToolkit.WinUI.UI.Controls.DataGridColumn"));
                    result.StaticInitializer = StaticInitializer_115_DataGridBoundColumn;
                    result.AddMemberName("Binding");
                    result.AddMemberName("ClipboardContentBinding");
                    result.AddMemberName("EditingElementStyle");
                    result.AddMemberName("ElementStyle");
                    xamlType = result;
                    break;
                }
            case 116:
                {
                    xamlType = new XamlSystemBaseType(typeName, userType);
                    break;
                }
            case 117:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "System.Enum"));
                    result.StaticInitializer = StaticInitializer_117_FontStyle;
                    result.AddEnumValue("Normal", global::Windows.UI.Text.FontStyle.Normal);
                    result.AddEnumValue("Oblique", global::Windows.UI.Text.FontStyle.Oblique);
                    result.AddEnumValue("Italic", global::Windows.UI.Text.FontStyle.Italic);
                    xamlType = result;
                    break;
                }
            case 118:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, GetXamlTypeByName(
                                    "Microsoft.UI.Xaml.DependencyObject"));
                    result.Activator = Activate_118_TreeViewNode;
                    result.StaticInitializer = StaticInitializer_118_TreeViewNode;
                    result.AddMemberName("Children");
                    result.AddMemberName("Content");
                    result.AddMemberName("Depth");
                    result.AddMemberName("HasChildren");
                    result.AddMemberName("HasUnrealizedChildren");
                    result.AddMemberName("IsExpanded");
                    result.AddMemberName("Parent");
                    result.SetIsBindable();
                    xamlType = result;
                    break;
                }
            case 119:
                {
                    XamlUserType result = new XamlUserType(this, typeName, userType, null);
                    result.StaticInitializer = StaticInitializer_119_IList;
                    result.CollectionAdd = VectorAdd_119_IList;
                    result.SetIsReturnTypeStub();
                    xamlType = result;
                    break;
                }
            }
            return xamlType;
        }
    }
}
