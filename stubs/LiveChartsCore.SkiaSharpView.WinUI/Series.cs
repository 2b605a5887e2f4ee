// Stand-in for the series types of the LiveChartsCore release that the XAML wrappers in
// src/LiveChartsCore.SkiaSharpView.WinUI were written for. The served 2.0.0-rc5.4 has
// ChartElement, Series, CartesianSeries, StrokeAndFillCartesianSeries and BarSeries and their
// interfaces in an older shape (no ChartElementSource, DataLabelsFormatter on ISeries, untyped tooltip
// formatters, ShowError, VisualStates, MiniatureStrokeThickness, ShowDataLabels), so those are
// repeated here under the same names as internal types: inside this library they take the place of
// the served ones (warning CS0436), and the app, which uses the served LiveChartsCore, never sees
// them. Written from the wrappers' calls, not from LiveCharts' code. The chart engine is not
// rebuilt: these series keep what is set on them, raise their events and convert their points, and
// measure nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Kernel.Providers;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Painting;
using LiveChartsCore.VisualStates;
using XamlISeries = LiveChartsCore.SkiaSharpView.WinUI.ISeries;

namespace LiveChartsCore.Kernel
{
    internal interface IChartElement
    {
        /// <summary>Gets the chart element that this object is or stands for.</summary>
        ChartElement ChartElementSource { get; }
    }

    /// <summary>An element of a chart; its properties raise PropertyChanged when they change.</summary>
    internal abstract class ChartElement : IChartElement, INotifyPropertyChanged
    {
        private readonly Dictionary<string, object?> _values = new();

        public event PropertyChangedEventHandler? PropertyChanged;

        public object? Tag { get => Get<object?>(null); set => Set(value); }
        public bool IsVisible { get => Get(true); set => Set(value); }

        ChartElement IChartElement.ChartElementSource => this;

        /// <summary>Schedules the element to be drawn; the stand-in has no chart engine.</summary>
        public virtual void Invalidate(Chart chart) { }
        public virtual void RemoveOldPaints(IChartView chart) { }
        public virtual void RemoveFromUI(Chart chart) { }

        protected T Get<T>(T defaultValue, [CallerMemberName] string propertyName = "") =>
            _values.TryGetValue(propertyName, out var value) ? (T)value! : defaultValue;

        protected void Set<T>(T value, [CallerMemberName] string propertyName = "")
        {
            if (_values.TryGetValue(propertyName, out var old) && Equals(old, value)) return;
            _values[propertyName] = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}

namespace LiveChartsCore.Kernel.Sketches
{
    internal interface ICartesianSeries : XamlISeries, IChartElement, IInternalSeries
    {
        Func<ChartPoint, string>? XToolTipLabelFormatter { get; set; }
        Func<ChartPoint, string>? YToolTipLabelFormatter { get; set; }
    }

    internal interface IErrorSeries
    {
        bool ShowError { get; set; }
        Paint? ErrorPaint { get; set; }
    }

    internal interface IBarSeries : ICartesianSeries, IStrokedAndFilled, IErrorSeries { }

    internal interface ILineSeries : ICartesianSeries, IStrokedAndFilled, IErrorSeries { }
}

namespace LiveChartsCore
{
    internal interface IInternalSeries
    {
        SeriesProperties SeriesProperties { get; set; }
    }

    /// <summary>A series of TModel values drawn with TVisual geometries and TLabel labels.</summary>
    internal abstract class Series<TModel, TVisual, TLabel> : ChartElement, XamlISeries, IInternalSeries
        where TVisual : BoundedDrawnGeometry, new()
        where TLabel : BaseLabelGeometry, new()
    {
        protected Series(SeriesProperties properties)
        {
            SeriesProperties = properties;
        }

        public event Action<ChartPoint<TModel, TVisual, TLabel>>? PointMeasured;
        public event Action<ChartPoint<TModel, TVisual, TLabel>>? PointCreated;
        public event ChartPointsHandler<TModel, TVisual, TLabel>? DataPointerDown;
        public event ChartPointHandler<TModel, TVisual, TLabel>? ChartPointPointerHover;
        public event ChartPointHandler<TModel, TVisual, TLabel>? ChartPointPointerHoverLost;
        public event ChartPointHandler<TModel, TVisual, TLabel>? ChartPointPointerDown;

        public SeriesProperties SeriesProperties { get => Get(default(SeriesProperties)); set => Set(value); }
        public string? Name { get => Get<string?>(null); set => Set(value); }
        public IReadOnlyCollection<TModel>? Values { get => Get<IReadOnlyCollection<TModel>?>(null); set => Set(value); }
        public double Pivot { get => Get(0d); set => Set(value); }
        public Func<TModel, int, Coordinate>? Mapping { get => Get<Func<TModel, int, Coordinate>?>(null); set => Set(value); }
        public string? GeometrySvg { get => Get<string?>(null); set => Set(value); }
        public int ZIndex { get => Get(0); set => Set(value); }
        public Func<ChartPoint<TModel, TVisual, TLabel>, string?>? DataLabelsFormatter { get => Get<Func<ChartPoint<TModel, TVisual, TLabel>, string?>?>(null); set => Set(value); }
        public bool IsHoverable { get => Get(true); set => Set(value); }
        public bool IsVisibleAtLegend { get => Get(true); set => Set(value); }
        public LvcPoint DataPadding { get => Get(new LvcPoint(0.5f, 0.5f)); set => Set(value); }
        public TimeSpan? AnimationsSpeed { get => Get<TimeSpan?>(null); set => Set(value); }
        public Func<float, float>? EasingFunction { get => Get<Func<float, float>?>(null); set => Set(value); }
        public double MiniatureShapeSize { get => Get(12d); set => Set(value); }
        public double MiniatureStrokeThickness { get => Get(2d); set => Set(value); }
        public bool ShowDataLabels { get => Get(false); set => Set(value); }
        public Paint? DataLabelsPaint { get => Get<Paint?>(null); set => Set(value); }
        public double DataLabelsSize { get => Get(16d); set => Set(value); }
        public double DataLabelsRotation { get => Get(0d); set => Set(value); }
        public Padding DataLabelsPadding { get => Get(new Padding(6)); set => Set(value); }
        public double DataLabelsMaxWidth { get => Get(0d); set => Set(value); }
        public DataFactory<TModel> DataFactory { get; } = new();
        public VisualStatesDictionary VisualStates { get; } = new();

        int XamlISeries.SeriesId { get; set; } = -1;
        bool XamlISeries.RequiresFindClosestOnPointerDown => false;

        /// <summary>Takes any collection: a collection of TModel as it is, others item by item.</summary>
        IEnumerable? XamlISeries.Values
        {
            get => Values;
            set => Values = value as IReadOnlyCollection<TModel> ?? value?.Cast<TModel>().ToList();
        }

        Func<ChartPoint, string>? XamlISeries.DataLabelsFormatter
        {
            get => Untyped(DataLabelsFormatter);
            set => DataLabelsFormatter = value;
        }

        public ChartPoint<TModel, TVisual, TLabel> ConvertToTypedChartPoint(ChartPoint point) => new(point);

        /// <summary>The untyped form of a typed point formatter, as the series interfaces hand it out.</summary>
        protected Func<ChartPoint, string>? Untyped(Func<ChartPoint<TModel, TVisual, TLabel>, string?>? formatter) =>
            formatter is null ? null : point => formatter(ConvertToTypedChartPoint(point)) ?? string.Empty;

        public IDrawnElement GetMiniatureGeometry(ChartPoint? point) => new TVisual();

        public string GetDataLabelText(ChartPoint point) =>
            DataLabelsFormatter?.Invoke(ConvertToTypedChartPoint(point)) ?? string.Empty;

        public virtual string GetPrimaryToolTipText(ChartPoint point) => point.Coordinate.PrimaryValue.ToString();

        public virtual string GetSecondaryToolTipText(ChartPoint point) => point.Coordinate.SecondaryValue.ToString();

        public int GetStackGroup() => 0;

        public void RestartAnimations() { }

        public void SoftDeleteOrDispose(IChartView chart) { }

        /// <summary>Measuring points is the chart engine's work; the stand-in has none.</summary>
        public IEnumerable<ChartPoint> Fetch(Chart chart) => [];

        public IEnumerable<ChartPoint> FindHitPoints(Chart chart, LvcPoint pointerPosition, FindingStrategy strategy, FindPointFor findPointFor) => [];

        public void OnPointerEnter(ChartPoint point) =>
            ChartPointPointerHover?.Invoke(point.Context.Chart, ConvertToTypedChartPoint(point));

        public void OnPointerLeft(ChartPoint point) =>
            ChartPointPointerHoverLost?.Invoke(point.Context.Chart, ConvertToTypedChartPoint(point));

        public void OnDataPointerDown(IChartView chart, IEnumerable<ChartPoint> points, LvcPoint pointer)
        {
            var typed = points.Select(ConvertToTypedChartPoint).ToList();
            DataPointerDown?.Invoke(chart, typed);
            if (typed.Count > 0) ChartPointPointerDown?.Invoke(chart, typed[0]);
        }

        protected void OnPointMeasured(ChartPoint point) => PointMeasured?.Invoke(ConvertToTypedChartPoint(point));

        protected void OnPointCreated(ChartPoint point) => PointCreated?.Invoke(ConvertToTypedChartPoint(point));
    }

    /// <summary>A series drawn against an X and a Y axis.</summary>
    internal abstract class CartesianSeries<TModel, TVisual, TLabel> : Series<TModel, TVisual, TLabel>, ICartesianSeries
        where TVisual : BoundedDrawnGeometry, new()
        where TLabel : BaseLabelGeometry, new()
    {
        protected CartesianSeries(SeriesProperties properties) : base(properties) { }

        public int ScalesXAt { get => Get(0); set => Set(value); }
        public int ScalesYAt { get => Get(0); set => Set(value); }
        public DataLabelsPosition DataLabelsPosition { get => Get(DataLabelsPosition.End); set => Set(value); }
        public LvcPoint? DataLabelsTranslate { get => Get<LvcPoint?>(null); set => Set(value); }
        public ClipMode ClippingMode { get => Get(ClipMode.XY); set => Set(value); }
        public Func<ChartPoint<TModel, TVisual, TLabel>, string?>? XToolTipLabelFormatter { get => Get<Func<ChartPoint<TModel, TVisual, TLabel>, string?>?>(null); set => Set(value); }
        public Func<ChartPoint<TModel, TVisual, TLabel>, string?>? YToolTipLabelFormatter { get => Get<Func<ChartPoint<TModel, TVisual, TLabel>, string?>?>(null); set => Set(value); }

        Func<ChartPoint, string>? ICartesianSeries.XToolTipLabelFormatter
        {
            get => Untyped(XToolTipLabelFormatter);
            set => XToolTipLabelFormatter = value;
        }

        Func<ChartPoint, string>? ICartesianSeries.YToolTipLabelFormatter
        {
            get => Untyped(YToolTipLabelFormatter);
            set => YToolTipLabelFormatter = value;
        }

        /// <summary>The data bounds come from the chart engine's measure; the stand-in has no data measured.</summary>
        public SeriesBounds GetBounds(Chart chart, ICartesianAxis secondaryAxis, ICartesianAxis primaryAxis) =>
            new(new DimensionalBounds(true), false);
    }

    internal abstract class StrokeAndFillCartesianSeries<TModel, TVisual, TLabel> : CartesianSeries<TModel, TVisual, TLabel>, IStrokedAndFilled
        where TVisual : BoundedDrawnGeometry, new()
        where TLabel : BaseLabelGeometry, new()
    {
        protected StrokeAndFillCartesianSeries(SeriesProperties properties) : base(properties) { }

        public Paint? Fill { get => Get<Paint?>(null); set => Set(value); }
        public Paint? Stroke { get => Get<Paint?>(null); set => Set(value); }
    }

    internal abstract class BarSeries<TModel, TVisual, TLabel> : StrokeAndFillCartesianSeries<TModel, TVisual, TLabel>, IBarSeries
        where TVisual : BoundedDrawnGeometry, new()
        where TLabel : BaseLabelGeometry, new()
    {
        protected BarSeries(SeriesProperties properties) : base(properties) { }

        public double Padding { get => Get(2d); set => Set(value); }
        public double MaxBarWidth { get => Get(50d); set => Set(value); }
        public bool IgnoresBarPosition { get => Get(false); set => Set(value); }
        public double Rx { get => Get(0d); set => Set(value); }
        public double Ry { get => Get(0d); set => Set(value); }
        public Paint? ErrorPaint { get => Get<Paint?>(null); set => Set(value); }
        public bool ShowError { get => Get(false); set => Set(value); }
    }
}

namespace LiveChartsCore.VisualStates
{
    /// <summary>The visual states of a series, by name.</summary>
    public class VisualStatesDictionary : Dictionary<string, object?> { }
}
