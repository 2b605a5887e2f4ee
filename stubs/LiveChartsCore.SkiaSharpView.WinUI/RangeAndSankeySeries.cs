// Stand-in for the LiveChartsCore series that the served 2.0.0-rc5.4 lacks and that the XAML
// wrappers in src/LiveChartsCore.SkiaSharpView.WinUI wrap: the range column, row and line series
// and the Sankey series with its node, link, layout and label types, plus the rounded colored
// rectangle its nodes are drawn with. Written from the wrappers' calls, not from LiveCharts' code.
// They keep what is set on them (see Series.cs); the chart engine that would draw them is not
// rebuilt.
using System;
using System.Collections.Generic;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Painting;
using LiveChartsCore.Defaults;
using XamlISeries = LiveChartsCore.SkiaSharpView.WinUI.ISeries;

namespace LiveChartsCore.Kernel.Sketches
{
    internal interface ISankeySeries : XamlISeries, IChartElement, IInternalSeries
    {
        Func<ChartPoint, string?> TooltipLabelFormatter { get; set; }
    }
}

namespace LiveChartsCore.Measure
{
    /// <summary>Where a Sankey node's label goes.</summary>
    public enum SankeyLabelPosition { Outside, Inside, Hidden }

    /// <summary>How a Sankey diagram lays its nodes out.</summary>
    public enum SankeyLayoutKind { Horizontal, Vertical, Radial }
}

namespace LiveChartsCore.Defaults
{
    /// <summary>A node of a Sankey diagram.</summary>
    public class SankeyNode { }

    /// <summary>A link between two nodes of a Sankey diagram.</summary>
    public class SankeyLink<TModel> { }
}

namespace LiveChartsCore
{
    /// <summary>A Sankey diagram: nodes of TModel joined by weighted links.</summary>
    internal abstract class CoreSankeySeries<TModel, TVisual, TLabel> : Series<TModel, TVisual, TLabel>, ISankeySeries
        where TModel : class
        where TVisual : BoundedDrawnGeometry, new()
        where TLabel : BaseLabelGeometry, new()
    {
        protected CoreSankeySeries() : base(SeriesProperties.Solid) { }

        public Paint? Fill { get => Get<Paint?>(null); set => Set(value); }
        public Paint? Stroke { get => Get<Paint?>(null); set => Set(value); }
        public Paint? LinkFill { get => Get<Paint?>(null); set => Set(value); }
        public double NodeWidth { get => Get(20d); set => Set(value); }
        public double NodePadding { get => Get(10d); set => Set(value); }
        public double NodeCornerRadius { get => Get(0d); set => Set(value); }
        public int LayoutIterations { get => Get(32); set => Set(value); }
        public SankeyLabelPosition NodeLabelPosition { get => Get(SankeyLabelPosition.Outside); set => Set(value); }
        public SankeyLayoutKind Layout { get => Get(SankeyLayoutKind.Horizontal); set => Set(value); }
        public double ArcSpanDegrees { get => Get(360d); set => Set(value); }
        public Func<TModel, LvcColor>? NodeColorMapper { get => Get<Func<TModel, LvcColor>?>(null); set => Set(value); }
        public Func<SankeyLink<TModel>, LvcColor>? LinkColorMapper { get => Get<Func<SankeyLink<TModel>, LvcColor>?>(null); set => Set(value); }
        public IEnumerable<SankeyLink<TModel>>? Links { get => Get<IEnumerable<SankeyLink<TModel>>?>(null); set => Set(value); }
        public Func<TModel, string>? LabelMapper { get => Get<Func<TModel, string>?>(null); set => Set(value); }
        public Func<ChartPoint<TModel, TVisual, TLabel>, string>? ToolTipLabelFormatter { get => Get<Func<ChartPoint<TModel, TVisual, TLabel>, string>?>(null); set => Set(value); }

        Func<ChartPoint, string?> ISankeySeries.TooltipLabelFormatter
        {
            get => point => ToolTipLabelFormatter?.Invoke(ConvertToTypedChartPoint(point)) ?? GetPrimaryToolTipText(point);
            set => ToolTipLabelFormatter = point => value(point) ?? string.Empty;
        }
    }
}

namespace LiveChartsCore.SkiaSharpView
{
    /// <summary>Columns that span from a low to a high value.</summary>
    internal class RangeColumnSeries<TModel, TVisual, TLabel> : BarSeries<TModel, TVisual, TLabel>
        where TVisual : BoundedDrawnGeometry, new()
        where TLabel : BaseLabelGeometry, new()
    {
        public RangeColumnSeries() : base(SeriesProperties.Bar | SeriesProperties.PrimaryAxisVerticalOrientation | SeriesProperties.Solid) { }
    }

    /// <summary>Rows that span from a low to a high value.</summary>
    internal class RangeRowSeries<TModel, TVisual, TLabel> : BarSeries<TModel, TVisual, TLabel>
        where TVisual : BoundedDrawnGeometry, new()
        where TLabel : BaseLabelGeometry, new()
    {
        public RangeRowSeries() : base(SeriesProperties.Bar | SeriesProperties.PrimaryAxisHorizontalOrientation | SeriesProperties.Solid) { }
    }

    /// <summary>A band between a low and a high line.</summary>
    internal class RangeLineSeries<TModel, TVisual, TLabel> : StrokeAndFillCartesianSeries<TModel, TVisual, TLabel>, ILineSeries
        where TVisual : BoundedDrawnGeometry, new()
        where TLabel : BaseLabelGeometry, new()
    {
        public RangeLineSeries() : base(SeriesProperties.Line | SeriesProperties.PrimaryAxisVerticalOrientation | SeriesProperties.Sketch) { }

        public double GeometrySize { get => Get(14d); set => Set(value); }
        public double LineSmoothness { get => Get(0.65d); set => Set(value); }
        public bool EnableNullSplitting { get => Get(true); set => Set(value); }
        public Paint? GeometryFill { get => Get<Paint?>(null); set => Set(value); }
        public Paint? GeometryStroke { get => Get<Paint?>(null); set => Set(value); }
        public Paint? ErrorPaint { get => Get<Paint?>(null); set => Set(value); }
        public bool ShowError { get => Get(false); set => Set(value); }
    }

    /// <summary>A Sankey diagram drawn with SkiaSharp.</summary>
    internal class SankeySeries<TModel, TVisual, TLabel> : CoreSankeySeries<TModel, TVisual, TLabel>
        where TModel : class
        where TVisual : BoundedDrawnGeometry, new()
        where TLabel : BaseLabelGeometry, new()
    {
    }
}

namespace LiveChartsCore.SkiaSharpView.Drawing.Geometries
{
    /// <summary>A rounded rectangle that carries its own color, as Sankey nodes are drawn.</summary>
    public class ColoredRoundedRectangleGeometry : RoundedRectangleGeometry
    {
        public LvcColor Color { get; set; }
    }
}
