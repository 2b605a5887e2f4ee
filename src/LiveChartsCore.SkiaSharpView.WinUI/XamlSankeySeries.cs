/*
 * Exposes a Sankey chart series to WinUI XAML by holding one SankeySeries and mirroring its
 * settings as dependency properties. Each property's change callback passes the property's name to
 * MapChangeToBaseType, which reads the new value back with GetValue and writes it onto the wrapped
 * series, while the CLR getters read straight from that series. Command properties work
 * differently: the first time one is set, a handler is attached to the matching series event, and
 * that handler runs whichever command is current when the event fires. Events, explicit interface
 * members and helper methods forward to the wrapped series, which is handed to the chart through
 * WrappedSeries.
 */
using LiveChartsCore.Defaults;
using LiveChartsCore.Drawing;
using LiveChartsCore.Generators;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Kernel.Providers;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using LiveChartsCore.Painting;
using LiveChartsCore.SkiaSharpView.Drawing.Geometries;
using LiveChartsCore.SkiaSharpView.TypeConverters;
using LiveChartsCore.VisualStates;
using Microsoft.UI.Xaml;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Input;

namespace LiveChartsCore.SkiaSharpView.WinUI;

/// <summary>
/// The attribute pairs the generic SankeySeries with SankeyNode as model and
/// ColoredRoundedRectangleGeometry as visual, while the class itself stays generic over all three
/// parameters; its where clauses carry the constraints that let SankeySeries&lt;TModel, TVisual,
/// TLabel&gt; be created with these same arguments.
/// </summary>
[XamlClass(
    typeof(SankeySeries<,,>),
    TModel = typeof(SankeyNode),
    TVisual = typeof(ColoredRoundedRectangleGeometry))]
public class XamlSankeySeries<TModel, TVisual, TLabel>
    : XamlSeries, ISankeySeries, IInternalSeries, IXamlWrapper<SankeySeries<TModel, TVisual, TLabel>>
    where TModel : class
    where TVisual : BoundedDrawnGeometry, new()
    where TLabel : BaseLabelGeometry, new()
{
#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type.
    /// <summary>
    /// Template series read only while the static fields below are initialized, to give each
    /// dependency property its default. Being static on a generic class, one instance exists per
    /// closed generic type and is shared by every wrapper of that type. Static initializers run in
    /// textual order, so this field must stay above the registrations that dereference it; placed
    /// below them it would still be null and type initialization would throw. Reference-typed
    /// defaults such as paints or Links are the very objects this instance holds, so every wrapper
    /// of the closed type starts out with them.
    /// </summary>
    private static readonly SankeySeries<TModel, TVisual, TLabel> _defaultSankeySeries = new();
#pragma warning restore CS8625 // Cannot convert null literal to non-nullable reference type.

    /// <summary>
    /// Command properties default to null and live only in the dependency property, which is why
    /// their getters call GetValue instead of reading the series. The change callback copies
    /// nothing; it leads MapChangeToBaseType to attach one handler to PointMeasured, and that
    /// handler looks up PointMeasuredCommand again every time the event fires.
    /// </summary>
    public static readonly DependencyProperty PointMeasuredCommandProperty = DependencyProperty.Register(
        "PointMeasuredCommand", typeof(ICommand), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(null, (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("PointMeasuredCommand")));

    /// <summary>
    /// Same pattern for PointCreated. The hook is made on the first change away from the null
    /// default, so while no command has been set the series event carries no handler from this
    /// class.
    /// </summary>
    public static readonly DependencyProperty PointCreatedCommandProperty = DependencyProperty.Register(
        "PointCreatedCommand", typeof(ICommand), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(null, (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("PointCreatedCommand")));

    /// <summary>
    /// DataPointerDown has two arguments; the handler attached for this command combines them with
    /// CommandParameters.Create into the single value given to CanExecute and Execute.
    /// </summary>
    public static readonly DependencyProperty DataPointerDownCommandProperty = DependencyProperty.Register(
        "DataPointerDownCommand", typeof(ICommand), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(null, (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataPointerDownCommand")));

    /// <summary>
    /// Hover commands follow the DataPointerDown pattern: two event arguments combined into one
    /// command parameter, one handler attached on first set.
    /// </summary>
    public static readonly DependencyProperty ChartPointPointerHoverCommandProperty = DependencyProperty.Register(
        "ChartPointPointerHoverCommand", typeof(ICommand), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(null, (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ChartPointPointerHoverCommand")));

    public static readonly DependencyProperty ChartPointPointerHoverLostCommandProperty = DependencyProperty.Register(
        "ChartPointPointerHoverLostCommand", typeof(ICommand), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(null, (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ChartPointPointerHoverLostCommand")));

    /// <summary>
    /// Pointer-down on a single chart point; hooked once, with the command read at event time.
    /// </summary>
    public static readonly DependencyProperty ChartPointPointerDownCommandProperty = DependencyProperty.Register(
        "ChartPointPointerDownCommand", typeof(ICommand), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(null, (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ChartPointPointerDownCommand")));

    /// <summary>
    /// This command is driven by the wrapped element's PropertyChanged event, not by any change
    /// notification of the wrapper itself.
    /// </summary>
    public static readonly DependencyProperty PropertyChangedCommandProperty = DependencyProperty.Register(
        "PropertyChangedCommand", typeof(ICommand), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(null, (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("PropertyChangedCommand")));

    /// <summary>
    /// Value properties share one shape: the default comes from the template series, cast to
    /// CoreSankeySeries to reach its Fill, and the callback passes the literal "Fill". That literal
    /// must equal a case label in MapChangeToBaseType exactly; otherwise the switch matches nothing
    /// and the new value stays in the dependency property without reaching the series. The owner
    /// passed to Register is the closed generic wrapper, so each closed type gets its own
    /// registration.
    /// </summary>
    public static readonly DependencyProperty FillProperty = DependencyProperty.Register(
        "Fill", typeof(Paint), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).Fill,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Fill")));

    /// <summary>
    /// Stroke for the node geometries, handled exactly like Fill, including the shared default
    /// object taken from the template series.
    /// </summary>
    public static readonly DependencyProperty StrokeProperty = DependencyProperty.Register(
        "Stroke", typeof(Paint), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).Stroke,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Stroke")));

    /// <summary>
    /// Paint for the links between nodes; copied to the series on change like the node paints.
    /// </summary>
    public static readonly DependencyProperty LinkFillProperty = DependencyProperty.Register(
        "LinkFill", typeof(Paint), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).LinkFill,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("LinkFill")));

    /// <summary>
    /// The unboxing casts in MapChangeToBaseType expect exactly the type registered here; unboxing
    /// only succeeds for the identical value type, so changing double to another numeric type here
    /// without changing the matching cast there makes every change throw.
    /// </summary>
    public static readonly DependencyProperty NodeWidthProperty = DependencyProperty.Register(
        "NodeWidth", typeof(double), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).NodeWidth,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("NodeWidth")));

    /// <summary>
    /// Space between nodes, registered and cast as double like NodeWidth.
    /// </summary>
    public static readonly DependencyProperty NodePaddingProperty = DependencyProperty.Register(
        "NodePadding", typeof(double), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).NodePadding,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("NodePadding")));

    /// <summary>
    /// Corner radius of the node rectangles, same double registration and cast.
    /// </summary>
    public static readonly DependencyProperty NodeCornerRadiusProperty = DependencyProperty.Register(
        "NodeCornerRadius", typeof(double), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).NodeCornerRadius,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("NodeCornerRadius")));

    /// <summary>
    /// Registered as int to match the (int) cast in its switch case.
    /// </summary>
    public static readonly DependencyProperty LayoutIterationsProperty = DependencyProperty.Register(
        "LayoutIterations", typeof(int), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).LayoutIterations,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("LayoutIterations")));

    /// <summary>
    /// Enum-typed property; the stored box holds a SankeyLabelPosition, which the switch unboxes
    /// with the same enum type.
    /// </summary>
    public static readonly DependencyProperty NodeLabelPositionProperty = DependencyProperty.Register(
        "NodeLabelPosition", typeof(SankeyLabelPosition), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).NodeLabelPosition,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("NodeLabelPosition")));

    /// <summary>
    /// Chooses the SankeyLayoutKind; handled like the other enum property.
    /// </summary>
    public static readonly DependencyProperty LayoutProperty = DependencyProperty.Register(
        "Layout", typeof(SankeyLayoutKind), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).Layout,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Layout")));

    /// <summary>
    /// Arc span in degrees, stored as double and forwarded unchanged; no range is enforced by this
    /// class.
    /// </summary>
    public static readonly DependencyProperty ArcSpanDegreesProperty = DependencyProperty.Register(
        "ArcSpanDegrees", typeof(double), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).ArcSpanDegrees,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ArcSpanDegrees")));

    /// <summary>
    /// Delegate-typed property: the delegate object itself is stored and handed to the series, so
    /// swapping in a new delegate fires the callback while a captured variable changed inside the
    /// old one does not.
    /// </summary>
    public static readonly DependencyProperty NodeColorMapperProperty = DependencyProperty.Register(
        "NodeColorMapper", typeof(Func<TModel, LvcColor>), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).NodeColorMapper,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("NodeColorMapper")));

    /// <summary>
    /// Link colour mapper, stored and forwarded as a delegate like NodeColorMapper.
    /// </summary>
    public static readonly DependencyProperty LinkColorMapperProperty = DependencyProperty.Register(
        "LinkColorMapper", typeof(Func<SankeyLink<TModel>, LvcColor>), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).LinkColorMapper,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("LinkColorMapper")));

    /// <summary>
    /// Only the collection reference is stored. Assigning a different collection changes the
    /// property value and fires the callback; adding or removing items in the same collection
    /// leaves the value unchanged, so this class forwards nothing for it.
    /// </summary>
    public static readonly DependencyProperty LinksProperty = DependencyProperty.Register(
        "Links", typeof(IEnumerable<SankeyLink<TModel>>), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).Links,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Links")));

    /// <summary>
    /// Node label text mapper, forwarded as a delegate.
    /// </summary>
    public static readonly DependencyProperty LabelMapperProperty = DependencyProperty.Register(
        "LabelMapper", typeof(Func<TModel, string>), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).LabelMapper,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("LabelMapper")));

    /// <summary>
    /// Registered with the untyped ChartPoint formatter type that the public CLR property also
    /// uses.
    /// </summary>
    public static readonly DependencyProperty ToolTipLabelFormatterProperty = DependencyProperty.Register(
        "ToolTipLabelFormatter", typeof(Func<ChartPoint, string>), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((CoreSankeySeries<TModel, TVisual, TLabel>)_defaultSankeySeries).ToolTipLabelFormatter,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ToolTipLabelFormatter")));

    /// <summary>
    /// Defaults from here on are read through the Series base type, the level where these members
    /// live on the wrapped series.
    /// </summary>
    public static readonly DependencyProperty SeriesPropertiesProperty = DependencyProperty.Register(
        "SeriesProperties", typeof(SeriesProperties), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).SeriesProperties,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("SeriesProperties")));

    /// <summary>
    /// The XAML-facing name is SeriesName while the series member is Name; the callback passes
    /// "SeriesName", which is the label its switch case uses.
    /// </summary>
    public static readonly DependencyProperty SeriesNameProperty = DependencyProperty.Register(
        "SeriesName", typeof(string), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).Name,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("SeriesName")));

    /// <summary>
    /// Typed object so any value can be stored; its switch case passes the raw value to ValuesMap
    /// instead of casting it to a particular collection type.
    /// </summary>
    public static readonly DependencyProperty ValuesProperty = DependencyProperty.Register(
        "Values", typeof(object), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).Values,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Values")));

    /// <summary>
    /// Pivot, copied as double.
    /// </summary>
    public static readonly DependencyProperty PivotProperty = DependencyProperty.Register(
        "Pivot", typeof(double), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).Pivot,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Pivot")));

    /// <summary>
    /// Mapping delegate from a model and its index to a Coordinate, forwarded unchanged.
    /// </summary>
    public static readonly DependencyProperty MappingProperty = DependencyProperty.Register(
        "Mapping", typeof(Func<TModel, int, Coordinate>), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).Mapping,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Mapping")));

    /// <summary>
    /// Stored as a string and forwarded as is.
    /// </summary>
    public static readonly DependencyProperty GeometrySvgProperty = DependencyProperty.Register(
        "GeometrySvg", typeof(string), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).GeometrySvg,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("GeometrySvg")));

    /// <summary>
    /// ZIndex, copied as int.
    /// </summary>
    public static readonly DependencyProperty ZIndexProperty = DependencyProperty.Register(
        "ZIndex", typeof(int), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).ZIndex,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ZIndex")));

    /// <summary>
    /// Like ToolTipLabelFormatter, registered with the untyped ChartPoint delegate type.
    /// </summary>
    public static readonly DependencyProperty DataLabelsFormatterProperty = DependencyProperty.Register(
        "DataLabelsFormatter", typeof(Func<ChartPoint, string>), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).DataLabelsFormatter,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsFormatter")));

    /// <summary>
    /// Boolean flags are registered as bool and unboxed with (bool), so a null stored here would
    /// throw on unboxing.
    /// </summary>
    public static readonly DependencyProperty IsHoverableProperty = DependencyProperty.Register(
        "IsHoverable", typeof(bool), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).IsHoverable,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("IsHoverable")));

    public static readonly DependencyProperty IsVisibleAtLegendProperty = DependencyProperty.Register(
        "IsVisibleAtLegend", typeof(bool), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).IsVisibleAtLegend,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("IsVisibleAtLegend")));

    /// <summary>
    /// LvcPoint is a struct, so the stored value is a boxed copy and the series receives its own
    /// copy on each change.
    /// </summary>
    public static readonly DependencyProperty DataPaddingProperty = DependencyProperty.Register(
        "DataPadding", typeof(LvcPoint), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).DataPadding,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataPadding")));

    /// <summary>
    /// Registered as TimeSpan while the CLR property is TimeSpan?. A non-null TimeSpan? boxes to a
    /// plain TimeSpan and a null one to null, and the switch case unboxes to TimeSpan?, which
    /// accepts both.
    /// </summary>
    public static readonly DependencyProperty AnimationsSpeedProperty = DependencyProperty.Register(
        "AnimationsSpeed", typeof(TimeSpan), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).AnimationsSpeed,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("AnimationsSpeed")));

    /// <summary>
    /// Nullable delegate; a null stored here is forwarded as null.
    /// </summary>
    public static readonly DependencyProperty EasingFunctionProperty = DependencyProperty.Register(
        "EasingFunction", typeof(Func<float, float>), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).EasingFunction,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("EasingFunction")));

    /// <summary>
    /// Legend miniature size, copied as double.
    /// </summary>
    public static readonly DependencyProperty MiniatureShapeSizeProperty = DependencyProperty.Register(
        "MiniatureShapeSize", typeof(double), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).MiniatureShapeSize,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("MiniatureShapeSize")));

    /// <summary>
    /// Legend miniature stroke thickness, copied as double.
    /// </summary>
    public static readonly DependencyProperty MiniatureStrokeThicknessProperty = DependencyProperty.Register(
        "MiniatureStrokeThickness", typeof(double), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).MiniatureStrokeThickness,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("MiniatureStrokeThickness")));

    /// <summary>
    /// Flag copied as bool like the other flags.
    /// </summary>
    public static readonly DependencyProperty ShowDataLabelsProperty = DependencyProperty.Register(
        "ShowDataLabels", typeof(bool), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).ShowDataLabels,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("ShowDataLabels")));

    /// <summary>
    /// Data label paint; its default object is shared through the template series like the other
    /// paints.
    /// </summary>
    public static readonly DependencyProperty DataLabelsPaintProperty = DependencyProperty.Register(
        "DataLabelsPaint", typeof(Paint), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).DataLabelsPaint,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsPaint")));

    /// <summary>
    /// Label size, rotation and max width are all double and forwarded unchanged.
    /// </summary>
    public static readonly DependencyProperty DataLabelsSizeProperty = DependencyProperty.Register(
        "DataLabelsSize", typeof(double), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).DataLabelsSize,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsSize")));

    public static readonly DependencyProperty DataLabelsRotationProperty = DependencyProperty.Register(
        "DataLabelsRotation", typeof(double), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).DataLabelsRotation,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsRotation")));

    /// <summary>
    /// Padding is stored and unboxed with the same type.
    /// </summary>
    public static readonly DependencyProperty DataLabelsPaddingProperty = DependencyProperty.Register(
        "DataLabelsPadding", typeof(Padding), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).DataLabelsPadding,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsPadding")));

    public static readonly DependencyProperty DataLabelsMaxWidthProperty = DependencyProperty.Register(
        "DataLabelsMaxWidth", typeof(double), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((Series<TModel, TVisual, TLabel>)_defaultSankeySeries).DataLabelsMaxWidth,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("DataLabelsMaxWidth")));

    /// <summary>
    /// Tag is read through ChartElement, where it is declared; both sides are object, so it is
    /// copied without any cast.
    /// </summary>
    public static readonly DependencyProperty TagProperty = DependencyProperty.Register(
        "Tag", typeof(object), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((ChartElement)_defaultSankeySeries).Tag,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("Tag")));

    /// <summary>
    /// Visibility flag of the chart element, copied as bool.
    /// </summary>
    public static readonly DependencyProperty IsVisibleProperty = DependencyProperty.Register(
        "IsVisible", typeof(bool), typeof(XamlSankeySeries<TModel, TVisual, TLabel>),
        new PropertyMetadata(((ChartElement)_defaultSankeySeries).IsVisible,
            (o, args) => ((XamlSankeySeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType("IsVisible")));

    /// <summary>
    /// The one wrapped series that every getter, event accessor and forwarded member uses. It is
    /// created with the wrapper and never replaced, so handlers attached to it stay for the
    /// wrapper's lifetime.
    /// </summary>
    private readonly global::LiveChartsCore.SkiaSharpView.SankeySeries<TModel, TVisual, TLabel> _baseType = new();
    /// <summary>
    /// Names of command properties whose forwarding handler is already attached to the series.
    /// MapChangeToBaseType checks and adds here so a command changed many times still has only one
    /// handler; entries are never removed.
    /// </summary>
    private HashSet<string> _setCommands = new();

    /// <inheritdoc cref="ISankeySeries.Fill" />
    [TypeConverter(typeof(HexToPaintTypeConverter))]
    [SuppressMessage("Style", "IDE0016:Use \'throw\' expression", Justification = "<Pending>")]
    public Paint Fill
    {
        // Reads the wrapped series rather than GetValue, so it reports what the series actually
        // holds, including changes made to the series through WrappedObject; after such a change
        // this getter and GetValue(FillProperty) can return different values.
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).Fill;
        set
        {
            // Only stores into the dependency property; the change callback does the copy. XAML
            // and bindings call SetValue directly and skip this setter, so logic placed here would
            // not run for them. If the value equals the one already stored, the callback does not
            // fire and nothing reaches the series.
            SetValue(FillProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.Stroke" />
    [SuppressMessage("Style", "IDE0016:Use \'throw\' expression", Justification = "<Pending>")]
    [TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint Stroke
    {
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).Stroke;
        set
        {
            SetValue(StrokeProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.LinkFill" />
    [SuppressMessage("Style", "IDE0016:Use \'throw\' expression", Justification = "<Pending>")]
    [TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint LinkFill
    {
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).LinkFill;
        set
        {
            SetValue(LinkFillProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.NodeWidth" />
    public double NodeWidth
    {
        // All value properties below repeat Fill's split: getter from the series, setter through
        // SetValue and the change callback.
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).NodeWidth;
        set
        {
            SetValue(NodeWidthProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.NodePadding" />
    public double NodePadding
    {
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).NodePadding;
        set
        {
            SetValue(NodePaddingProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.NodeCornerRadius" />
    public double NodeCornerRadius
    {
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).NodeCornerRadius;
        set
        {
            SetValue(NodeCornerRadiusProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.LayoutIterations" />
    public int LayoutIterations
    {
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).LayoutIterations;
        set
        {
            SetValue(LayoutIterationsProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.NodeLabelPosition" />
    public SankeyLabelPosition NodeLabelPosition
    {
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).NodeLabelPosition;
        set
        {
            SetValue(NodeLabelPositionProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.Layout" />
    public SankeyLayoutKind Layout
    {
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).Layout;
        set
        {
            SetValue(LayoutProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.ArcSpanDegrees" />
    public double ArcSpanDegrees
    {
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).ArcSpanDegrees;
        set
        {
            SetValue(ArcSpanDegreesProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.NodeColorMapper" />
    public Func<TModel, LvcColor> NodeColorMapper
    {
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).NodeColorMapper;
        set
        {
            SetValue(NodeColorMapperProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.LinkColorMapper" />
    public Func<SankeyLink<TModel>, LvcColor> LinkColorMapper
    {
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).LinkColorMapper;
        set
        {
            SetValue(LinkColorMapperProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.Links" />
    public IEnumerable<SankeyLink<TModel>> Links
    {
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).Links;
        set
        {
            SetValue(LinksProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.LabelMapper" />
    public Func<TModel, string> LabelMapper
    {
        get => ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).LabelMapper;
        set
        {
            SetValue(LabelMapperProperty, value);
        }
    }

    /// <inheritdoc cref="ISankeySeries.ToolTipLabelFormatter" />
    public Func<ChartPoint, string> ToolTipLabelFormatter
    {
        get => (Func<ChartPoint, string>)((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).ToolTipLabelFormatter;
        set
        {
            SetValue(ToolTipLabelFormatterProperty, value);
        }
    }

    /// <summary>
    /// Explicit interface member with a different spelling and a nullable return. Calls through
    /// ISankeySeries go straight to the series and bypass the dependency property, so a value set
    /// this way is not seen by GetValue(ToolTipLabelFormatterProperty).
    /// </summary>
    Func<ChartPoint, string?> ISankeySeries.TooltipLabelFormatter
    {
        get => ((ISankeySeries)_baseType).TooltipLabelFormatter;
        // Writes the series directly; no change callback runs on this path.
        set => ((ISankeySeries)_baseType).TooltipLabelFormatter = value;
    }

    /// <inheritdoc cref="IInternalSeries.SeriesProperties" />
    public SeriesProperties SeriesProperties
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).SeriesProperties;
        set
        {
            SetValue(SeriesPropertiesProperty, value);
        }
    }

    /// <summary>
    /// Explicit IInternalSeries member; a value set through the interface lands on the series and
    /// leaves SeriesPropertiesProperty at its older value.
    /// </summary>
    SeriesProperties IInternalSeries.SeriesProperties
    {
        get => ((IInternalSeries)_baseType).SeriesProperties;
        set => ((IInternalSeries)_baseType).SeriesProperties = value;
    }

    /// <inheritdoc cref="ISeries.Name" />
    public string SeriesName
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).Name;
        set
        {
            SetValue(SeriesNameProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.Values" />
    [TypeConverter(typeof(ValuesTypeConverter))]
    public object Values
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).Values;
        set
        {
            SetValue(ValuesProperty, value);
        }
    }

    /// <summary>
    /// The interface path assigns the series' Values directly, while the public Values property
    /// goes through the dependency property and ValuesMap; the two paths reach the series
    /// differently.
    /// </summary>
    IEnumerable ISeries.Values
    {
        get => ((ISeries)_baseType).Values;
        set => ((ISeries)_baseType).Values = value;
    }

    /// <inheritdoc cref="ISeries.Pivot" />
    public double Pivot
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).Pivot;
        set
        {
            SetValue(PivotProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.Mapping" />
    public Func<TModel, int, Coordinate> Mapping
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).Mapping;
        set
        {
            SetValue(MappingProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.GeometrySvg" />
    public string GeometrySvg
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).GeometrySvg;
        set
        {
            SetValue(GeometrySvgProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.ZIndex" />
    public int ZIndex
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).ZIndex;
        set
        {
            SetValue(ZIndexProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.DataLabelsFormatter" />
    public Func<ChartPoint, string> DataLabelsFormatter
    {
        get => (Func<ChartPoint, string>)((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsFormatter;
        set
        {
            SetValue(DataLabelsFormatterProperty, value);
        }
    }

    /// <summary>
    /// Interface access to the data label formatter reads and writes the series directly, without
    /// the dependency property.
    /// </summary>
    Func<ChartPoint, string> ISeries.DataLabelsFormatter
    {
        get => ((ISeries)_baseType).DataLabelsFormatter;
        set => ((ISeries)_baseType).DataLabelsFormatter = value;
    }

    /// <inheritdoc cref="ISeries.IsHoverable" />
    public bool IsHoverable
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).IsHoverable;
        set
        {
            SetValue(IsHoverableProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.IsVisibleAtLegend" />
    public bool IsVisibleAtLegend
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).IsVisibleAtLegend;
        set
        {
            SetValue(IsVisibleAtLegendProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.DataPadding" />
    [TypeConverter(typeof(PointTypeConverter))]
    public LvcPoint DataPadding
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).DataPadding;
        set
        {
            SetValue(DataPaddingProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.AnimationsSpeed" />
    public TimeSpan? AnimationsSpeed
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).AnimationsSpeed;
        set
        {
            SetValue(AnimationsSpeedProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.EasingFunction" />
    public Func<float, float>? EasingFunction
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).EasingFunction;
        set
        {
            SetValue(EasingFunctionProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.MiniatureShapeSize" />
    public double MiniatureShapeSize
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).MiniatureShapeSize;
        set
        {
            SetValue(MiniatureShapeSizeProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.MiniatureStrokeThickness" />
    public double MiniatureStrokeThickness
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).MiniatureStrokeThickness;
        set
        {
            SetValue(MiniatureStrokeThicknessProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.ShowDataLabels" />
    public bool ShowDataLabels
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).ShowDataLabels;
        set
        {
            SetValue(ShowDataLabelsProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.DataLabelsPaint" />
    [SuppressMessage("Style", "IDE0016:Use \'throw\' expression", Justification = "<Pending>")]
    [TypeConverter(typeof(HexToPaintTypeConverter))]
    public Paint DataLabelsPaint
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsPaint;
        set
        {
            SetValue(DataLabelsPaintProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.DataLabelsSize" />
    public double DataLabelsSize
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsSize;
        set
        {
            SetValue(DataLabelsSizeProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.DataLabelsRotation" />
    public double DataLabelsRotation
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsRotation;
        set
        {
            SetValue(DataLabelsRotationProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.DataLabelsPadding" />
    [TypeConverter(typeof(PaddingTypeConverter))]
    public Padding DataLabelsPadding
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsPadding;
        set
        {
            SetValue(DataLabelsPaddingProperty, value);
        }
    }

    /// <inheritdoc cref="ISeries.DataLabelsMaxWidth" />
    public double DataLabelsMaxWidth
    {
        get => ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsMaxWidth;
        set
        {
            SetValue(DataLabelsMaxWidthProperty, value);
        }
    }

    /// <inheritdoc cref="ChartElement.Tag" />
    public object Tag
    {
        get => ((ChartElement)_baseType).Tag;
        set
        {
            SetValue(TagProperty, value);
        }
    }

    /// <inheritdoc cref="ChartElement.IsVisible" />
    public bool IsVisible
    {
        get => ((ChartElement)_baseType).IsVisible;
        set
        {
            SetValue(IsVisibleProperty, value);
        }
    }

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataFactory" />
    public DataFactory<TModel> DataFactory => ((Series<TModel, TVisual, TLabel>)_baseType).DataFactory;

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.VisualStates" />
    public VisualStatesDictionary VisualStates => ((Series<TModel, TVisual, TLabel>)_baseType).VisualStates;

    /// <summary>
    /// Reports the wrapped series' own ChartElementSource instead of the wrapper.
    /// </summary>
    ChartElement IChartElement.ChartElementSource => ((IChartElement)_baseType).ChartElementSource;

    /// <summary>
    /// Fetching points, hit testing and pointer notifications all run on the wrapped series, which
    /// is also where the events the command handlers listen to are subscribed.
    /// </summary>
    IEnumerable<ChartPoint> ISeries.Fetch(Chart chart) => ((ISeries)_baseType).Fetch(chart);
    IEnumerable<ChartPoint> ISeries.FindHitPoints(Chart chart, LvcPoint pointerPosition, FindingStrategy strategy, FindPointFor findPointFor)
        => ((ISeries)_baseType).FindHitPoints(chart, pointerPosition, strategy, findPointFor);
    void ISeries.OnPointerEnter(ChartPoint point) => ((ISeries)_baseType).OnPointerEnter(point);
    void ISeries.OnPointerLeft(ChartPoint point) => ((ISeries)_baseType).OnPointerLeft(point);
    /// <summary>
    /// Pointer-down for data points is forwarded with its chart, points and pointer position
    /// unchanged.
    /// </summary>
    void ISeries.OnDataPointerDown(IChartView chart, IEnumerable<ChartPoint> points, LvcPoint pointer)
        => ((ISeries)_baseType).OnDataPointerDown(chart, points, pointer);
    /// <summary>
    /// Forwarded, so the chart reads the wrapped series' name, the one SeriesName sets.
    /// </summary>
    string ISeries.Name { get => ((ISeries)_baseType).Name; set => ((ISeries)_baseType).Name = value; }
    /// <summary>
    /// A SeriesId assigned through the interface is kept on the wrapped series, not on the wrapper.
    /// </summary>
    int ISeries.SeriesId { get => ((ISeries)_baseType).SeriesId; set => ((ISeries)_baseType).SeriesId = value; }

    /// <summary>
    /// Read-only flag taken from the wrapped series on each access.
    /// </summary>
    bool ISeries.RequiresFindClosestOnPointerDown => ((ISeries)_baseType).RequiresFindClosestOnPointerDown;

    /// <inheritdoc cref="IChartSeries{T}.PointMeasured" />
    public event Action<ChartPoint<TModel, TVisual, TLabel>> PointMeasured { add => ((Series<TModel, TVisual, TLabel>)_baseType).PointMeasured += value; remove => ((Series<TModel, TVisual, TLabel>)_baseType).PointMeasured -= value; }

    /// <inheritdoc cref="IChartSeries{T}.PointMeasuredCommand" />
    public ICommand? PointMeasuredCommand { get => (ICommand?)GetValue(PointMeasuredCommandProperty); set => SetValue(PointMeasuredCommandProperty, value); }

    /// <inheritdoc cref="IChartSeries{T}.PointCreated" />
    public event Action<ChartPoint<TModel, TVisual, TLabel>> PointCreated { add => ((Series<TModel, TVisual, TLabel>)_baseType).PointCreated += value; remove => ((Series<TModel, TVisual, TLabel>)_baseType).PointCreated -= value; }

    /// <inheritdoc cref="IChartSeries{T}.PointCreatedCommand" />
    public ICommand? PointCreatedCommand { get => (ICommand?)GetValue(PointCreatedCommandProperty); set => SetValue(PointCreatedCommandProperty, value); }

    /// <inheritdoc cref="IChartSeries{T}.DataPointerDown" />
    public event ChartPointsHandler<TModel, TVisual, TLabel> DataPointerDown { add => ((Series<TModel, TVisual, TLabel>)_baseType).DataPointerDown += value; remove => ((Series<TModel, TVisual, TLabel>)_baseType).DataPointerDown -= value; }

    /// <inheritdoc cref="IChartSeries{T}.DataPointerDownCommand" />
    public ICommand? DataPointerDownCommand { get => (ICommand?)GetValue(DataPointerDownCommandProperty); set => SetValue(DataPointerDownCommandProperty, value); }

    /// <inheritdoc cref="IChartSeries{T}.ChartPointPointerHover" />
    public event ChartPointHandler<TModel, TVisual, TLabel> ChartPointPointerHover { add => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHover += value; remove => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHover -= value; }

    /// <inheritdoc cref="IChartSeries{T}.ChartPointPointerHoverCommand" />
    public ICommand? ChartPointPointerHoverCommand { get => (ICommand?)GetValue(ChartPointPointerHoverCommandProperty); set => SetValue(ChartPointPointerHoverCommandProperty, value); }

    /// <inheritdoc cref="IChartSeries{T}.ChartPointPointerHoverLost" />
    public event ChartPointHandler<TModel, TVisual, TLabel> ChartPointPointerHoverLost { add => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHoverLost += value; remove => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHoverLost -= value; }

    /// <inheritdoc cref="IChartSeries{T}.ChartPointPointerHoverLostCommand" />
    public ICommand? ChartPointPointerHoverLostCommand { get => (ICommand?)GetValue(ChartPointPointerHoverLostCommandProperty); set => SetValue(ChartPointPointerHoverLostCommandProperty, value); }

    /// <inheritdoc cref="IChartSeries{T}.ChartPointPointerDown" />
    public event ChartPointHandler<TModel, TVisual, TLabel> ChartPointPointerDown { add => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerDown += value; remove => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerDown -= value; }

    /// <inheritdoc cref="IChartSeries{T}.ChartPointPointerDownCommand" />
    public ICommand? ChartPointPointerDownCommand { get => (ICommand?)GetValue(ChartPointPointerDownCommandProperty); set => SetValue(ChartPointPointerDownCommandProperty, value); }

    /// <inheritdoc cref="INotifyPropertyChanged.PropertyChanged" />
    public event PropertyChangedEventHandler? PropertyChanged { add => ((ChartElement)_baseType).PropertyChanged += value; remove => ((ChartElement)_baseType).PropertyChanged -= value; }

    /// <inheritdoc cref="ChartElement.PropertyChangedCommand" />
    public ICommand? PropertyChangedCommand { get => (ICommand?)GetValue(PropertyChangedCommandProperty); set => SetValue(PropertyChangedCommandProperty, value); }

    /// <inheritdoc cref="ChartElement.Invalidate(Chart)" />
    public void Invalidate(LiveChartsCore.Chart chart)
    {
        ((ChartElement)_baseType).Invalidate(chart);
    }

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.GetPrimaryToolTipText(ChartPoint)" />
    public string GetPrimaryToolTipText(ChartPoint point) => ((Series<TModel, TVisual, TLabel>)_baseType).GetPrimaryToolTipText(point);

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.GetSecondaryToolTipText(ChartPoint)" />
    public string GetSecondaryToolTipText(ChartPoint point) => ((Series<TModel, TVisual, TLabel>)_baseType).GetSecondaryToolTipText(point);

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.GetMiniatureGeometry(ChartPoint)" />
    public IDrawnElement GetMiniatureGeometry(ChartPoint point) => ((Series<TModel, TVisual, TLabel>)_baseType).GetMiniatureGeometry(point);

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.SoftDeleteOrDispose(IChartView)" />
    public void SoftDeleteOrDispose(IChartView chart) => ((Series<TModel, TVisual, TLabel>)_baseType).SoftDeleteOrDispose(chart);

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.GetStackGroup"/>
    public int GetStackGroup() => ((Series<TModel, TVisual, TLabel>)_baseType).GetStackGroup();

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.RestartAnimations"/>
    public void RestartAnimations() => ((Series<TModel, TVisual, TLabel>)_baseType).RestartAnimations();

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.GetDataLabelText(ChartPoint)"/>
    public string GetDataLabelText(ChartPoint point) => ((Series<TModel, TVisual, TLabel>)_baseType).GetDataLabelText(point);

    /// <inheritdoc cref="ChartElement.RemoveFromUI(Chart)"/>
    public void RemoveFromUI(Chart chart) => ((ChartElement)_baseType).RemoveFromUI(chart);

    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ConvertToTypedChartPoint(ChartPoint)"/>
    public ChartPoint<TModel, TVisual, TLabel> ConvertToTypedChartPoint(ChartPoint point) => ((Series<TModel, TVisual, TLabel>)_baseType).ConvertToTypedChartPoint(point);

    /// <summary>
    /// Removes the <see cref="ChartElement.VisualElements"/> that are no longer needed.
    /// </summary>
    /// <param name="chart">The chart.</param>
    public void RemoveOldPaints(IChartView chart) => ((ChartElement)_baseType).RemoveOldPaints(chart);

    /// <summary>
    /// <see cref="IXamlWrapper{T}.WrappedObject"/>
    /// </summary>
    SankeySeries<TModel, TVisual, TLabel> IXamlWrapper<SankeySeries<TModel, TVisual, TLabel>>.WrappedObject => _baseType;

    /// <summary>
    /// <see cref="IXamlSeries.WrappedSeries" />
    /// </summary>
    protected override ISeries WrappedSeries => _baseType;
    /// <summary>
    /// Called by every change callback with the registered property name. For a value property it
    /// reads the current value with GetValue, unboxes or casts it to the member's type and assigns
    /// it; the cast must match the registered type exactly, and a null reaching a value-type case
    /// such as (double) throws NullReferenceException. For a command name it attaches that
    /// command's event handler once. A null or unknown name matches no case and does nothing.
    /// </summary>
    private void MapChangeToBaseType(string? propertyName = null)
    {
        // Case labels are string literals that must equal the ones passed in the registrations;
        // nameof is not used, so renaming a property means changing both places by hand.
        switch (propertyName)
        {
            // The value is read back through GetValue, the value the property system now stores,
            // rather than from the callback arguments. Example: after Fill is set to paint P,
            // GetValue(FillProperty) returns P and the cast to CoreSankeySeries assigns P to the
            // series.
            case "Fill":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).Fill = (Paint)GetValue(FillProperty);
                break;
            case "Stroke":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).Stroke = (Paint)GetValue(StrokeProperty);
                break;
            case "LinkFill":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).LinkFill = (Paint)GetValue(LinkFillProperty);
                break;
            case "NodeWidth":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).NodeWidth = (double)GetValue(NodeWidthProperty);
                break;
            case "NodePadding":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).NodePadding = (double)GetValue(NodePaddingProperty);
                break;
            case "NodeCornerRadius":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).NodeCornerRadius = (double)GetValue(NodeCornerRadiusProperty);
                break;
            // Unboxing with (int) matches the int registration of LayoutIterationsProperty.
            case "LayoutIterations":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).LayoutIterations = (int)GetValue(LayoutIterationsProperty);
                break;
            case "NodeLabelPosition":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).NodeLabelPosition = (SankeyLabelPosition)GetValue(NodeLabelPositionProperty);
                break;
            case "Layout":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).Layout = (SankeyLayoutKind)GetValue(LayoutProperty);
                break;
            case "ArcSpanDegrees":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).ArcSpanDegrees = (double)GetValue(ArcSpanDegreesProperty);
                break;
            case "NodeColorMapper":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).NodeColorMapper = (Func<TModel, LvcColor>)GetValue(NodeColorMapperProperty);
                break;
            case "LinkColorMapper":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).LinkColorMapper = (Func<SankeyLink<TModel>, LvcColor>)GetValue(LinkColorMapperProperty);
                break;
            // Only the collection reference is handed over; items added later are not re-sent by
            // this class.
            case "Links":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).Links = (IEnumerable<SankeyLink<TModel>>)GetValue(LinksProperty);
                break;
            case "LabelMapper":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).LabelMapper = (Func<TModel, string>)GetValue(LabelMapperProperty);
                break;
            // The stored formatter is cast to the typed ChartPoint delegate before assignment to
            // the series.
            case "ToolTipLabelFormatter":
                ((CoreSankeySeries<TModel, TVisual, TLabel>)_baseType).ToolTipLabelFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string>)GetValue(ToolTipLabelFormatterProperty);
                break;
            case "SeriesProperties":
                ((Series<TModel, TVisual, TLabel>)_baseType).SeriesProperties = (SeriesProperties)GetValue(SeriesPropertiesProperty);
                break;
            // Only the wrapped series' Name changes here, which ISeries.Name also reads; the
            // wrapper's own element Name is left alone.
            case "SeriesName":
                ((Series<TModel, TVisual, TLabel>)_baseType).Name = (string)GetValue(SeriesNameProperty);
                break;
            case "Values":
                // ValuesMap receives the raw object; whatever conversion the series needs happens
                // there rather than in a cast here.
                ValuesMap(GetValue(ValuesProperty));
                break;
            case "Pivot":
                ((Series<TModel, TVisual, TLabel>)_baseType).Pivot = (double)GetValue(PivotProperty);
                break;
            case "Mapping":
                ((Series<TModel, TVisual, TLabel>)_baseType).Mapping = (Func<TModel, int, Coordinate>)GetValue(MappingProperty);
                break;
            case "GeometrySvg":
                ((Series<TModel, TVisual, TLabel>)_baseType).GeometrySvg = (string)GetValue(GeometrySvgProperty);
                break;
            case "ZIndex":
                ((Series<TModel, TVisual, TLabel>)_baseType).ZIndex = (int)GetValue(ZIndexProperty);
                break;
            case "DataLabelsFormatter":
                ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string>)GetValue(DataLabelsFormatterProperty);
                break;
            case "IsHoverable":
                ((Series<TModel, TVisual, TLabel>)_baseType).IsHoverable = (bool)GetValue(IsHoverableProperty);
                break;
            case "IsVisibleAtLegend":
                ((Series<TModel, TVisual, TLabel>)_baseType).IsVisibleAtLegend = (bool)GetValue(IsVisibleAtLegendProperty);
                break;
            case "DataPadding":
                ((Series<TModel, TVisual, TLabel>)_baseType).DataPadding = (LvcPoint)GetValue(DataPaddingProperty);
                break;
            // Example: a stored boxed TimeSpan of 300 ms unboxes to a TimeSpan? holding 300 ms; a
            // stored null gives a null TimeSpan?.
            case "AnimationsSpeed":
                ((Series<TModel, TVisual, TLabel>)_baseType).AnimationsSpeed = (TimeSpan?)GetValue(AnimationsSpeedProperty);
                break;
            // A null easing function is forwarded as null.
            case "EasingFunction":
                ((Series<TModel, TVisual, TLabel>)_baseType).EasingFunction = (Func<float, float>?)GetValue(EasingFunctionProperty);
                break;
            case "MiniatureShapeSize":
                ((Series<TModel, TVisual, TLabel>)_baseType).MiniatureShapeSize = (double)GetValue(MiniatureShapeSizeProperty);
                break;
            case "MiniatureStrokeThickness":
                ((Series<TModel, TVisual, TLabel>)_baseType).MiniatureStrokeThickness = (double)GetValue(MiniatureStrokeThicknessProperty);
                break;
            case "ShowDataLabels":
                ((Series<TModel, TVisual, TLabel>)_baseType).ShowDataLabels = (bool)GetValue(ShowDataLabelsProperty);
                break;
            case "DataLabelsPaint":
                ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsPaint = (Paint)GetValue(DataLabelsPaintProperty);
                break;
            case "DataLabelsSize":
                ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsSize = (double)GetValue(DataLabelsSizeProperty);
                break;
            case "DataLabelsRotation":
                ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsRotation = (double)GetValue(DataLabelsRotationProperty);
                break;
            case "DataLabelsPadding":
                ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsPadding = (Padding)GetValue(DataLabelsPaddingProperty);
                break;
            case "DataLabelsMaxWidth":
                ((Series<TModel, TVisual, TLabel>)_baseType).DataLabelsMaxWidth = (double)GetValue(DataLabelsMaxWidthProperty);
                break;
            // Tag is copied without a cast because both sides are object.
            case "Tag":
                ((ChartElement)_baseType).Tag = GetValue(TagProperty);
                break;
            case "IsVisible":
                ((ChartElement)_baseType).IsVisible = (bool)GetValue(IsVisibleProperty);
                break;
            // Command cases ignore the new value; they only make sure one lambda sits on the
            // series event. The name is checked and added before subscribing, so a second change,
            // say from command A to command B, finds the name and breaks, and the lambda already
            // attached runs B next time because it reads the property on each call.
            case "PointMeasuredCommand":
                if (_setCommands.Contains("PointMeasuredCommand")) break;
                _setCommands.Add("PointMeasuredCommand");
                ((Series<TModel, TVisual, TLabel>)_baseType).PointMeasured += (arg0) =>
                {
                    // PointMeasured has one argument, which is passed straight to the command; the
                    // two-argument events below wrap theirs with CommandParameters.Create.
                    var command_args = arg0;
                    // Reading the property at event time means setting it back to null stops the
                    // command from running while the handler stays attached. CanExecute gets the
                    // same parameter that Execute then receives.
                    if (PointMeasuredCommand is not null && PointMeasuredCommand.CanExecute(command_args))
                    {
                        PointMeasuredCommand.Execute(command_args);
                    }
                };
                break;
            // Same single-argument pattern as PointMeasured, for newly created points.
            case "PointCreatedCommand":
                if (_setCommands.Contains("PointCreatedCommand")) break;
                _setCommands.Add("PointCreatedCommand");
                ((Series<TModel, TVisual, TLabel>)_baseType).PointCreated += (arg0) =>
                {
                    var command_args = arg0;
                    if (PointCreatedCommand is not null && PointCreatedCommand.CanExecute(command_args))
                    {
                        PointCreatedCommand.Execute(command_args);
                    }
                };
                break;
            // Two-argument event: both arguments are combined into one command parameter before
            // the CanExecute check.
            case "DataPointerDownCommand":
                if (_setCommands.Contains("DataPointerDownCommand")) break;
                _setCommands.Add("DataPointerDownCommand");
                ((Series<TModel, TVisual, TLabel>)_baseType).DataPointerDown += (arg0, arg1) =>
                {
                    // Example: a DataPointerDown firing with arguments X and Y gives the command
                    // CommandParameters.Create(X, Y), checked with CanExecute and then executed.
                    var command_args = CommandParameters.Create(arg0, arg1);
                    if (DataPointerDownCommand is not null && DataPointerDownCommand.CanExecute(command_args))
                    {
                        DataPointerDownCommand.Execute(command_args);
                    }
                };
                break;
            // Hover uses the two-argument pattern; the command property is re-read on every hover
            // event.
            case "ChartPointPointerHoverCommand":
                if (_setCommands.Contains("ChartPointPointerHoverCommand")) break;
                _setCommands.Add("ChartPointPointerHoverCommand");
                ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHover += (arg0, arg1) =>
                {
                    var command_args = CommandParameters.Create(arg0, arg1);
                    if (ChartPointPointerHoverCommand is not null && ChartPointPointerHoverCommand.CanExecute(command_args))
                    {
                        ChartPointPointerHoverCommand.Execute(command_args);
                    }
                };
                break;
            // Hover-lost follows the same once-only hook and null-tolerant execution.
            case "ChartPointPointerHoverLostCommand":
                if (_setCommands.Contains("ChartPointPointerHoverLostCommand")) break;
                _setCommands.Add("ChartPointPointerHoverLostCommand");
                ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHoverLost += (arg0, arg1) =>
                {
                    var command_args = CommandParameters.Create(arg0, arg1);
                    if (ChartPointPointerHoverLostCommand is not null && ChartPointPointerHoverLostCommand.CanExecute(command_args))
                    {
                        ChartPointPointerHoverLostCommand.Execute(command_args);
                    }
                };
                break;
            // Pointer-down on one chart point, with the same once-only hook.
            case "ChartPointPointerDownCommand":
                if (_setCommands.Contains("ChartPointPointerDownCommand")) break;
                _setCommands.Add("ChartPointPointerDownCommand");
                ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerDown += (arg0, arg1) =>
                {
                    var command_args = CommandParameters.Create(arg0, arg1);
                    if (ChartPointPointerDownCommand is not null && ChartPointPointerDownCommand.CanExecute(command_args))
                    {
                        ChartPointPointerDownCommand.Execute(command_args);
                    }
                };
                break;
            // Subscribes to the wrapped element's PropertyChanged, so the command follows property
            // changes raised by the series, not by the wrapper; its two handler arguments are
            // combined like those of the pointer events.
            case "PropertyChangedCommand":
                if (_setCommands.Contains("PropertyChangedCommand")) break;
                _setCommands.Add("PropertyChangedCommand");
                ((ChartElement)_baseType).PropertyChanged += (arg0, arg1) =>
                {
                    var command_args = CommandParameters.Create(arg0, arg1);
                    if (PropertyChangedCommand is not null && PropertyChangedCommand.CanExecute(command_args))
                    {
                        PropertyChangedCommand.Execute(command_args);
                    }
                };
                break;
        }
    }
}
