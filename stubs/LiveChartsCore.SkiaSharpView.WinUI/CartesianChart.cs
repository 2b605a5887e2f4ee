// Stand-in for LiveChartsCore.SkiaSharpView.WinUI's CartesianChart and the bases that the LiveCharts
// source generator writes for it (LiveChartsGeneratedCode.SourceGenDrawnView, SourceGenChart,
// SourceGenCartesianChart), which are not served here. It carries every member that the app's XAML
// type info names, with the same types, as dependency properties where the type info marks one.
// The chart is a renderer and is not rebuilt: this stand-in keeps the values that are set on it and
// draws nothing.
extern alias served;

using System;
using System.Collections.Generic;
using System.Windows.Input;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Motion;
using LiveChartsCore.Painting;
using LiveChartsCore.Themes;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
// The served chart element interface, which the app's series, sections and visuals implement.
using IChartElement = served::LiveChartsCore.Kernel.IChartElement;

namespace LiveChartsGeneratedCode
{
    /// <summary>The control that a chart draws on.</summary>
    public abstract class SourceGenDrawnView : UserControl
    {
        /// <summary>Gets the canvas that the chart's geometries go to.</summary>
        public CoreMotionCanvas CoreCanvas { get; } = new();

        /// <summary>Gets the size of the control.</summary>
        public LvcSize ControlSize => new((float)ActualWidth, (float)ActualHeight);

        /// <summary>Gets whether the control runs in a designer; it never does here.</summary>
        public bool DesignerMode => false;

        /// <summary>Gets whether the control shows the dark theme.</summary>
        public bool IsDarkMode => ActualTheme == ElementTheme.Dark;
    }

    /// <summary>The members that every chart has.</summary>
    public abstract class SourceGenChart : SourceGenDrawnView
    {
        /// <summary>
        /// Every property in this block is registered through Register with no change callback, so
        /// setting one only stores the value; in LiveCharts a change to these properties makes the
        /// chart update and redraw.
        /// </summary>
        public static readonly DependencyProperty SeriesProperty = Register<IEnumerable<ISeries>>(nameof(Series), Array.Empty<ISeries>());
        /// <summary>
        /// This stub never executes any of these commands, while LiveCharts runs them when an
        /// update starts and on pointer input over the chart, its points and its visual elements.
        /// </summary>
        public static readonly DependencyProperty UpdateStartedCommandProperty = Register<ICommand>(nameof(UpdateStartedCommand), null);
        public static readonly DependencyProperty DataPointerDownCommandProperty = Register<ICommand>(nameof(DataPointerDownCommand), null);
        public static readonly DependencyProperty HoveredPointsChangedCommandProperty = Register<ICommand>(nameof(HoveredPointsChangedCommand), null);
        public static readonly DependencyProperty ChartPointPointerDownCommandProperty = Register<ICommand>(nameof(ChartPointPointerDownCommand), null);
        public static readonly DependencyProperty VisualElementsPointerDownCommandProperty = Register<ICommand>(nameof(VisualElementsPointerDownCommand), null);
        public static readonly DependencyProperty PointerPressedCommandProperty = Register<ICommand>(nameof(PointerPressedCommand), null);
        public static readonly DependencyProperty PointerMoveCommandProperty = Register<ICommand>(nameof(PointerMoveCommand), null);
        public static readonly DependencyProperty PointerReleasedCommandProperty = Register<ICommand>(nameof(PointerReleasedCommand), null);
        /// <summary>
        /// LiveCharts takes the default animation speed and easing function from its global default
        /// settings; this stub fixes them at 800 milliseconds and null.
        /// </summary>
        public static readonly DependencyProperty AnimationsSpeedProperty = Register<TimeSpan>(nameof(AnimationsSpeed), TimeSpan.FromMilliseconds(800));
        public static readonly DependencyProperty EasingFunctionProperty = Register<Func<float, float>>(nameof(EasingFunction), null);
        public static readonly DependencyProperty DrawMarginProperty = Register<Margin>(nameof(DrawMargin), null);
        public static readonly DependencyProperty LegendPositionProperty = Register<LegendPosition>(nameof(LegendPosition), LegendPosition.Hidden);
        public static readonly DependencyProperty TooltipPositionProperty = Register<TooltipPosition>(nameof(TooltipPosition), TooltipPosition.Top);
        public static readonly DependencyProperty LegendTextPaintProperty = Register<Paint>(nameof(LegendTextPaint), null);
        public static readonly DependencyProperty LegendBackgroundPaintProperty = Register<Paint>(nameof(LegendBackgroundPaint), null);
        public static readonly DependencyProperty LegendTextSizeProperty = Register<double>(nameof(LegendTextSize), 13d);
        public static readonly DependencyProperty TooltipTextPaintProperty = Register<Paint>(nameof(TooltipTextPaint), null);
        public static readonly DependencyProperty TooltipBackgroundPaintProperty = Register<Paint>(nameof(TooltipBackgroundPaint), null);
        public static readonly DependencyProperty TooltipTextSizeProperty = Register<double>(nameof(TooltipTextSize), 13d);
        public static readonly DependencyProperty SyncContextProperty = Register<object>(nameof(SyncContext), null);
        public static readonly DependencyProperty TitleProperty = Register<IChartElement>(nameof(Title), null);
        public static readonly DependencyProperty VisualElementsProperty = Register<IEnumerable<IChartElement>>(nameof(VisualElements), Array.Empty<IChartElement>());
        public static readonly DependencyProperty SeriesSourceProperty = Register<IEnumerable<object>>(nameof(SeriesSource), null);
        public static readonly DependencyProperty SeriesTemplateProperty = Register<DataTemplate>(nameof(SeriesTemplate), null);

        /// <summary>Registers a dependency property of this chart.</summary>
        protected static DependencyProperty Register<T>(string name, object? defaultValue, Type? owner = null) =>
            DependencyProperty.Register(name, typeof(T), owner ?? typeof(SourceGenChart), new PropertyMetadata(defaultValue));

        public IEnumerable<ISeries> Series { get => (IEnumerable<ISeries>)GetValue(SeriesProperty); set => SetValue(SeriesProperty, value); }
        /// <summary>Gets the chart engine; the stand-in has none.</summary>
        public Chart? CoreChart => null;
        public IChartTooltip? Tooltip { get; set; }
        public IChartLegend? Legend { get; set; }
        public Theme? ChartTheme { get; set; }
        /// <summary>
        /// Both values are only stored here; in LiveCharts, UpdaterThrottler spaces out the chart's
        /// redraws and AutoUpdateEnabled makes the chart watch its collections and elements for
        /// changes.
        /// </summary>
        public TimeSpan UpdaterThrottler { get; set; } = TimeSpan.FromMilliseconds(50);
        public bool AutoUpdateEnabled { get; set; } = true;
        public ICommand? UpdateStartedCommand { get => (ICommand?)GetValue(UpdateStartedCommandProperty); set => SetValue(UpdateStartedCommandProperty, value); }
        public ICommand? DataPointerDownCommand { get => (ICommand?)GetValue(DataPointerDownCommandProperty); set => SetValue(DataPointerDownCommandProperty, value); }
        public ICommand? HoveredPointsChangedCommand { get => (ICommand?)GetValue(HoveredPointsChangedCommandProperty); set => SetValue(HoveredPointsChangedCommandProperty, value); }
        public ICommand? ChartPointPointerDownCommand { get => (ICommand?)GetValue(ChartPointPointerDownCommandProperty); set => SetValue(ChartPointPointerDownCommandProperty, value); }
        public ICommand? VisualElementsPointerDownCommand { get => (ICommand?)GetValue(VisualElementsPointerDownCommandProperty); set => SetValue(VisualElementsPointerDownCommandProperty, value); }
        public ICommand? PointerPressedCommand { get => (ICommand?)GetValue(PointerPressedCommandProperty); set => SetValue(PointerPressedCommandProperty, value); }
        public ICommand? PointerMoveCommand { get => (ICommand?)GetValue(PointerMoveCommandProperty); set => SetValue(PointerMoveCommandProperty, value); }
        public ICommand? PointerReleasedCommand { get => (ICommand?)GetValue(PointerReleasedCommandProperty); set => SetValue(PointerReleasedCommandProperty, value); }
        public TimeSpan AnimationsSpeed { get => (TimeSpan)GetValue(AnimationsSpeedProperty); set => SetValue(AnimationsSpeedProperty, value); }
        public Func<float, float>? EasingFunction { get => (Func<float, float>?)GetValue(EasingFunctionProperty); set => SetValue(EasingFunctionProperty, value); }
        public Margin? DrawMargin { get => (Margin?)GetValue(DrawMarginProperty); set => SetValue(DrawMarginProperty, value); }
        public LegendPosition LegendPosition { get => (LegendPosition)GetValue(LegendPositionProperty); set => SetValue(LegendPositionProperty, value); }
        public TooltipPosition TooltipPosition { get => (TooltipPosition)GetValue(TooltipPositionProperty); set => SetValue(TooltipPositionProperty, value); }
        public Paint? LegendTextPaint { get => (Paint?)GetValue(LegendTextPaintProperty); set => SetValue(LegendTextPaintProperty, value); }
        public Paint? LegendBackgroundPaint { get => (Paint?)GetValue(LegendBackgroundPaintProperty); set => SetValue(LegendBackgroundPaintProperty, value); }
        public double LegendTextSize { get => (double)GetValue(LegendTextSizeProperty); set => SetValue(LegendTextSizeProperty, value); }
        public Paint? TooltipTextPaint { get => (Paint?)GetValue(TooltipTextPaintProperty); set => SetValue(TooltipTextPaintProperty, value); }
        public Paint? TooltipBackgroundPaint { get => (Paint?)GetValue(TooltipBackgroundPaintProperty); set => SetValue(TooltipBackgroundPaintProperty, value); }
        public double TooltipTextSize { get => (double)GetValue(TooltipTextSizeProperty); set => SetValue(TooltipTextSizeProperty, value); }
        public object? SyncContext { get => GetValue(SyncContextProperty); set => SetValue(SyncContextProperty, value); }
        public IChartElement? Title { get => (IChartElement?)GetValue(TitleProperty); set => SetValue(TitleProperty, value); }
        public IEnumerable<IChartElement> VisualElements { get => (IEnumerable<IChartElement>)GetValue(VisualElementsProperty); set => SetValue(VisualElementsProperty, value); }
        public IEnumerable<object>? SeriesSource { get => (IEnumerable<object>?)GetValue(SeriesSourceProperty); set => SetValue(SeriesSourceProperty, value); }
        public DataTemplate? SeriesTemplate { get => (DataTemplate?)GetValue(SeriesTemplateProperty); set => SetValue(SeriesTemplateProperty, value); }
    }

    /// <summary>The members of a chart with X and Y axes.</summary>
    public class SourceGenCartesianChart : SourceGenChart
    {
        public static readonly DependencyProperty XAxesProperty = Register<IEnumerable<ICartesianAxis>>(nameof(XAxes), Array.Empty<ICartesianAxis>(), typeof(SourceGenCartesianChart));
        public static readonly DependencyProperty YAxesProperty = Register<IEnumerable<ICartesianAxis>>(nameof(YAxes), Array.Empty<ICartesianAxis>(), typeof(SourceGenCartesianChart));
        /// <summary>
        /// Whatever ZoomMode and ZoomingSpeed hold, this stub neither zooms nor pans, unlike
        /// LiveCharts, which applies them to wheel and drag input on the chart.
        /// </summary>
        public static readonly DependencyProperty ZoomModeProperty = Register<ZoomAndPanMode>(nameof(ZoomMode), ZoomAndPanMode.None);
        public static readonly DependencyProperty ZoomingSpeedProperty = Register<double>(nameof(ZoomingSpeed), 0.2d);
        public static readonly DependencyProperty FindingStrategyProperty = Register<FindingStrategy>(nameof(FindingStrategy), FindingStrategy.Automatic);
        public static readonly DependencyProperty SectionsProperty = Register<IEnumerable<IChartElement>>(nameof(Sections), Array.Empty<IChartElement>(), typeof(SourceGenCartesianChart));
        public static readonly DependencyProperty DrawMarginFrameProperty = Register<IChartElement>(nameof(DrawMarginFrame), null);

        public IEnumerable<ICartesianAxis> XAxes { get => (IEnumerable<ICartesianAxis>)GetValue(XAxesProperty); set => SetValue(XAxesProperty, value); }
        public IEnumerable<ICartesianAxis> YAxes { get => (IEnumerable<ICartesianAxis>)GetValue(YAxesProperty); set => SetValue(YAxesProperty, value); }
        public TooltipFindingStrategy TooltipFindingStrategy { get; set; }
        /// <summary>
        /// Setting this to true only stores it here; in LiveCharts it makes the X and Y axes show
        /// the same amount of data per pixel.
        /// </summary>
        public bool MatchAxesScreenDataRatio { get; set; }
        public ZoomAndPanMode ZoomMode { get => (ZoomAndPanMode)GetValue(ZoomModeProperty); set => SetValue(ZoomModeProperty, value); }
        public double ZoomingSpeed { get => (double)GetValue(ZoomingSpeedProperty); set => SetValue(ZoomingSpeedProperty, value); }
        public FindingStrategy FindingStrategy { get => (FindingStrategy)GetValue(FindingStrategyProperty); set => SetValue(FindingStrategyProperty, value); }
        public IEnumerable<IChartElement> Sections { get => (IEnumerable<IChartElement>)GetValue(SectionsProperty); set => SetValue(SectionsProperty, value); }
        public IChartElement? DrawMarginFrame { get => (IChartElement?)GetValue(DrawMarginFrameProperty); set => SetValue(DrawMarginFrameProperty, value); }
    }
}

namespace LiveChartsCore.SkiaSharpView.WinUI
{
    /// <summary>A chart with X and Y axes.</summary>
    public class CartesianChart : LiveChartsGeneratedCode.SourceGenCartesianChart
    {
    }
}
