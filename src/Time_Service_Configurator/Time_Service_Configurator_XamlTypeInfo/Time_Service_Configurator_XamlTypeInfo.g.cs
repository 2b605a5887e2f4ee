namespace Time_Service_Configurator.Time_Service_Configurator_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                if (xamlType == null || xamlType is global::Time_Service_Configurator.Time_Service_Configurator_XamlTypeInfo.XamlUserType userType && userType.IsReturnTypeStub && !userType.IsLocalType)
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType alternateType = CheckOtherMetadataProvidersForType(type);
                    if (alternateType != null)
                    {
                        if (alternateType.IsConstructible || xamlType == null)
                        {
                            xamlType = alternateType;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                if (xamlType == null || xamlType is global::Time_Service_Configurator.Time_Service_Configurator_XamlTypeInfo.XamlUserType userType && userType.IsReturnTypeStub && !userType.IsLocalType)
                {
                    global::Microsoft.UI.Xaml.Markup.IXamlType alternateType = CheckOtherMetadataProvidersForName(typeName);
                    if (alternateType != null)
                    {
                        if (alternateType.IsConstructible || xamlType == null)
                        {
                            xamlType = alternateType;
                        }
                    }
                }
                if (xamlType != null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Microsoft.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }
        private string[] _typeNameTable = null;
        private global::System.Type[] _typeTable = null;

        private void InitTypeTables()
        {
            _typeNameTable = new string[120];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "Time_Service_Configurator.Converters.BoolToVisibilityConverter";
            _typeNameTable[5] = "Time_Service_Configurator.Converters.InverseBoolToVisibilityConverter";
            _typeNameTable[6] = "Time_Service_Configurator.Converters.InverseBoolConverter";
            _typeNameTable[7] = "Time_Service_Configurator.Converters.StringToVisibilityConverter";
            _typeNameTable[8] = "Time_Service_Configurator.Converters.BoolToInfoBarSeverityConverter";
            _typeNameTable[9] = "Time_Service_Configurator.Converters.PollIntervalNumberFormatter";
            _typeNameTable[10] = "Microsoft.UI.Xaml.Media.MicaBackdrop";
            _typeNameTable[11] = "Microsoft.UI.Xaml.Media.SystemBackdrop";
            _typeNameTable[12] = "Microsoft.UI.Composition.SystemBackdrops.MicaKind";
            _typeNameTable[13] = "System.Enum";
            _typeNameTable[14] = "System.ValueType";
            _typeNameTable[15] = "Microsoft.UI.Xaml.Controls.TabView";
            _typeNameTable[16] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[17] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[18] = "Int32";
            _typeNameTable[19] = "System.Windows.Input.ICommand";
            _typeNameTable[20] = "Microsoft.UI.Xaml.Controls.TabViewCloseButtonOverlayMode";
            _typeNameTable[21] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[22] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[23] = "Microsoft.UI.Xaml.Controls.TabViewWidthMode";
            _typeNameTable[24] = "Microsoft.UI.Xaml.Controls.TabViewItem";
            _typeNameTable[25] = "Microsoft.UI.Xaml.Controls.ListViewItem";
            _typeNameTable[26] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[27] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[28] = "Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings";
            _typeNameTable[29] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[30] = "Time_Service_Configurator.Views.AboutView";
            _typeNameTable[31] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[32] = "Time_Service_Configurator.ViewModels.AboutViewModel";
            _typeNameTable[33] = "CommunityToolkit.Mvvm.ComponentModel.ObservableObject";
            _typeNameTable[34] = "Time_Service_Configurator.Views.ServiceView";
            _typeNameTable[35] = "Time_Service_Configurator.ViewModels.ServiceViewModel";
            _typeNameTable[36] = "Time_Service_Configurator.Views.ConfigurationView";
            _typeNameTable[37] = "Time_Service_Configurator.ViewModels.ConfigurationViewModel";
            _typeNameTable[38] = "Time_Service_Configurator.Views.StatusMetricsView";
            _typeNameTable[39] = "Time_Service_Configurator.ViewModels.StatusMetricsViewModel";
            _typeNameTable[40] = "Microsoft.UI.Xaml.Controls.InfoBar";
            _typeNameTable[41] = "String";
            _typeNameTable[42] = "Microsoft.UI.Xaml.Controls.InfoBarSeverity";
            _typeNameTable[43] = "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase";
            _typeNameTable[44] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[45] = "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings";
            _typeNameTable[46] = "Time_Service_Configurator.MainWindow";
            _typeNameTable[47] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[48] = "Time_Service_Configurator.ViewModels.ShellViewModel";
            _typeNameTable[49] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[50] = "Double";
            _typeNameTable[51] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[52] = "Microsoft.UI.Xaml.Controls.Expander";
            _typeNameTable[53] = "Microsoft.UI.Xaml.Controls.ExpandDirection";
            _typeNameTable[54] = "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings";
            _typeNameTable[55] = "Microsoft.UI.Xaml.Controls.NumberBox";
            _typeNameTable[56] = "Windows.Globalization.NumberFormatting.INumberFormatter2";
            _typeNameTable[57] = "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode";
            _typeNameTable[58] = "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase";
            _typeNameTable[59] = "Microsoft.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[60] = "Microsoft.UI.Xaml.TextReadingOrder";
            _typeNameTable[61] = "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode";
            _typeNameTable[62] = "Windows.UI.Color";
            _typeNameTable[63] = "Byte";
            _typeNameTable[64] = "Windows.UI.Text.FontWeight";
            _typeNameTable[65] = "CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader";
            _typeNameTable[66] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[67] = "Microsoft.UI.Xaml.Visibility";
            _typeNameTable[68] = "LiveChartsCore.SkiaSharpView.WinUI.CartesianChart";
            _typeNameTable[69] = "LiveChartsGeneratedCode.SourceGenCartesianChart";
            _typeNameTable[70] = "LiveChartsGeneratedCode.SourceGenChart";
            _typeNameTable[71] = "LiveChartsGeneratedCode.SourceGenDrawnView";
            _typeNameTable[72] = "System.Collections.Generic.IEnumerable`1<LiveChartsCore.ISeries>";
            _typeNameTable[73] = "System.Collections.Generic.IEnumerable`1<LiveChartsCore.Kernel.Sketches.ICartesianAxis>";
            _typeNameTable[74] = "LiveChartsCore.Measure.TooltipFindingStrategy";
            _typeNameTable[75] = "LiveChartsCore.Measure.ZoomAndPanMode";
            _typeNameTable[76] = "LiveChartsCore.Measure.FindingStrategy";
            _typeNameTable[77] = "System.Collections.Generic.IEnumerable`1<LiveChartsCore.Kernel.IChartElement>";
            _typeNameTable[78] = "LiveChartsCore.Kernel.IChartElement";
            _typeNameTable[79] = "LiveChartsCore.Chart";
            _typeNameTable[80] = "LiveChartsCore.Kernel.Sketches.IChartTooltip";
            _typeNameTable[81] = "LiveChartsCore.Kernel.Sketches.IChartLegend";
            _typeNameTable[82] = "LiveChartsCore.Themes.Theme";
            _typeNameTable[83] = "TimeSpan";
            _typeNameTable[84] = "System.Func`2<Single, Single>";
            _typeNameTable[85] = "System.MulticastDelegate";
            _typeNameTable[86] = "System.Delegate";
            _typeNameTable[87] = "LiveChartsCore.Measure.Margin";
            _typeNameTable[88] = "LiveChartsCore.Measure.LegendPosition";
            _typeNameTable[89] = "LiveChartsCore.Measure.TooltipPosition";
            _typeNameTable[90] = "LiveChartsCore.Painting.Paint";
            _typeNameTable[91] = "LiveChartsCore.Drawing.Animatable";
            _typeNameTable[92] = "System.Collections.Generic.IEnumerable`1<Object>";
            _typeNameTable[93] = "LiveChartsCore.Motion.CoreMotionCanvas";
            _typeNameTable[94] = "LiveChartsCore.Drawing.LvcSize";
            _typeNameTable[95] = "CommunityToolkit.WinUI.UI.Controls.DataGrid";
            _typeNameTable[96] = "CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility";
            _typeNameTable[97] = "CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility";
            _typeNameTable[98] = "System.Collections.IEnumerable";
            _typeNameTable[99] = "CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode";
            _typeNameTable[100] = "System.Collections.ObjectModel.ObservableCollection`1<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>";
            _typeNameTable[101] = "System.Collections.ObjectModel.Collection`1<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>";
            _typeNameTable[102] = "CommunityToolkit.WinUI.UI.Controls.DataGridColumn";
            _typeNameTable[103] = "Microsoft.UI.Xaml.Data.Binding";
            _typeNameTable[104] = "System.Nullable`1<CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>";
            _typeNameTable[105] = "CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection";
            _typeNameTable[106] = "CommunityToolkit.WinUI.UI.Controls.DataGridLength";
            _typeNameTable[107] = "CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode";
            _typeNameTable[108] = "Microsoft.UI.Xaml.Controls.ScrollBarVisibility";
            _typeNameTable[109] = "Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger";
            _typeNameTable[110] = "CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode";
            _typeNameTable[111] = "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.UI.Xaml.Style>";
            _typeNameTable[112] = "System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.Style>";
            _typeNameTable[113] = "System.Collections.IList";
            _typeNameTable[114] = "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn";
            _typeNameTable[115] = "CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn";
            _typeNameTable[116] = "Microsoft.UI.Xaml.Media.FontFamily";
            _typeNameTable[117] = "Windows.UI.Text.FontStyle";
            _typeNameTable[118] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[119] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";
            _typeTable = new global::System.Type[120];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::System.Boolean);
            _typeTable[4] = typeof(global::Time_Service_Configurator.Converters.BoolToVisibilityConverter);
            _typeTable[5] = typeof(global::Time_Service_Configurator.Converters.InverseBoolToVisibilityConverter);
            _typeTable[6] = typeof(global::Time_Service_Configurator.Converters.InverseBoolConverter);
            _typeTable[7] = typeof(global::Time_Service_Configurator.Converters.StringToVisibilityConverter);
            _typeTable[8] = typeof(global::Time_Service_Configurator.Converters.BoolToInfoBarSeverityConverter);
            _typeTable[9] = typeof(global::Time_Service_Configurator.Converters.PollIntervalNumberFormatter);
            _typeTable[10] = typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop);
            _typeTable[11] = typeof(global::Microsoft.UI.Xaml.Media.SystemBackdrop);
            _typeTable[12] = typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind);
            _typeTable[13] = typeof(global::System.Enum);
            _typeTable[14] = typeof(global::System.ValueType);
            _typeTable[15] = typeof(global::Microsoft.UI.Xaml.Controls.TabView);
            _typeTable[16] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[17] = typeof(global::System.Collections.Generic.IList<global::System.Object>);
            _typeTable[18] = typeof(global::System.Int32);
            _typeTable[19] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.Controls.TabViewCloseButtonOverlayMode);
            _typeTable[21] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[22] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[23] = typeof(global::Microsoft.UI.Xaml.Controls.TabViewWidthMode);
            _typeTable[24] = typeof(global::Microsoft.UI.Xaml.Controls.TabViewItem);
            _typeTable[25] = typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem);
            _typeTable[26] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[27] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[28] = typeof(global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings);
            _typeTable[29] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[30] = typeof(global::Time_Service_Configurator.Views.AboutView);
            _typeTable[31] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[32] = typeof(global::Time_Service_Configurator.ViewModels.AboutViewModel);
            _typeTable[33] = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject);
            _typeTable[34] = typeof(global::Time_Service_Configurator.Views.ServiceView);
            _typeTable[35] = typeof(global::Time_Service_Configurator.ViewModels.ServiceViewModel);
            _typeTable[36] = typeof(global::Time_Service_Configurator.Views.ConfigurationView);
            _typeTable[37] = typeof(global::Time_Service_Configurator.ViewModels.ConfigurationViewModel);
            _typeTable[38] = typeof(global::Time_Service_Configurator.Views.StatusMetricsView);
            _typeTable[39] = typeof(global::Time_Service_Configurator.ViewModels.StatusMetricsViewModel);
            _typeTable[40] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBar);
            _typeTable[41] = typeof(global::System.String);
            _typeTable[42] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity);
            _typeTable[43] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase);
            _typeTable[44] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[45] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings);
            _typeTable[46] = typeof(global::Time_Service_Configurator.MainWindow);
            _typeTable[47] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[48] = typeof(global::Time_Service_Configurator.ViewModels.ShellViewModel);
            _typeTable[49] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[50] = typeof(global::System.Double);
            _typeTable[51] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[52] = typeof(global::Microsoft.UI.Xaml.Controls.Expander);
            _typeTable[53] = typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection);
            _typeTable[54] = typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings);
            _typeTable[55] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBox);
            _typeTable[56] = typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2);
            _typeTable[57] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode);
            _typeTable[58] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase);
            _typeTable[59] = typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush);
            _typeTable[60] = typeof(global::Microsoft.UI.Xaml.TextReadingOrder);
            _typeTable[61] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode);
            _typeTable[62] = typeof(global::Windows.UI.Color);
            _typeTable[63] = typeof(global::System.Byte);
            _typeTable[64] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[65] = typeof(global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader);
            _typeTable[66] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[67] = typeof(global::Microsoft.UI.Xaml.Visibility);
            _typeTable[68] = typeof(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart);
            _typeTable[69] = typeof(global::LiveChartsGeneratedCode.SourceGenCartesianChart);
            _typeTable[70] = typeof(global::LiveChartsGeneratedCode.SourceGenChart);
            _typeTable[71] = typeof(global::LiveChartsGeneratedCode.SourceGenDrawnView);
            _typeTable[72] = typeof(global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.ISeries>);
            _typeTable[73] = typeof(global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.Sketches.ICartesianAxis>);
            _typeTable[74] = typeof(global::LiveChartsCore.Measure.TooltipFindingStrategy);
            _typeTable[75] = typeof(global::LiveChartsCore.Measure.ZoomAndPanMode);
            _typeTable[76] = typeof(global::LiveChartsCore.Measure.FindingStrategy);
            _typeTable[77] = typeof(global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.IChartElement>);
            _typeTable[78] = typeof(global::LiveChartsCore.Kernel.IChartElement);
            _typeTable[79] = typeof(global::LiveChartsCore.Chart);
            _typeTable[80] = typeof(global::LiveChartsCore.Kernel.Sketches.IChartTooltip);
            _typeTable[81] = typeof(global::LiveChartsCore.Kernel.Sketches.IChartLegend);
            _typeTable[82] = typeof(global::LiveChartsCore.Themes.Theme);
            _typeTable[83] = typeof(global::System.TimeSpan);
            _typeTable[84] = typeof(global::System.Func<global::System.Single, global::System.Single>);
            _typeTable[85] = typeof(global::System.MulticastDelegate);
            _typeTable[86] = typeof(global::System.Delegate);
            _typeTable[87] = typeof(global::LiveChartsCore.Measure.Margin);
            _typeTable[88] = typeof(global::LiveChartsCore.Measure.LegendPosition);
            _typeTable[89] = typeof(global::LiveChartsCore.Measure.TooltipPosition);
            _typeTable[90] = typeof(global::LiveChartsCore.Painting.Paint);
            _typeTable[91] = typeof(global::LiveChartsCore.Drawing.Animatable);
            _typeTable[92] = typeof(global::System.Collections.Generic.IEnumerable<global::System.Object>);
            _typeTable[93] = typeof(global::LiveChartsCore.Motion.CoreMotionCanvas);
            _typeTable[94] = typeof(global::LiveChartsCore.Drawing.LvcSize);
            _typeTable[95] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGrid);
            _typeTable[96] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility);
            _typeTable[97] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility);
            _typeTable[98] = typeof(global::System.Collections.IEnumerable);
            _typeTable[99] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode);
            _typeTable[100] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn>);
            _typeTable[101] = typeof(global::System.Collections.ObjectModel.Collection<global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn>);
            _typeTable[102] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn);
            _typeTable[103] = typeof(global::Microsoft.UI.Xaml.Data.Binding);
            _typeTable[104] = typeof(global::System.Nullable<global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>);
            _typeTable[105] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection);
            _typeTable[106] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridLength);
            _typeTable[107] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode);
            _typeTable[108] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility);
            _typeTable[109] = typeof(global::Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger);
            _typeTable[110] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode);
            _typeTable[111] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.UI.Xaml.Style>);
            _typeTable[112] = typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.UI.Xaml.Style>);
            _typeTable[113] = typeof(global::System.Collections.IList);
            _typeTable[114] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn);
            _typeTable[115] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn);
            _typeTable[116] = typeof(global::Microsoft.UI.Xaml.Media.FontFamily);
            _typeTable[117] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[118] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[119] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        // Activator methods
        private object Activate_0_XamlControlsResources() => new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();
        private object Activate_4_BoolToVisibilityConverter() => new global::Time_Service_Configurator.Converters.BoolToVisibilityConverter();
        private object Activate_5_InverseBoolToVisibilityConverter() => new global::Time_Service_Configurator.Converters.InverseBoolToVisibilityConverter();
        private object Activate_6_InverseBoolConverter() => new global::Time_Service_Configurator.Converters.InverseBoolConverter();
        private object Activate_7_StringToVisibilityConverter() => new global::Time_Service_Configurator.Converters.StringToVisibilityConverter();
        private object Activate_8_BoolToInfoBarSeverityConverter() => new global::Time_Service_Configurator.Converters.BoolToInfoBarSeverityConverter();
        private object Activate_9_PollIntervalNumberFormatter() => new global::Time_Service_Configurator.Converters.PollIntervalNumberFormatter();
        private object Activate_10_MicaBackdrop() => new global::Microsoft.UI.Xaml.Media.MicaBackdrop();
        private object Activate_15_TabView() => new global::Microsoft.UI.Xaml.Controls.TabView();
        private object Activate_24_TabViewItem() => new global::Microsoft.UI.Xaml.Controls.TabViewItem();
        private object Activate_28_TabViewItemTemplateSettings() => new global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings();
        private object Activate_30_AboutView() => new global::Time_Service_Configurator.Views.AboutView();
        private object Activate_32_AboutViewModel() => new global::Time_Service_Configurator.ViewModels.AboutViewModel();
        private object Activate_34_ServiceView() => new global::Time_Service_Configurator.Views.ServiceView();
        private object Activate_36_ConfigurationView() => new global::Time_Service_Configurator.Views.ConfigurationView();
        private object Activate_38_StatusMetricsView() => new global::Time_Service_Configurator.Views.StatusMetricsView();
        private object Activate_40_InfoBar() => new global::Microsoft.UI.Xaml.Controls.InfoBar();
        private object Activate_45_InfoBarTemplateSettings() => new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings();
        private object Activate_46_MainWindow() => new global::Time_Service_Configurator.MainWindow();
        private object Activate_49_ProgressRing() => new global::Microsoft.UI.Xaml.Controls.ProgressRing();
        private object Activate_52_Expander() => new global::Microsoft.UI.Xaml.Controls.Expander();
        private object Activate_55_NumberBox() => new global::Microsoft.UI.Xaml.Controls.NumberBox();
        private object Activate_65_DataGridColumnHeader() => new global::CommunityToolkit.WinUI.UI.Controls.Primitives.DataGridColumnHeader();
        private object Activate_68_CartesianChart() => new global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart();
        private object Activate_69_SourceGenCartesianChart() => new global::LiveChartsGeneratedCode.SourceGenCartesianChart();
        private object Activate_82_Theme() => new global::LiveChartsCore.Themes.Theme();
        private object Activate_87_Margin() => new global::LiveChartsCore.Measure.Margin();
        private object Activate_93_CoreMotionCanvas() => new global::LiveChartsCore.Motion.CoreMotionCanvas();
        private object Activate_95_DataGrid() => new global::CommunityToolkit.WinUI.UI.Controls.DataGrid();
        private object Activate_100_ObservableCollection() => new global::System.Collections.ObjectModel.ObservableCollection<global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn>();
        private object Activate_101_Collection() => new global::System.Collections.ObjectModel.Collection<global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn>();
        private object Activate_111_ObservableCollection() => new global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.UI.Xaml.Style>();
        private object Activate_112_Collection() => new global::System.Collections.ObjectModel.Collection<global::Microsoft.UI.Xaml.Style>();
        private object Activate_114_DataGridTextColumn() => new global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn();
        private object Activate_118_TreeViewNode() => new global::Microsoft.UI.Xaml.Controls.TreeViewNode();

        // Static initializer methods
        private void StaticInitializer_0_XamlControlsResources()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle);
        }

        private void StaticInitializer_4_BoolToVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Time_Service_Configurator.Converters.BoolToVisibilityConverter).TypeHandle);
        }

        private void StaticInitializer_5_InverseBoolToVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Time_Service_Configurator.Converters.InverseBoolToVisibilityConverter).TypeHandle);
        }

        private void StaticInitializer_6_InverseBoolConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Time_Service_Configurator.Converters.InverseBoolConverter).TypeHandle);
        }

    }
}
