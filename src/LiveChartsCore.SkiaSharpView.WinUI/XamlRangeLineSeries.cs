/*
 * Exposes a range line series to WinUI XAML by wrapping one RangeLineSeries instance, _baseType,
 * and passing everything on to it. Each dependency property takes its default from a shared static
 * series of the same closed type. Its change callback passes the property name to
 * MapChangeToBaseType, which reads the new value with GetValue and assigns it to the wrapped
 * series. The CLR properties read straight from the wrapped series but write through SetValue, so
 * a value reaches the chart only by way of that callback. Events are forwarded by add and remove
 * accessors, while each command property, on its first change, attaches one lambda to the matching
 * event that runs whichever command is current when the event fires.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using LiveChartsCore;
using LiveChartsCore.Drawing;
using LiveChartsCore.Generators;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Kernel.Providers;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Painting;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.SkiaSharpView.Drawing.Geometries;
using LiveChartsCore.SkiaSharpView.TypeConverters;
using LiveChartsCore.VisualStates;
using Microsoft.UI.Xaml;
using WinRT;

namespace LiveChartsCore.SkiaSharpView.WinUI;

/// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}"/>
[XamlClass(typeof(RangeLineSeries<,,>), TVisual = typeof(CircleGeometry))]
public class XamlRangeLineSeries<TModel, TVisual, TLabel>
    : XamlSeries,
        ILineSeries,
        IErrorSeries,
        ICartesianSeries,
        IStrokedAndFilled,
        IInternalSeries,
        IXamlWrapper<RangeLineSeries<TModel, TVisual, TLabel>>
    where TVisual : BoundedDrawnGeometry, new()
    where TLabel : BaseLabelGeometry, new()
{
    /// <summary>
    /// Static fields of a generic class exist once per closed type, so one such series is built for
    /// each TModel, TVisual and TLabel combination and shared by all wrappers of it. It is read
    /// only when the dependency properties below are registered, to supply their default values. A
    /// XAML value equal to that default raises no change callback, so the wrapped series then keeps
    /// whatever value it already had.
    /// </summary>
    private static readonly RangeLineSeries<TModel, TVisual, TLabel> _defaultRangeLineSeries = new();

    #region properties

    /// <summary>
    /// Gets or sets GeometrySize dependency property.
    /// </summary>
    public static readonly DependencyProperty GeometrySizeProperty =
        DependencyProperty.Register(
            "GeometrySize",
            typeof(double),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.GeometrySize, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("GeometrySize"))
        );

    /// <summary>
    /// Gets or sets LineSmoothness dependency property.
    /// </summary>
    public static readonly DependencyProperty LineSmoothnessProperty =
        DependencyProperty.Register(
            "LineSmoothness",
            typeof(double),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.LineSmoothness, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("LineSmoothness"))
        );

    /// <summary>
    /// Gets or sets EnableNullSplitting dependency property.
    /// </summary>
    public static readonly DependencyProperty EnableNullSplittingProperty =
        DependencyProperty.Register(
            "EnableNullSplitting",
            typeof(bool),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.EnableNullSplitting, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("EnableNullSplitting"))
        );

    /// <summary>
    /// Gets or sets GeometryFill dependency property.
    /// </summary>
    public static readonly DependencyProperty GeometryFillProperty =
        DependencyProperty.Register(
            "GeometryFill",
            typeof(Paint),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.GeometryFill, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("GeometryFill"))
        );

    /// <summary>
    /// Gets or sets GeometryStroke dependency property.
    /// </summary>
    public static readonly DependencyProperty GeometryStrokeProperty =
        DependencyProperty.Register(
            "GeometryStroke",
            typeof(Paint),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.GeometryStroke, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("GeometryStroke"))
        );

    /// <summary>
    /// Gets or sets Stroke dependency property.
    /// </summary>
    public static readonly DependencyProperty StrokeProperty =
        DependencyProperty.Register(
            "Stroke",
            typeof(Paint),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.Stroke, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Stroke"))
        );

    /// <summary>
    /// Gets or sets Fill dependency property.
    /// </summary>
    public static readonly DependencyProperty FillProperty =
        DependencyProperty.Register(
            "Fill",
            typeof(Paint),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.Fill, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Fill"))
        );

    /// <summary>
    /// Gets or sets ScalesXAt dependency property.
    /// </summary>
    public static readonly DependencyProperty ScalesXAtProperty =
        DependencyProperty.Register(
            "ScalesXAt",
            typeof(int),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.ScalesXAt, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ScalesXAt"))
        );

    /// <summary>
    /// Gets or sets ScalesYAt dependency property.
    /// </summary>
    public static readonly DependencyProperty ScalesYAtProperty =
        DependencyProperty.Register(
            "ScalesYAt",
            typeof(int),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.ScalesYAt, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ScalesYAt"))
        );

    /// <summary>
    /// Gets or sets DataLabelsPosition dependency property.
    /// </summary>
    public static readonly DependencyProperty DataLabelsPositionProperty =
        DependencyProperty.Register(
            "DataLabelsPosition",
            typeof(DataLabelsPosition),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.DataLabelsPosition, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsPosition"))
        );

    /// <summary>
    /// Gets or sets DataLabelsTranslate dependency property.
    /// </summary>
    public static readonly DependencyProperty DataLabelsTranslateProperty =
        DependencyProperty.Register(
            "DataLabelsTranslate",
            typeof(LvcPoint),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.DataLabelsTranslate, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsTranslate"))
        );

    /// <summary>
    /// Gets or sets XToolTipLabelFormatter dependency property.
    /// </summary>
    public static readonly DependencyProperty XToolTipLabelFormatterProperty =
        DependencyProperty.Register(
            "XToolTipLabelFormatter",
            typeof(Func<ChartPoint, string>),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.XToolTipLabelFormatter, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("XToolTipLabelFormatter"))
        );

    /// <summary>
    /// Gets or sets YToolTipLabelFormatter dependency property.
    /// </summary>
    public static readonly DependencyProperty YToolTipLabelFormatterProperty =
        DependencyProperty.Register(
            "YToolTipLabelFormatter",
            typeof(Func<ChartPoint, string>),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.YToolTipLabelFormatter, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("YToolTipLabelFormatter"))
        );

    /// <summary>
    /// Gets or sets ClippingMode dependency property.
    /// </summary>
    public static readonly DependencyProperty ClippingModeProperty =
        DependencyProperty.Register(
            "ClippingMode",
            typeof(ClipMode),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.ClippingMode, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ClippingMode"))
        );

    /// <inheritdoc cref="IInternalSeries.SeriesProperties"/>
    public static readonly DependencyProperty SeriesPropertiesProperty =
        DependencyProperty.Register(
            "SeriesProperties",
            typeof(SeriesProperties),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultRangeLineSeries).SeriesProperties, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("SeriesProperties"))
        );

    /// <inheritdoc cref="ISeries.Name"/>
    public static readonly DependencyProperty SeriesNameProperty =
        DependencyProperty.Register(
            "SeriesName",
            typeof(string),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.Name, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("SeriesName"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.Values"/>
    public static readonly DependencyProperty ValuesProperty =
        DependencyProperty.Register(
            "Values",
            typeof(object),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.Values, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Values"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.Pivot"/>
    public static readonly DependencyProperty PivotProperty =
        DependencyProperty.Register(
            "Pivot",
            typeof(double),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.Pivot, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Pivot"))
        );

    /// <summary>
    /// Gets or sets Mapping dependency property.
    /// </summary>
    public static readonly DependencyProperty MappingProperty =
        DependencyProperty.Register(
            "Mapping",
            typeof(Func<TModel, int, Coordinate>),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.Mapping, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Mapping"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.GeometrySvg"/>
    public static readonly DependencyProperty GeometrySvgProperty =
        DependencyProperty.Register(
            "GeometrySvg",
            typeof(string),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.GeometrySvg, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("GeometrySvg"))
        );

    /// <summary>
    /// Gets or sets ZIndex dependency property.
    /// </summary>
    public static readonly DependencyProperty ZIndexProperty =
        DependencyProperty.Register(
            "ZIndex",
            typeof(int),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.ZIndex, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ZIndex"))
        );

    /// <summary>
    /// Gets or sets DataLabelsFormatter dependency property.
    /// </summary>
    public static readonly DependencyProperty DataLabelsFormatterProperty =
        DependencyProperty.Register(
            "DataLabelsFormatter",
            typeof(Func<ChartPoint, string>),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.DataLabelsFormatter, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsFormatter"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.IsHoverable"/>
    public static readonly DependencyProperty IsHoverableProperty =
        DependencyProperty.Register(
            "IsHoverable",
            typeof(bool),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.IsHoverable, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("IsHoverable"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.IsVisibleAtLegend"/>
    public static readonly DependencyProperty IsVisibleAtLegendProperty =
        DependencyProperty.Register(
            "IsVisibleAtLegend",
            typeof(bool),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.IsVisibleAtLegend, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("IsVisibleAtLegend"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataPadding"/>
    public static readonly DependencyProperty DataPaddingProperty =
        DependencyProperty.Register(
            "DataPadding",
            typeof(LvcPoint),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.DataPadding, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataPadding"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.AnimationsSpeed"/>
    public static readonly DependencyProperty AnimationsSpeedProperty =
        DependencyProperty.Register(
            "AnimationsSpeed",
            typeof(TimeSpan),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.AnimationsSpeed, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("AnimationsSpeed"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.EasingFunction"/>
    public static readonly DependencyProperty EasingFunctionProperty =
        DependencyProperty.Register(
            "EasingFunction",
            typeof(Func<float, float>),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.EasingFunction, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("EasingFunction"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.MiniatureShapeSize"/>
    public static readonly DependencyProperty MiniatureShapeSizeProperty =
        DependencyProperty.Register(
            "MiniatureShapeSize",
            typeof(double),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.MiniatureShapeSize, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("MiniatureShapeSize"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.MiniatureStrokeThickness"/>
    public static readonly DependencyProperty MiniatureStrokeThicknessProperty =
        DependencyProperty.Register(
            "MiniatureStrokeThickness",
            typeof(double),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.MiniatureStrokeThickness, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("MiniatureStrokeThickness"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ShowDataLabels"/>
    public static readonly DependencyProperty ShowDataLabelsProperty =
        DependencyProperty.Register(
            "ShowDataLabels",
            typeof(bool),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.ShowDataLabels, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ShowDataLabels"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataLabelsPaint"/>
    public static readonly DependencyProperty DataLabelsPaintProperty =
        DependencyProperty.Register(
            "DataLabelsPaint",
            typeof(Paint),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.DataLabelsPaint, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsPaint"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataLabelsSize"/>
    public static readonly DependencyProperty DataLabelsSizeProperty =
        DependencyProperty.Register(
            "DataLabelsSize",
            typeof(double),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.DataLabelsSize, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsSize"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataLabelsRotation"/>
    public static readonly DependencyProperty DataLabelsRotationProperty =
        DependencyProperty.Register(
            "DataLabelsRotation",
            typeof(double),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.DataLabelsRotation, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsRotation"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataLabelsPadding"/>
    public static readonly DependencyProperty DataLabelsPaddingProperty =
        DependencyProperty.Register(
            "DataLabelsPadding",
            typeof(Padding),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.DataLabelsPadding, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsPadding"))
        );

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataLabelsMaxWidth"/>
    public static readonly DependencyProperty DataLabelsMaxWidthProperty =
        DependencyProperty.Register(
            "DataLabelsMaxWidth",
            typeof(double),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(_defaultRangeLineSeries.DataLabelsMaxWidth, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsMaxWidth"))
        );

    /// <summary>
    /// Gets or sets Tag dependency property.
    /// </summary>
    public static readonly DependencyProperty TagProperty =
        DependencyProperty.Register(
            "Tag",
            typeof(object),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((ChartElement)_defaultRangeLineSeries).Tag, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Tag"))
        );

    /// <summary>
    /// Gets or sets IsVisible dependency property.
    /// </summary>
    public static readonly DependencyProperty IsVisibleProperty =
        DependencyProperty.Register(
            "IsVisible",
            typeof(bool),
            typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(((ChartElement)_defaultRangeLineSeries).IsVisible, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("IsVisible"))
        );

    #region events

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.PointMeasured" />
    public event Action<ChartPoint<TModel, TVisual, TLabel>>? PointMeasured
    {
        // Subscribing here puts the handler directly on the wrapped series' event, so the handler
        // receives the typed point that series raises and the wrapper holds no delegate of its
        // own. If PointMeasuredCommand has also been set, both this handler and the lambda that
        // command attached are invoked for the same event.
        add => _baseType.PointMeasured += value;
        // Removal goes to the same wrapped event, so it must be given the delegate instance that
        // was added; removing one that was never added leaves the event unchanged.
        remove => _baseType.PointMeasured -= value;
    }

    /// <summary>
    /// Gets or sets the PointMeasuredCommand dependency property.
    /// </summary>
    public static readonly DependencyProperty PointMeasuredCommandProperty = DependencyProperty.Register(
        "PointMeasuredCommand",
        typeof(ICommand),
        typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("PointMeasuredCommand"))
    );

    /// <summary>
    /// Gets or sets the command executed when a point is measured.
    /// </summary>
    public ICommand? PointMeasuredCommand
    {
        // The value starts as null because the metadata default is null. The forwarding lambda
        // reads this getter each time the event fires, so it sees the command currently set rather
        // than one captured earlier.
        get => (ICommand?)GetValue(PointMeasuredCommandProperty);
        // Setting a non-null command raises the change callback, which attaches the forwarding
        // lambda on the first change only. Assigning null first raises nothing because the value
        // has not changed. Assigning null later leaves the lambda attached but idle, since it
        // returns when the command is null.
        set => SetValue(PointMeasuredCommandProperty, value);
    }

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.PointCreated" />
    public event Action<ChartPoint<TModel, TVisual, TLabel>>? PointCreated
    {
        // As with PointMeasured, the handler goes straight onto the wrapped series' PointCreated
        // event, and it fires alongside any lambda attached for PointCreatedCommand.
        add => _baseType.PointCreated += value;
        // The same delegate instance that was added must be passed, otherwise the wrapped event
        // keeps the handler.
        remove => _baseType.PointCreated -= value;
    }

    /// <summary>
    /// Gets or sets the PointCreatedCommand dependency property.
    /// </summary>
    public static readonly DependencyProperty PointCreatedCommandProperty = DependencyProperty.Register(
        "PointCreatedCommand",
        typeof(ICommand),
        typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("PointCreatedCommand"))
    );

    /// <summary>
    /// Gets or sets the command executed when a point is created.
    /// </summary>
    public ICommand? PointCreatedCommand
    {
        // Null until a command is assigned; the PointCreated lambda reads this getter at fire time
        // instead of capturing the command when it is attached.
        get => (ICommand?)GetValue(PointCreatedCommandProperty);
        // Only the first change of this value attaches a lambda to PointCreated; later commands
        // replace what that lambda finds, not the subscription itself.
        set => SetValue(PointCreatedCommandProperty, value);
    }

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataPointerDown" />
    public event ChartPointsHandler<TModel, TVisual, TLabel>? DataPointerDown
    {
        // DataPointerDown hands two arguments to its handlers; subscribers added here get both
        // directly, whereas the command path packs them into one object.
        add => _baseType.DataPointerDown += value;
        // Forwarded removal; it affects only handlers added through this event and never the
        // lambda attached for DataPointerDownCommand, which is a different delegate.
        remove => _baseType.DataPointerDown -= value;
    }

    /// <summary>
    /// Gets or sets the DataPointerDownCommand dependency property.
    /// </summary>
    public static readonly DependencyProperty DataPointerDownCommandProperty = DependencyProperty.Register(
        "DataPointerDownCommand",
        typeof(ICommand),
        typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataPointerDownCommand"))
    );

    /// <summary>
    /// Gets or sets the command executed when the pointer goes down on data points.
    /// </summary>
    public ICommand? DataPointerDownCommand
    {
        // Read by the DataPointerDown lambda each time it runs, so swapping one command for
        // another needs no resubscription.
        get => (ICommand?)GetValue(DataPointerDownCommandProperty);
        // The first change subscribes the lambda that bundles both event arguments with
        // CommandParameters.Create before checking CanExecute.
        set => SetValue(DataPointerDownCommandProperty, value);
    }

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ChartPointPointerHover" />
    public event ChartPointHandler<TModel, TVisual, TLabel>? ChartPointPointerHover
    {
        // Hover handlers attach to the wrapped series' ChartPointPointerHover, which, like
        // DataPointerDown, passes two arguments.
        add => _baseType.ChartPointPointerHover += value;
        // Removal must use the delegate that was added to the wrapped hover event.
        remove => _baseType.ChartPointPointerHover -= value;
    }

    /// <summary>
    /// Gets or sets the ChartPointPointerHoverCommand dependency property.
    /// </summary>
    public static readonly DependencyProperty ChartPointPointerHoverCommandProperty = DependencyProperty.Register(
        "ChartPointPointerHoverCommand",
        typeof(ICommand),
        typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ChartPointPointerHoverCommand"))
    );

    /// <summary>
    /// Gets or sets the command executed when the pointer hovers a point.
    /// </summary>
    public ICommand? ChartPointPointerHoverCommand
    {
        // The hover lambda reads this getter on every hover event; a null command makes it return
        // without doing anything.
        get => (ICommand?)GetValue(ChartPointPointerHoverCommandProperty);
        // Assigning a command for the first time attaches the hover lambda; assigning null
        // afterwards does not undo that attachment.
        set => SetValue(ChartPointPointerHoverCommandProperty, value);
    }

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ChartPointPointerHoverLost" />
    public event ChartPointHandler<TModel, TVisual, TLabel>? ChartPointPointerHoverLost
    {
        // Handlers go onto the wrapped series' ChartPointPointerHoverLost, the counterpart of the
        // hover event above.
        add => _baseType.ChartPointPointerHoverLost += value;
        // Removal is forwarded to the same wrapped event and needs the delegate that was added.
        remove => _baseType.ChartPointPointerHoverLost -= value;
    }

    /// <summary>
    /// Gets or sets the ChartPointPointerHoverLostCommand dependency property.
    /// </summary>
    public static readonly DependencyProperty ChartPointPointerHoverLostCommandProperty = DependencyProperty.Register(
        "ChartPointPointerHoverLostCommand",
        typeof(ICommand),
        typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ChartPointPointerHoverLostCommand"))
    );

    /// <summary>
    /// Gets or sets the command executed when the pointer leaves a hovered point.
    /// </summary>
    public ICommand? ChartPointPointerHoverLostCommand
    {
        // Checked at fire time by the hover-lost lambda, together with CanExecute, before anything
        // is executed.
        get => (ICommand?)GetValue(ChartPointPointerHoverLostCommandProperty);
        // The first change attaches the hover-lost lambda; the entry in _setCommands keeps later
        // changes from attaching a second one.
        set => SetValue(ChartPointPointerHoverLostCommandProperty, value);
    }

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ChartPointPointerDown" />
    public event ChartPointHandler<TModel, TVisual, TLabel>? ChartPointPointerDown
    {
        // Handlers attach to ChartPointPointerDown on the wrapped series, which is a separate
        // event from DataPointerDown with its own command property.
        add => _baseType.ChartPointPointerDown += value;
        // Removal goes to the wrapped series' ChartPointPointerDown with the same delegate.
        remove => _baseType.ChartPointPointerDown -= value;
    }

    /// <summary>
    /// Gets or sets the ChartPointPointerDownCommand dependency property.
    /// </summary>
    public static readonly DependencyProperty ChartPointPointerDownCommandProperty = DependencyProperty.Register(
        "ChartPointPointerDownCommand",
        typeof(ICommand),
        typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ChartPointPointerDownCommand"))
    );

    /// <summary>
    /// Gets or sets the command executed when the pointer goes down on a point.
    /// </summary>
    public ICommand? ChartPointPointerDownCommand
    {
        // Read when ChartPointPointerDown fires; a null command or a CanExecute of false skips
        // execution.
        get => (ICommand?)GetValue(ChartPointPointerDownCommandProperty);
        // Changing this value the first time subscribes the lambda; every later change only alters
        // which command that lambda finds.
        set => SetValue(ChartPointPointerDownCommandProperty, value);
    }

    /// <inheritdoc cref="INotifyPropertyChanged" />
    public event PropertyChangedEventHandler? PropertyChanged
    {
        // PropertyChanged subscribers are attached to the wrapped series, so they hear the
        // notifications that series raises rather than any raised by this wrapper.
        add => _baseType.PropertyChanged += value;
        // Removal with the same delegate detaches it from the wrapped series' PropertyChanged.
        remove => _baseType.PropertyChanged -= value;
    }

    /// <summary>
    /// Gets or sets the PropertyChangedCommand dependency property.
    /// </summary>
    public static readonly DependencyProperty PropertyChangedCommandProperty = DependencyProperty.Register(
        "PropertyChangedCommand",
        typeof(ICommand),
        typeof(XamlRangeLineSeries<TModel, TVisual, TLabel>),
            new PropertyMetadata(null, (o, args) => ((XamlRangeLineSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("PropertyChangedCommand"))
    );

    /// <summary>
    /// Gets or sets the command executed when a property changes.
    /// </summary>
    public ICommand? PropertyChangedCommand
    {
        // Read by the PropertyChanged lambda each time the wrapped series raises the event.
        get => (ICommand?)GetValue(PropertyChangedCommandProperty);
        // The first change attaches a lambda that wraps sender and event arguments with
        // CommandParameters.Create before passing them to the command.
        set => SetValue(PropertyChangedCommandProperty, value);
    }

    #endregion
    #endregion

    // this class gets the values from the base type and sets the dependency properties,
    // the map change method copies the dependency property values to the base type
    private readonly RangeLineSeries<TModel, TVisual, TLabel> _baseType = new();
    /// <summary>
    /// Holds the names of command properties whose forwarding lambda has already been attached to
    /// the wrapped series. MapChangeToBaseType checks it so each event receives at most one lambda,
    /// however many times the command changes. Entries are only ever added, so those lambdas stay
    /// attached for as long as the wrapped series holds them.
    /// </summary>
    private HashSet<string> _setCommands = new();

    /// <inheritdoc cref="XamlSeries.WrappedSeries"/>
    protected override ISeries WrappedSeries => _baseType;

    /// <summary>
    /// Gives code working through IXamlWrapper the same wrapped instance that WrappedSeries
    /// returns, so both paths act on one series.
    /// </summary>
    RangeLineSeries<TModel, TVisual, TLabel> IXamlWrapper<RangeLineSeries<TModel, TVisual, TLabel>>.WrappedObject => _baseType;

    /// <summary>
    /// This reads and writes the Name of the wrapped series, the chart-facing name that SeriesName
    /// sets.
    /// </summary>
    string? ISeries.Name
    {
        get => _baseType.Name;
        // Writing here bypasses SeriesNameProperty. The wrapped series gets the name at once, and
        // the SeriesName getter shows it because it reads the wrapped series. The dependency
        // property, however, keeps its old value, so a later binding update that sets that same
        // old value raises no callback and does not restore it.
        set => _baseType.Name = value;
    }

    /// <summary>
    /// Error display has no dependency property in this wrapper, so it is reachable only through
    /// IErrorSeries and goes straight to the wrapped series.
    /// </summary>
    bool IErrorSeries.ShowError
    {
        // Casting to the interface reaches the wrapped series' implementation whether that member
        // is public or implemented explicitly.
        get => ((IErrorSeries)_baseType).ShowError;
        set => ((IErrorSeries)_baseType).ShowError = value;
    }

    /// <summary>
    /// Like ShowError, the error paint can be set only through the interface; this wrapper has no
    /// public property for markup to target.
    /// </summary>
    Paint? IErrorSeries.ErrorPaint
    {
        get => ((IErrorSeries)_baseType).ErrorPaint;
        set => ((IErrorSeries)_baseType).ErrorPaint = value;
    }

    /// <summary>
    /// This explicit form works on untyped ChartPoint for chart code that holds an
    /// ICartesianSeries. Setting it writes straight to the wrapped series and leaves
    /// XToolTipLabelFormatterProperty untouched.
    /// </summary>
    Func<ChartPoint, string>? ICartesianSeries.XToolTipLabelFormatter
    {
        get => ((ICartesianSeries)_baseType).XToolTipLabelFormatter;
        set => ((ICartesianSeries)_baseType).XToolTipLabelFormatter = value;
    }

    /// <summary>
    /// The Y formatter has the same bypass: GetValue(YToolTipLabelFormatterProperty) does not
    /// follow changes made through this member.
    /// </summary>
    Func<ChartPoint, string>? ICartesianSeries.YToolTipLabelFormatter
    {
        get => ((ICartesianSeries)_baseType).YToolTipLabelFormatter;
        set => ((ICartesianSeries)_baseType).YToolTipLabelFormatter = value;
    }

    /// <summary>
    /// Assignments here skip SeriesPropertiesProperty; the public SeriesProperties getter still
    /// reflects them because it reads the wrapped series.
    /// </summary>
    SeriesProperties IInternalSeries.SeriesProperties
    {
        get => ((IInternalSeries)_baseType).SeriesProperties;
        set => ((IInternalSeries)_baseType).SeriesProperties = value;
    }

    /// <summary>
    /// Values set through ISeries go straight to the wrapped series and skip ValuesMap, which the
    /// Values dependency property's change path uses.
    /// </summary>
    IEnumerable? ISeries.Values { get => ((ISeries)_baseType).Values; set => ((ISeries)_baseType).Values = value; }
    /// <summary>
    /// The series id is stored only on the wrapped series; this wrapper keeps none, so reads and
    /// writes through either object agree.
    /// </summary>
    int ISeries.SeriesId { get => ((ISeries)_baseType).SeriesId; set => ((ISeries)_baseType).SeriesId = value; }
    /// <summary>
    /// Read-only pass-through: the wrapped series decides whether pointer-down handling needs the
    /// closest-point search.
    /// </summary>
    bool ISeries.RequiresFindClosestOnPointerDown => ((ISeries)_baseType).RequiresFindClosestOnPointerDown;
    /// <summary>
    /// Untyped formatter access for chart code; like the other explicit setters, it bypasses
    /// DataLabelsFormatterProperty.
    /// </summary>
    Func<ChartPoint, string>? ISeries.DataLabelsFormatter { get => ((ISeries)_baseType).DataLabelsFormatter; set => ((ISeries)_baseType).DataLabelsFormatter = value; }

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataFactory" />
    public DataFactory<TModel> DataFactory => _baseType.DataFactory;

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.VisualStates" />
    public VisualStatesDictionary VisualStates => _baseType.VisualStates;

    /// <summary>
    /// Returns what the wrapped series reports as its source element; the wrapper contributes no
    /// element of its own here.
    /// </summary>
    ChartElement IChartElement.ChartElementSource => ((IChartElement)_baseType).ChartElementSource;

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.GeometrySize" />
    public double GeometrySize { get => _baseType.GeometrySize; set => SetValue(GeometrySizeProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.LineSmoothness" />
    public double LineSmoothness { get => _baseType.LineSmoothness; set => SetValue(LineSmoothnessProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.EnableNullSplitting" />
    public bool EnableNullSplitting { get => _baseType.EnableNullSplitting; set => SetValue(EnableNullSplittingProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.GeometryFill" />
    [TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint? GeometryFill { get => _baseType.GeometryFill; set => SetValue(GeometryFillProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.GeometryStroke" />
    [TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint? GeometryStroke { get => _baseType.GeometryStroke; set => SetValue(GeometryStrokeProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.Stroke" />
    [TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint? Stroke { get => _baseType.Stroke; set => SetValue(StrokeProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.Fill" />
    [TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint? Fill { get => _baseType.Fill; set => SetValue(FillProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.ScalesXAt" />
    public int ScalesXAt { get => _baseType.ScalesXAt; set => SetValue(ScalesXAtProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.ScalesYAt" />
    public int ScalesYAt { get => _baseType.ScalesYAt; set => SetValue(ScalesYAtProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.DataLabelsPosition" />
    public DataLabelsPosition DataLabelsPosition { get => _baseType.DataLabelsPosition; set => SetValue(DataLabelsPositionProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.DataLabelsTranslate" />
    [TypeConverter(typeof(PointTypeConverter))]
    public LvcPoint? DataLabelsTranslate
    {
        // As with every public property here, the getter reads the wrapped series while the setter
        // only stores the dependency property value. The two agree because SetValue runs the
        // change callback, which copies the value across before SetValue returns.
        get => _baseType.DataLabelsTranslate;
        // The stored value is cast to LvcPoint? by MapChangeToBaseType when it is copied to the
        // wrapped series.
        set => SetValue(DataLabelsTranslateProperty, value);
    }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.XToolTipLabelFormatter" />
    public Func<ChartPoint, string>? XToolTipLabelFormatter
    {
        // MapChangeToBaseType assigns this formatter to the wrapped series as
        // Func<ChartPoint<TModel, TVisual, TLabel>, string>. Going through object lets the
        // compiler accept the conversion back to the untyped delegate, which is then checked at
        // run time; a null formatter stays null.
        get => (Func<ChartPoint, string>?)(object?)_baseType.XToolTipLabelFormatter;
        // The untyped delegate stored here is cast to the typed form when the change callback
        // copies it to the wrapped series.
        set => SetValue(XToolTipLabelFormatterProperty, value);
    }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.YToolTipLabelFormatter" />
    public Func<ChartPoint, string>? YToolTipLabelFormatter
    {
        // Same double cast as the X formatter, for the same reason.
        get => (Func<ChartPoint, string>?)(object?)_baseType.YToolTipLabelFormatter;
        // The change callback copies this value in its typed form, exactly as it does for the X
        // formatter.
        set => SetValue(YToolTipLabelFormatterProperty, value);
    }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.ClippingMode" />
    public ClipMode ClippingMode { get => _baseType.ClippingMode; set => SetValue(ClippingModeProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.SeriesProperties" />
    public SeriesProperties SeriesProperties
    {
        // Reads the wrapped series' value, the same one the explicit IInternalSeries member
        // returns.
        get => _baseType.SeriesProperties;
        // Stored in SeriesPropertiesProperty, whose default was read from the shared series
        // through a cast to Series<TModel, TVisual, TLabel>.
        set => SetValue(SeriesPropertiesProperty, value);
    }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.Name" />
    public string SeriesName
    {
        // SeriesName and ISeries.Name read the same wrapped Name; only their setter paths differ.
        get => _baseType.Name;
        // A null name is passed on as null, since the callback casts to string?.
        set => SetValue(SeriesNameProperty, value);
    }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.Values" />
    [TypeConverter(typeof(ValuesTypeConverter))]
    public object? Values { get => _baseType.Values; set => SetValue(ValuesProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.Pivot" />
    public double Pivot { get => _baseType.Pivot; set => SetValue(PivotProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.Mapping" />
    public Func<TModel, int, Coordinate> Mapping { get => _baseType.Mapping; set => SetValue(MappingProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.GeometrySvg" />
    public string? GeometrySvg { get => _baseType.GeometrySvg; set => SetValue(GeometrySvgProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.ZIndex" />
    public int ZIndex { get => _baseType.ZIndex; set => SetValue(ZIndexProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.DataLabelsFormatter" />
    public Func<ChartPoint, string>? DataLabelsFormatter { get => (Func<ChartPoint, string>?)(object?)_baseType.DataLabelsFormatter; set => SetValue(DataLabelsFormatterProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.IsHoverable" />
    public bool IsHoverable { get => _baseType.IsHoverable; set => SetValue(IsHoverableProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.IsVisibleAtLegend" />
    public bool IsVisibleAtLegend { get => _baseType.IsVisibleAtLegend; set => SetValue(IsVisibleAtLegendProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.DataPadding" />
    [TypeConverter(typeof(PointTypeConverter))]
    public LvcPoint DataPadding { get => _baseType.DataPadding; set => SetValue(DataPaddingProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.AnimationsSpeed" />
    public TimeSpan? AnimationsSpeed { get => _baseType.AnimationsSpeed; set => SetValue(AnimationsSpeedProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.EasingFunction" />
    public Func<float, float>? EasingFunction { get => _baseType.EasingFunction; set => SetValue(EasingFunctionProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.MiniatureShapeSize" />
    public double MiniatureShapeSize { get => _baseType.MiniatureShapeSize; set => SetValue(MiniatureShapeSizeProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.MiniatureStrokeThickness" />
    public double MiniatureStrokeThickness { get => _baseType.MiniatureStrokeThickness; set => SetValue(MiniatureStrokeThicknessProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.ShowDataLabels" />
    public bool ShowDataLabels { get => _baseType.ShowDataLabels; set => SetValue(ShowDataLabelsProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.DataLabelsPaint" />
    [TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint? DataLabelsPaint { get => _baseType.DataLabelsPaint; set => SetValue(DataLabelsPaintProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.DataLabelsSize" />
    public double DataLabelsSize { get => _baseType.DataLabelsSize; set => SetValue(DataLabelsSizeProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.DataLabelsRotation" />
    public double DataLabelsRotation { get => _baseType.DataLabelsRotation; set => SetValue(DataLabelsRotationProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.DataLabelsPadding" />
    [TypeConverter(typeof(PaddingTypeConverter))]
    public Padding DataLabelsPadding { get => _baseType.DataLabelsPadding; set => SetValue(DataLabelsPaddingProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.DataLabelsMaxWidth" />
    public double DataLabelsMaxWidth { get => _baseType.DataLabelsMaxWidth; set => SetValue(DataLabelsMaxWidthProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.Tag" />
    public object? Tag { get => _baseType.Tag; set => SetValue(TagProperty, value); }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.IsVisible" />
    public bool IsVisible { get => _baseType.IsVisible; set => SetValue(IsVisibleProperty, value); }

    /// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}.Invalidate(Chart)" />
    public void Invalidate(Chart chart)
    {
        // The chart's update of this series happens entirely in the wrapped series; this wrapper
        // does nothing before or after the call.
        _baseType.Invalidate(chart);
    }

    /// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}.Fetch(Chart)" />
    IEnumerable<ChartPoint> ISeries.Fetch(Chart chart)
    {
        // The wrapped series produces the points, and this wrapper returns that sequence as
        // received, without filtering it.
        return ((ISeries)_baseType).Fetch(chart);
    }

    /// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}.FindHitPoints(Chart, LvcPoint, FindingStrategy, FindPointFor)" />
    IEnumerable<ChartPoint> ISeries.FindHitPoints(Chart chart, LvcPoint pointerPosition, FindingStrategy strategy, FindPointFor findPointFor)
    {
        // Hit testing is done by the wrapped series with the same pointer position, strategy and
        // purpose passed in.
        return ((ISeries)_baseType).FindHitPoints(chart, pointerPosition, strategy, findPointFor);
    }

    /// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}.OnPointerEnter(ChartPoint)" />
    void ISeries.OnPointerEnter(ChartPoint point)
    {
        ((ISeries)_baseType).OnPointerEnter(point);
    }

    /// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}.OnPointerLeft(ChartPoint)" />
    void ISeries.OnPointerLeft(ChartPoint point)
    {
        ((ISeries)_baseType).OnPointerLeft(point);
    }

    /// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}.OnDataPointerDown(IChartView, IEnumerable{ChartPoint}, LvcPoint)" />
    void ISeries.OnDataPointerDown(IChartView chart, IEnumerable<ChartPoint> points, LvcPoint pointer)
    {
        ((ISeries)_baseType).OnDataPointerDown(chart, points, pointer);
    }

    /// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}.GetMiniatureGeometry(ChartPoint)" />
    public IDrawnElement GetMiniatureGeometry(ChartPoint point)
    {
        // Returns the shape the wrapped series builds for this point, using the values
        // MapChangeToBaseType has copied onto it.
        return _baseType.GetMiniatureGeometry(point);
    }

    /// <inheritdoc cref="CartesianSeries{TModel, TVisual, TLabel}.GetBounds(Chart, ICartesianAxis, ICartesianAxis)" />
    public SeriesBounds GetBounds(Chart chart, ICartesianAxis secondaryAxis, ICartesianAxis primaryAxis)
    {
        // Axis bounds are computed by the wrapped series; the secondary axis comes first in the
        // argument order, matching the wrapped method.
        return _baseType.GetBounds(chart, secondaryAxis, primaryAxis);
    }

    /// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}.GetPrimaryToolTipText(ChartPoint)" />
    public string GetPrimaryToolTipText(ChartPoint point)
    {
        // Tooltip text is produced by the wrapped series from its own state, which the change
        // callbacks keep in step with the dependency properties.
        return _baseType.GetPrimaryToolTipText(point);
    }

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.SoftDeleteOrDispose(IChartView)" />
    public void SoftDeleteOrDispose(IChartView chart)
    {
        // Disposal or soft deletion acts on the wrapped series alone; the wrapper's own dependency
        // property values are left as they are.
        _baseType.SoftDeleteOrDispose(chart);
    }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.RemoveFromUI(Chart)" />
    public void RemoveFromUI(Chart chart)
    {
        // Removal from the chart's drawing is done by the wrapped series; this call adds nothing
        // to it.
        _baseType.RemoveFromUI(chart);
    }

    /// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}.GetSecondaryToolTipText(ChartPoint)" />
    public string GetSecondaryToolTipText(ChartPoint point)
    {
        // Secondary tooltip text, like the primary text, comes from the wrapped series' state.
        return _baseType.GetSecondaryToolTipText(point);
    }

    /// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}.GetStackGroup"/>
    public int GetStackGroup()
    {
        // The stack group number is whatever the wrapped series reports.
        return _baseType.GetStackGroup();
    }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.RestartAnimations" />
    public void RestartAnimations()
    {
        // Restarting animations works on the wrapped series; AnimationsSpeed and EasingFunction
        // reach it only through the change callback.
        _baseType.RestartAnimations();
    }

    /// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}.GetDataLabelText(ChartPoint)"/>
    public string? GetDataLabelText(ChartPoint point)
    {
        // Returns the wrapped series' label text for the point, which may be null.
        return _baseType.GetDataLabelText(point);
    }

    /// <inheritdoc cref="RangeLineSeries{TModel, TVisual, TLabel}.ConvertToTypedChartPoint(ChartPoint)"/>
    public ChartPoint<TModel, TVisual, TLabel> ConvertToTypedChartPoint(ChartPoint point)
    {
        // Conversion to the typed point is done by the wrapped series; this wrapper adds no
        // mapping of its own.
        return _baseType.ConvertToTypedChartPoint(point);
    }

    /// <inheritdoc cref="LiveChartsCore.RangeLineSeries{TModel, TVisual, TLabel}.RemoveOldPaints(IChartView)" />
    public void RemoveOldPaints(IChartView chart)
    {
        // Cleanup of replaced paints is done by the wrapped series, which holds the paints that
        // MapChangeToBaseType assigned.
        _baseType.RemoveOldPaints(chart);
    }

    /// <summary>
    /// Copies the current value of one dependency property to the wrapped series, chosen by name.
    /// Each change callback registered above calls it with its own property name, so it runs inside
    /// SetValue. The value is read back with GetValue rather than taken from the change arguments.
    /// A null or unknown name matches no case, and nothing happens. Command names copy no value;
    /// instead they attach a forwarding lambda to the matching event once.
    /// </summary>
    private void MapChangeToBaseType(string? propertyName = null)
    {
        // The case labels must match the names passed by the change callbacks exactly; if a name
        // is changed in one place but not the other, changes to that property stop reaching the
        // wrapped series without any error.
        switch (propertyName)
        {
            // Example: markup GeometrySize="12" stores 12.0 in the property, and the callback
            // calls this method with "GeometrySize". The cast unboxes 12.0 and the wrapped series
            // receives it, after which the GeometrySize getter reads 12 back from the wrapped
            // series.
            case "GeometrySize":
                _baseType.GeometrySize = (double)GetValue(GeometrySizeProperty);
                break;

            case "LineSmoothness":
                _baseType.LineSmoothness = (double)GetValue(LineSmoothnessProperty);
                break;

            case "EnableNullSplitting":
                _baseType.EnableNullSplitting = (bool)GetValue(EnableNullSplittingProperty);
                break;

            // Paint values may be null; the nullable cast passes null on to the wrapped series
            // unchanged.
            case "GeometryFill":
                _baseType.GeometryFill = (Paint?)GetValue(GeometryFillProperty);
                break;

            case "GeometryStroke":
                _baseType.GeometryStroke = (Paint?)GetValue(GeometryStrokeProperty);
                break;

            case "Stroke":
                _baseType.Stroke = (Paint?)GetValue(StrokeProperty);
                break;

            case "Fill":
                _baseType.Fill = (Paint?)GetValue(FillProperty);
                break;

            // The index is copied unchecked; whether it matches an axis is decided by the wrapped
            // series and the chart.
            case "ScalesXAt":
                _baseType.ScalesXAt = (int)GetValue(ScalesXAtProperty);
                break;

            case "ScalesYAt":
                _baseType.ScalesYAt = (int)GetValue(ScalesYAtProperty);
                break;

            case "DataLabelsPosition":
                _baseType.DataLabelsPosition = (DataLabelsPosition)GetValue(DataLabelsPositionProperty);
                break;

            // The cast to LvcPoint? keeps null as null, where an unboxing cast to plain LvcPoint
            // would throw.
            case "DataLabelsTranslate":
                _baseType.DataLabelsTranslate = (LvcPoint?)GetValue(DataLabelsTranslateProperty);
                break;

            // The stored untyped delegate is cast to the typed form the wrapped series holds; null
            // passes through unchanged.
            case "XToolTipLabelFormatter":
                _baseType.XToolTipLabelFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string>?)GetValue(XToolTipLabelFormatterProperty);
                break;

            case "YToolTipLabelFormatter":
                _baseType.YToolTipLabelFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string>?)GetValue(YToolTipLabelFormatterProperty);
                break;

            case "ClippingMode":
                _baseType.ClippingMode = (ClipMode)GetValue(ClippingModeProperty);
                break;

            case "SeriesProperties":
                _baseType.SeriesProperties = (SeriesProperties)GetValue(SeriesPropertiesProperty);
                break;

            // The dependency property is named SeriesName, but the value lands on the wrapped
            // series' Name. This is the name the chart reads through ISeries.Name.
            case "SeriesName":
                _baseType.Name = (string?)GetValue(SeriesNameProperty);
                break;

            // Unlike every other case, Values is not assigned directly: the raw object, which may
            // have come through ValuesTypeConverter or a binding, is handed to ValuesMap.
            case "Values":
                ValuesMap(GetValue(ValuesProperty));
                break;

            case "Pivot":
                _baseType.Pivot = (double)GetValue(PivotProperty);
                break;

            // The cast here is non-nullable, but a null reference still casts to null, so clearing
            // Mapping passes null on to the wrapped series.
            case "Mapping":
                _baseType.Mapping = (Func<TModel, int, Coordinate>)GetValue(MappingProperty);
                break;

            case "GeometrySvg":
                _baseType.GeometrySvg = (string?)GetValue(GeometrySvgProperty);
                break;

            case "ZIndex":
                _baseType.ZIndex = (int)GetValue(ZIndexProperty);
                break;

            case "DataLabelsFormatter":
                _baseType.DataLabelsFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string>?)GetValue(DataLabelsFormatterProperty);
                break;

            case "IsHoverable":
                _baseType.IsHoverable = (bool)GetValue(IsHoverableProperty);
                break;

            case "IsVisibleAtLegend":
                _baseType.IsVisibleAtLegend = (bool)GetValue(IsVisibleAtLegendProperty);
                break;

            // DataPadding unboxes a plain LvcPoint, so the stored value must be an LvcPoint and
            // cannot be null.
            case "DataPadding":
                _baseType.DataPadding = (LvcPoint)GetValue(DataPaddingProperty);
                break;

            // The nullable cast accepts a boxed TimeSpan stored by the property as well as null.
            case "AnimationsSpeed":
                _baseType.AnimationsSpeed = (TimeSpan?)GetValue(AnimationsSpeedProperty);
                break;

            case "EasingFunction":
                _baseType.EasingFunction = (Func<float, float>?)GetValue(EasingFunctionProperty);
                break;

            case "MiniatureShapeSize":
                _baseType.MiniatureShapeSize = (double)GetValue(MiniatureShapeSizeProperty);
                break;

            case "MiniatureStrokeThickness":
                _baseType.MiniatureStrokeThickness = (double)GetValue(MiniatureStrokeThicknessProperty);
                break;

            case "ShowDataLabels":
                _baseType.ShowDataLabels = (bool)GetValue(ShowDataLabelsProperty);
                break;

            case "DataLabelsPaint":
                _baseType.DataLabelsPaint = (Paint?)GetValue(DataLabelsPaintProperty);
                break;

            case "DataLabelsSize":
                _baseType.DataLabelsSize = (double)GetValue(DataLabelsSizeProperty);
                break;

            case "DataLabelsRotation":
                _baseType.DataLabelsRotation = (double)GetValue(DataLabelsRotationProperty);
                break;

            case "DataLabelsPadding":
                _baseType.DataLabelsPadding = (Padding)GetValue(DataLabelsPaddingProperty);
                break;

            case "DataLabelsMaxWidth":
                _baseType.DataLabelsMaxWidth = (double)GetValue(DataLabelsMaxWidthProperty);
                break;

            // Tag is any object, so it is copied without a cast.
            case "Tag":
                _baseType.Tag = GetValue(TagProperty);
                break;

            case "IsVisible":
                _baseType.IsVisible = (bool)GetValue(IsVisibleProperty);
                break;

            // Only the first change of PointMeasuredCommand gets past this check. Returning here
            // ends the method just as break would, since nothing follows the switch.
            case "PointMeasuredCommand":
                if (_setCommands.Contains("PointMeasuredCommand")) return;

                // The name is recorded before subscribing, so any later change, even to a
                // different command, takes the early return above.
                _setCommands.Add("PointMeasuredCommand");
                // The lambda reads PointMeasuredCommand when the event fires, not when it is
                // attached, so replacing or clearing the command needs no new subscription.
                _baseType.PointMeasured += (arg0) =>
                {
                    // The single event argument, the measured point, is passed to the command as
                    // is, without CommandParameters.
                    var parameters = arg0;

                    // CanExecute and Execute receive the same object, so a command can check the
                    // very point it will act on.
                    if (PointMeasuredCommand is null || !PointMeasuredCommand.CanExecute(parameters)) return;

                    PointMeasuredCommand.Execute(parameters);
                };
                break;

            // Follows the same one-time pattern as PointMeasuredCommand, keyed by its own name in
            // _setCommands.
            case "PointCreatedCommand":
                if (_setCommands.Contains("PointCreatedCommand")) return;

                _setCommands.Add("PointCreatedCommand");
                _baseType.PointCreated += (arg0) =>
                {
                    // The created point is passed alone, like the measured point.
                    var parameters = arg0;

                    if (PointCreatedCommand is null || !PointCreatedCommand.CanExecute(parameters)) return;

                    PointCreatedCommand.Execute(parameters);
                };
                break;

            // The name checked here and the name added below must be the same string, otherwise
            // every later change would attach another lambda.
            case "DataPointerDownCommand":
                if (_setCommands.Contains("DataPointerDownCommand")) return;

                _setCommands.Add("DataPointerDownCommand");
                _baseType.DataPointerDown += (arg0, arg1) =>
                {
                    // ICommand takes one parameter, so CommandParameters.Create bundles the
                    // event's two arguments into one object for CanExecute and Execute.
                    var parameters = CommandParameters.Create(arg0, arg1);

                    if (DataPointerDownCommand is null || !DataPointerDownCommand.CanExecute(parameters)) return;

                    DataPointerDownCommand.Execute(parameters);
                };
                break;

            // Hover commands follow the same attach-once pattern.
            case "ChartPointPointerHoverCommand":
                if (_setCommands.Contains("ChartPointPointerHoverCommand")) return;

                _setCommands.Add("ChartPointPointerHoverCommand");
                _baseType.ChartPointPointerHover += (arg0, arg1) =>
                {
                    // Both hover arguments are packed together, as for DataPointerDown.
                    var parameters = CommandParameters.Create(arg0, arg1);

                    // A false CanExecute skips only this command; other handlers of the hover
                    // event still run.
                    if (ChartPointPointerHoverCommand is null || !ChartPointPointerHoverCommand.CanExecute(parameters)) return;

                    ChartPointPointerHoverCommand.Execute(parameters);
                };
                break;

            // Hover-lost uses the same attach-once pattern under its own key.
            case "ChartPointPointerHoverLostCommand":
                if (_setCommands.Contains("ChartPointPointerHoverLostCommand")) return;

                _setCommands.Add("ChartPointPointerHoverLostCommand");
                _baseType.ChartPointPointerHoverLost += (arg0, arg1) =>
                {
                    // Both arguments of the hover-lost event are packed into one command
                    // parameter.
                    var parameters = CommandParameters.Create(arg0, arg1);

                    if (ChartPointPointerHoverLostCommand is null || !ChartPointPointerHoverLostCommand.CanExecute(parameters)) return;

                    ChartPointPointerHoverLostCommand.Execute(parameters);
                };
                break;

            // ChartPointPointerDownCommand is attached once, independently of
            // DataPointerDownCommand.
            case "ChartPointPointerDownCommand":
                if (_setCommands.Contains("ChartPointPointerDownCommand")) return;

                _setCommands.Add("ChartPointPointerDownCommand");
                _baseType.ChartPointPointerDown += (arg0, arg1) =>
                {
                    // The point-level pointer-down arguments are bundled the same way as the data
                    // pointer-down arguments.
                    var parameters = CommandParameters.Create(arg0, arg1);

                    if (ChartPointPointerDownCommand is null || !ChartPointPointerDownCommand.CanExecute(parameters)) return;

                    ChartPointPointerDownCommand.Execute(parameters);
                };
                break;

            // PropertyChangedCommand is wired the same way as the pointer commands.
            case "PropertyChangedCommand":
                if (_setCommands.Contains("PropertyChangedCommand")) return;

                _setCommands.Add("PropertyChangedCommand");
                // The lambda is attached to the wrapped series' PropertyChanged, so the command
                // runs for that series' notifications.
                _baseType.PropertyChanged += (arg0, arg1) =>
                {
                    // The sender parameter is nullable, so the type arguments are given
                    // explicitly, and arg0! declares it non-null for Create; a null sender still
                    // reaches the command as null at run time.
                    var parameters = CommandParameters.Create<object, PropertyChangedEventArgs>(arg0!, arg1);

                    if (PropertyChangedCommand is null || !PropertyChangedCommand.CanExecute(parameters)) return;

                    // The command receives the packed sender and property-change arguments.
                    PropertyChangedCommand.Execute(parameters);
                };
                break;
        }
    }
}
