namespace Time_Service_Configurator.Time_Service_Configurator_XamlTypeInfo
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    using global::Time_Service_Configurator;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Automation;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using global::Microsoft.UI.Xaml.Navigation;
    using global::Microsoft.UI.Xaml.Media.Imaging;

    internal partial class XamlTypeInfoProvider
    {

        private void set_84_SourceGenCartesianChart_YAxes(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).YAxes = (global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.Sketches.ICartesianAxis>) Value;
            }

        private object get_85_SourceGenCartesianChart_TooltipFindingStrategy(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).TooltipFindingStrategy;
        }

        private void set_85_SourceGenCartesianChart_TooltipFindingStrategy(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).TooltipFindingStrategy = (global::LiveChartsCore.Measure.TooltipFindingStrategy) Value;
            }

        private object get_86_SourceGenCartesianChart_MatchAxesScreenDataRatio(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).MatchAxesScreenDataRatio;
        }

        private void set_86_SourceGenCartesianChart_MatchAxesScreenDataRatio(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).MatchAxesScreenDataRatio = (global::System.Boolean) Value;
            }

        private object get_87_SourceGenCartesianChart_ZoomMode(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).ZoomMode;
        }

        private void set_87_SourceGenCartesianChart_ZoomMode(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).ZoomMode = (global::LiveChartsCore.Measure.ZoomAndPanMode) Value;
            }

        private object get_88_SourceGenCartesianChart_ZoomingSpeed(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).ZoomingSpeed;
        }

        private void set_88_SourceGenCartesianChart_ZoomingSpeed(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).ZoomingSpeed = (global::System.Double) Value;
            }

        private object get_89_SourceGenCartesianChart_FindingStrategy(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).FindingStrategy;
        }

        private void set_89_SourceGenCartesianChart_FindingStrategy(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).FindingStrategy = (global::LiveChartsCore.Measure.FindingStrategy) Value;
            }

        private object get_90_SourceGenCartesianChart_Sections(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).Sections;
        }

        private void set_90_SourceGenCartesianChart_Sections(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).Sections = (global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.IChartElement>) Value;
            }

        private object get_91_SourceGenCartesianChart_DrawMarginFrame(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).DrawMarginFrame;
        }

        private void set_91_SourceGenCartesianChart_DrawMarginFrame(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenCartesianChart)instance).DrawMarginFrame = (global::LiveChartsCore.Kernel.IChartElement) Value;
            }

        private object get_92_SourceGenChart_CoreChart(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).CoreChart;
        }

        private object get_93_SourceGenChart_Tooltip(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).Tooltip;
        }

        private void set_93_SourceGenChart_Tooltip(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).Tooltip = (global::LiveChartsCore.Kernel.Sketches.IChartTooltip) Value;
            }

        private object get_94_SourceGenChart_Legend(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).Legend;
        }

        private void set_94_SourceGenChart_Legend(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).Legend = (global::LiveChartsCore.Kernel.Sketches.IChartLegend) Value;
            }

        private object get_95_SourceGenChart_ChartTheme(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).ChartTheme;
        }

        private void set_95_SourceGenChart_ChartTheme(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).ChartTheme = (global::LiveChartsCore.Themes.Theme) Value;
            }

        private object get_96_SourceGenChart_UpdaterThrottler(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).UpdaterThrottler;
        }

        private void set_96_SourceGenChart_UpdaterThrottler(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).UpdaterThrottler = (global::System.TimeSpan) Value;
            }

        private object get_97_SourceGenChart_AutoUpdateEnabled(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).AutoUpdateEnabled;
        }

        private void set_97_SourceGenChart_AutoUpdateEnabled(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).AutoUpdateEnabled = (global::System.Boolean) Value;
            }

        private object get_98_SourceGenChart_UpdateStartedCommand(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).UpdateStartedCommand;
        }

        private void set_98_SourceGenChart_UpdateStartedCommand(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).UpdateStartedCommand = (global::System.Windows.Input.ICommand) Value;
            }

        private object get_99_SourceGenChart_DataPointerDownCommand(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).DataPointerDownCommand;
        }

        private void set_99_SourceGenChart_DataPointerDownCommand(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).DataPointerDownCommand = (global::System.Windows.Input.ICommand) Value;
            }

        private object get_100_SourceGenChart_HoveredPointsChangedCommand(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).HoveredPointsChangedCommand;
        }

        private void set_100_SourceGenChart_HoveredPointsChangedCommand(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).HoveredPointsChangedCommand = (global::System.Windows.Input.ICommand) Value;
            }

        private object get_101_SourceGenChart_ChartPointPointerDownCommand(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).ChartPointPointerDownCommand;
        }

        private void set_101_SourceGenChart_ChartPointPointerDownCommand(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).ChartPointPointerDownCommand = (global::System.Windows.Input.ICommand) Value;
            }

        private object get_102_SourceGenChart_VisualElementsPointerDownCommand(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).VisualElementsPointerDownCommand;
        }

        private void set_102_SourceGenChart_VisualElementsPointerDownCommand(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).VisualElementsPointerDownCommand = (global::System.Windows.Input.ICommand) Value;
            }

        private object get_103_SourceGenChart_PointerPressedCommand(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).PointerPressedCommand;
        }

        private void set_103_SourceGenChart_PointerPressedCommand(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).PointerPressedCommand = (global::System.Windows.Input.ICommand) Value;
            }

        private object get_104_SourceGenChart_PointerMoveCommand(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).PointerMoveCommand;
        }

        private void set_104_SourceGenChart_PointerMoveCommand(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).PointerMoveCommand = (global::System.Windows.Input.ICommand) Value;
            }

        private object get_105_SourceGenChart_PointerReleasedCommand(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).PointerReleasedCommand;
        }

        private void set_105_SourceGenChart_PointerReleasedCommand(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).PointerReleasedCommand = (global::System.Windows.Input.ICommand) Value;
            }

        private object get_106_SourceGenChart_AnimationsSpeed(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).AnimationsSpeed;
        }

        private void set_106_SourceGenChart_AnimationsSpeed(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).AnimationsSpeed = (global::System.TimeSpan) Value;
            }

        private object get_107_SourceGenChart_EasingFunction(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).EasingFunction;
        }

        private void set_107_SourceGenChart_EasingFunction(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).EasingFunction = (global::System.Func<float,float>) Value;
            }

        private object get_108_SourceGenChart_DrawMargin(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).DrawMargin;
        }

        private void set_108_SourceGenChart_DrawMargin(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).DrawMargin = (global::LiveChartsCore.Measure.Margin) Value;
            }

        private object get_109_SourceGenChart_LegendPosition(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).LegendPosition;
        }

        private void set_109_SourceGenChart_LegendPosition(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).LegendPosition = (global::LiveChartsCore.Measure.LegendPosition) Value;
            }

        private object get_110_SourceGenChart_TooltipPosition(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).TooltipPosition;
        }

        private void set_110_SourceGenChart_TooltipPosition(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).TooltipPosition = (global::LiveChartsCore.Measure.TooltipPosition) Value;
            }

        private object get_111_SourceGenChart_LegendTextPaint(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).LegendTextPaint;
        }

        private void set_111_SourceGenChart_LegendTextPaint(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).LegendTextPaint = (global::LiveChartsCore.Painting.Paint) Value;
            }

        private object get_112_SourceGenChart_LegendBackgroundPaint(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).LegendBackgroundPaint;
        }

        private void set_112_SourceGenChart_LegendBackgroundPaint(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).LegendBackgroundPaint = (global::LiveChartsCore.Painting.Paint) Value;
            }

        private object get_113_SourceGenChart_LegendTextSize(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).LegendTextSize;
        }

        private void set_113_SourceGenChart_LegendTextSize(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).LegendTextSize = (global::System.Double) Value;
            }

        private object get_114_SourceGenChart_TooltipTextPaint(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).TooltipTextPaint;
        }

        private void set_114_SourceGenChart_TooltipTextPaint(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).TooltipTextPaint = (global::LiveChartsCore.Painting.Paint) Value;
            }

        private object get_115_SourceGenChart_TooltipBackgroundPaint(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).TooltipBackgroundPaint;
        }

        private void set_115_SourceGenChart_TooltipBackgroundPaint(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).TooltipBackgroundPaint = (global::LiveChartsCore.Painting.Paint) Value;
            }

        private object get_116_SourceGenChart_TooltipTextSize(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).TooltipTextSize;
        }

        private void set_116_SourceGenChart_TooltipTextSize(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).TooltipTextSize = (global::System.Double) Value;
            }

        private object get_117_SourceGenChart_SyncContext(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).SyncContext;
        }

        private void set_117_SourceGenChart_SyncContext(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).SyncContext = Value;
            }

        private object get_118_SourceGenChart_Title(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).Title;
        }

        private void set_118_SourceGenChart_Title(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).Title = (global::LiveChartsCore.Kernel.IChartElement) Value;
            }

        private object get_119_SourceGenChart_VisualElements(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).VisualElements;
        }

        private void set_119_SourceGenChart_VisualElements(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).VisualElements = (global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.IChartElement>) Value;
            }

        private object get_120_SourceGenChart_SeriesSource(object instance)
        {
            return (global::System.Collections.Generic.IEnumerable<object>)((global::LiveChartsGeneratedCode.SourceGenChart)instance).SeriesSource;
        }

        private void set_120_SourceGenChart_SeriesSource(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).SeriesSource = (global::System.Collections.Generic.IEnumerable<global::System.Object>) Value;
            }

        private object get_121_SourceGenChart_SeriesTemplate(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenChart)instance).SeriesTemplate;
        }

        private void set_121_SourceGenChart_SeriesTemplate(object instance, object Value)
        {
                    ((global::LiveChartsGeneratedCode.SourceGenChart)instance).SeriesTemplate = (global::Microsoft.UI.Xaml.DataTemplate) Value;
            }

        private object get_122_SourceGenDrawnView_CoreCanvas(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenDrawnView)instance).CoreCanvas;
        }

        private object get_123_SourceGenDrawnView_ControlSize(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenDrawnView)instance).ControlSize;
        }

        private object get_124_SourceGenDrawnView_DesignerMode(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenDrawnView)instance).DesignerMode;
        }

        private object get_125_SourceGenDrawnView_IsDarkMode(object instance)
        {
            return ((global::LiveChartsGeneratedCode.SourceGenDrawnView)instance).IsDarkMode;
        }

        private object get_126_DataGrid_AutoGenerateColumns(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).AutoGenerateColumns;
        }

        private void set_126_DataGrid_AutoGenerateColumns(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).AutoGenerateColumns = (global::System.Boolean) Value;
            }

        private object get_127_DataGrid_CanUserReorderColumns(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CanUserReorderColumns;
        }

        private void set_127_DataGrid_CanUserReorderColumns(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CanUserReorderColumns = (global::System.Boolean) Value;
            }

        private object get_128_DataGrid_CanUserResizeColumns(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CanUserResizeColumns;
        }

        private void set_128_DataGrid_CanUserResizeColumns(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CanUserResizeColumns = (global::System.Boolean) Value;
            }

        private object get_129_DataGrid_CanUserSortColumns(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CanUserSortColumns;
        }

        private void set_129_DataGrid_CanUserSortColumns(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CanUserSortColumns = (global::System.Boolean) Value;
            }

        private object get_130_DataGrid_GridLinesVisibility(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).GridLinesVisibility;
        }

        private void set_130_DataGrid_GridLinesVisibility(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).GridLinesVisibility = (global::CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility) Value;
            }

        private object get_131_DataGrid_HeadersVisibility(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).HeadersVisibility;
        }

        private void set_131_DataGrid_HeadersVisibility(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).HeadersVisibility = (global::CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility) Value;
            }

        private object get_132_DataGrid_IsReadOnly(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).IsReadOnly;
        }

        private void set_132_DataGrid_IsReadOnly(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).IsReadOnly = (global::System.Boolean) Value;
            }

        private object get_133_DataGrid_ItemsSource(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).ItemsSource;
        }

        private void set_133_DataGrid_ItemsSource(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).ItemsSource = (global::System.Collections.IEnumerable) Value;
            }

        private object get_134_DataGrid_SelectionMode(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).SelectionMode;
        }

        private void set_134_DataGrid_SelectionMode(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).SelectionMode = (global::CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode) Value;
            }

        private object get_135_DataGrid_Columns(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).Columns;
        }

        private object get_136_DataGridColumn_ActualWidth(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).ActualWidth;
        }

        private object get_137_DataGridColumn_CanUserReorder(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).CanUserReorder;
        }

        private void set_137_DataGridColumn_CanUserReorder(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).CanUserReorder = (global::System.Boolean) Value;
            }

        private object get_138_DataGridColumn_CanUserResize(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).CanUserResize;
        }

        private void set_138_DataGridColumn_CanUserResize(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).CanUserResize = (global::System.Boolean) Value;
            }

        private object get_139_DataGridColumn_CanUserSort(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).CanUserSort;
        }

        private void set_139_DataGridColumn_CanUserSort(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).CanUserSort = (global::System.Boolean) Value;
            }

        private object get_140_DataGridColumn_CellStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).CellStyle;
        }

        private void set_140_DataGridColumn_CellStyle(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).CellStyle = (global::Microsoft.UI.Xaml.Style) Value;
            }

        private object get_141_DataGridColumn_ClipboardContentBinding(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).ClipboardContentBinding;
        }

        private void set_141_DataGridColumn_ClipboardContentBinding(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).ClipboardContentBinding = (global::Microsoft.UI.Xaml.Data.Binding) Value;
            }

        private object get_142_DataGridColumn_DisplayIndex(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).DisplayIndex;
        }

        private void set_142_DataGridColumn_DisplayIndex(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).DisplayIndex = (global::System.Int32) Value;
            }

        private object get_143_DataGridColumn_DragIndicatorStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).DragIndicatorStyle;
        }

        private void set_143_DataGridColumn_DragIndicatorStyle(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).DragIndicatorStyle = (global::Microsoft.UI.Xaml.Style) Value;
            }

        private object get_144_DataGridColumn_HeaderStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).HeaderStyle;
        }

        private void set_144_DataGridColumn_HeaderStyle(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).HeaderStyle = (global::Microsoft.UI.Xaml.Style) Value;
            }

        private object get_145_DataGridColumn_Header(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).Header;
        }

        private void set_145_DataGridColumn_Header(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).Header = (global::System.Object) Value;
            }

        private object get_146_DataGridColumn_IsAutoGenerated(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).IsAutoGenerated;
        }

        private object get_147_DataGridColumn_IsFrozen(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).IsFrozen;
        }

        private object get_148_DataGridColumn_IsReadOnly(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).IsReadOnly;
        }

        private void set_148_DataGridColumn_IsReadOnly(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).IsReadOnly = (global::System.Boolean) Value;
            }

        private object get_149_DataGridColumn_MaxWidth(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).MaxWidth;
        }

        private void set_149_DataGridColumn_MaxWidth(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).MaxWidth = (global::System.Double) Value;
            }

        private object get_150_DataGridColumn_MinWidth(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).MinWidth;
        }

        private void set_150_DataGridColumn_MinWidth(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).MinWidth = (global::System.Double) Value;
            }

        private object get_151_DataGridColumn_SortDirection(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).SortDirection;
        }

        private void set_151_DataGridColumn_SortDirection(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).SortDirection = (global::System.Nullable<global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>) Value;
            }

        private object get_152_DataGridColumn_Tag(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).Tag;
        }

        private void set_152_DataGridColumn_Tag(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).Tag = (global::System.Object) Value;
            }

        private object get_153_DataGridColumn_Visibility(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).Visibility;
        }

        private void set_153_DataGridColumn_Visibility(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).Visibility = (global::Microsoft.UI.Xaml.Visibility) Value;
            }

        private object get_154_DataGridColumn_Width(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).Width;
        }

        private void set_154_DataGridColumn_Width(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)instance).Width = (global::CommunityToolkit.WinUI.UI.Controls.DataGridLength) Value;
            }

        private object get_155_DataGrid_AlternatingRowBackground(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).AlternatingRowBackground;
        }

        private void set_155_DataGrid_AlternatingRowBackground(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).AlternatingRowBackground = (global::Microsoft.UI.Xaml.Media.Brush) Value;
            }

        private object get_156_DataGrid_AlternatingRowForeground(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).AlternatingRowForeground;
        }

        private void set_156_DataGrid_AlternatingRowForeground(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).AlternatingRowForeground = (global::Microsoft.UI.Xaml.Media.Brush) Value;
            }

        private object get_157_DataGrid_AreRowDetailsFrozen(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).AreRowDetailsFrozen;
        }

        private void set_157_DataGrid_AreRowDetailsFrozen(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).AreRowDetailsFrozen = (global::System.Boolean) Value;
            }

        private object get_158_DataGrid_AreRowGroupHeadersFrozen(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).AreRowGroupHeadersFrozen;
        }

        private void set_158_DataGrid_AreRowGroupHeadersFrozen(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).AreRowGroupHeadersFrozen = (global::System.Boolean) Value;
            }

        private object get_159_DataGrid_CellStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CellStyle;
        }

        private void set_159_DataGrid_CellStyle(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CellStyle = (global::Microsoft.UI.Xaml.Style) Value;
            }

        private object get_160_DataGrid_ClipboardCopyMode(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).ClipboardCopyMode;
        }

        private void set_160_DataGrid_ClipboardCopyMode(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).ClipboardCopyMode = (global::CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode) Value;
            }

        private object get_161_DataGrid_ColumnHeaderHeight(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).ColumnHeaderHeight;
        }

        private void set_161_DataGrid_ColumnHeaderHeight(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).ColumnHeaderHeight = (global::System.Double) Value;
            }

        private object get_162_DataGrid_ColumnHeaderStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).ColumnHeaderStyle;
        }

        private void set_162_DataGrid_ColumnHeaderStyle(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).ColumnHeaderStyle = (global::Microsoft.UI.Xaml.Style) Value;
            }

        private object get_163_DataGrid_ColumnWidth(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).ColumnWidth;
        }

        private void set_163_DataGrid_ColumnWidth(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).ColumnWidth = (global::CommunityToolkit.WinUI.UI.Controls.DataGridLength) Value;
            }

        private object get_164_DataGrid_DataFetchSize(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).DataFetchSize;
        }

        private void set_164_DataGrid_DataFetchSize(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).DataFetchSize = (global::System.Double) Value;
            }

        private object get_165_DataGrid_DragIndicatorStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).DragIndicatorStyle;
        }

        private void set_165_DataGrid_DragIndicatorStyle(object instance, object Value)
        {
                    ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).DragIndicatorStyle = (global::Microsoft.UI.Xaml.Style) Value;
            }
    }
}
