/*
 * Exposes a range row series to WinUI XAML by wrapping a private RangeRowSeries instance and
 * mirroring its settings as dependency properties. Each dependency property is registered with a
 * default taken from a static RangeRowSeries. Its change callback passes the property's name to
 * MapChangeToBaseType, which reads the new value with GetValue and writes it into the wrapped
 * series. Public getters read back from the wrapped series, while setters only call SetValue, so
 * assignments from XAML or code reach the series through that callback. Command properties instead
 * attach, on their first change, a handler to the matching series event, and that handler runs
 * whichever command is current when the event fires. Interface members, events and chart methods
 * forward straight to the wrapped series.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Input;
using LiveChartsCore.Drawing;
using LiveChartsCore.Generators;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Kernel.Providers;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.VisualStates;
using Microsoft.UI.Xaml;
namespace LiveChartsCore.SkiaSharpView.WinUI;

/// <summary>
/// Defines the helper type for <see cref="RangeRowSeries{TModel, TVisual, TLabel}" />.
/// </summary>
/// <remarks>
/// Initializes a new instance of the <see cref="XamlRangeRowSeries{TModel, TVisual, TLabel}"/> class.
/// </remarks>
[XamlClass(typeof(RangeRowSeries<,,>), TVisual = typeof(Drawing.Geometries.RoundedRectangleGeometry))]
public class XamlRangeRowSeries<TModel, TVisual, TLabel> : XamlSeries,
    IBarSeries, ICartesianSeries, ISeries, IChartElement, INotifyPropertyChanged, IStrokedAndFilled, IErrorSeries, IInternalSeries,
    IXamlWrapper<RangeRowSeries<TModel, TVisual, TLabel>>
    where TVisual : BoundedDrawnGeometry, new()
    where TLabel : BaseLabelGeometry, new()
{
    /// <summary>
    /// The series instance that provides the default values.
    /// </summary>
    private static readonly RangeRowSeries<TModel, TVisual, TLabel> _defaultRangeRowSeries = new();

    /// <summary>
    /// The padding property
    /// </summary>
    public static readonly DependencyProperty PaddingProperty;

    /// <summary>
    /// The maximum bar width property
    /// </summary>
    public static readonly DependencyProperty MaxBarWidthProperty;

    /// <summary>
    /// The ignores bar position property
    /// </summary>
    public static readonly DependencyProperty IgnoresBarPositionProperty;

    /// <summary>
    /// The rx property
    /// </summary>
    public static readonly DependencyProperty RxProperty;

    /// <summary>
    /// The ry property
    /// </summary>
    public static readonly DependencyProperty RyProperty;

    /// <summary>
    /// The show error property
    /// </summary>
    public static readonly DependencyProperty ShowErrorProperty;

    /// <summary>
    /// The error paint property
    /// </summary>
    public static readonly DependencyProperty ErrorPaintProperty;

    /// <summary>
    /// The stroke property
    /// </summary>
    public static readonly DependencyProperty StrokeProperty;

    /// <summary>
    /// The fill property
    /// </summary>
    public static readonly DependencyProperty FillProperty;

    /// <summary>
    /// The scales XAT property
    /// </summary>
    public static readonly DependencyProperty ScalesXAtProperty;

    /// <summary>
    /// The scales yat property
    /// </summary>
    public static readonly DependencyProperty ScalesYAtProperty;

    /// <summary>
    /// The data labels position property
    /// </summary>
    public static readonly DependencyProperty DataLabelsPositionProperty;

    /// <summary>
    /// The data labels translate property
    /// </summary>
    public static readonly DependencyProperty DataLabelsTranslateProperty;

    /// <summary>
    /// The x tool tip label formatter property
    /// </summary>
    public static readonly DependencyProperty XToolTipLabelFormatterProperty;

    /// <summary>
    /// The y tool tip label formatter property
    /// </summary>
    public static readonly DependencyProperty YToolTipLabelFormatterProperty;

    /// <summary>
    /// The clipping mode property
    /// </summary>
    public static readonly DependencyProperty ClippingModeProperty;

    /// <summary>
    /// The series properties property
    /// </summary>
    public static readonly DependencyProperty SeriesPropertiesProperty;

    /// <summary>
    /// The series name property
    /// </summary>
    public static readonly DependencyProperty SeriesNameProperty;

    /// <summary>
    /// The values property
    /// </summary>
    public static readonly DependencyProperty ValuesProperty;

    /// <summary>
    /// The pivot property
    /// </summary>
    public static readonly DependencyProperty PivotProperty;

    /// <summary>
    /// The mapping property
    /// </summary>
    public static readonly DependencyProperty MappingProperty;

    /// <summary>
    /// The geometry SVG property
    /// </summary>
    public static readonly DependencyProperty GeometrySvgProperty;

    /// <summary>
    /// The z index property
    /// </summary>
    public static readonly DependencyProperty ZIndexProperty;

    /// <summary>
    /// The data labels formatter property
    /// </summary>
    public static readonly DependencyProperty DataLabelsFormatterProperty;

    /// <summary>
    /// The is hoverable property
    /// </summary>
    public static readonly DependencyProperty IsHoverableProperty;

    /// <summary>
    /// The is visible at legend property
    /// </summary>
    public static readonly DependencyProperty IsVisibleAtLegendProperty;

    /// <summary>
    /// The data padding property
    /// </summary>
    public static readonly DependencyProperty DataPaddingProperty;

    /// <summary>
    /// The animations speed property
    /// </summary>
    public static readonly DependencyProperty AnimationsSpeedProperty;

    /// <summary>
    /// The easing function property
    /// </summary>
    public static readonly DependencyProperty EasingFunctionProperty;

    /// <summary>
    /// The miniature shape size property
    /// </summary>
    public static readonly DependencyProperty MiniatureShapeSizeProperty;

    /// <summary>
    /// The miniature stroke thickness property
    /// </summary>
    public static readonly DependencyProperty MiniatureStrokeThicknessProperty;

    /// <summary>
    /// The show data labels property
    /// </summary>
    public static readonly DependencyProperty ShowDataLabelsProperty;

    /// <summary>
    /// The data labels paint property
    /// </summary>
    public static readonly DependencyProperty DataLabelsPaintProperty;

    /// <summary>
    /// The data labels size property
    /// </summary>
    public static readonly DependencyProperty DataLabelsSizeProperty;

    /// <summary>
    /// The data labels rotation property
    /// </summary>
    public static readonly DependencyProperty DataLabelsRotationProperty;

    /// <summary>
    /// The data labels padding property
    /// </summary>
    public static readonly DependencyProperty DataLabelsPaddingProperty;

    /// <summary>
    /// The data labels maximum width property
    /// </summary>
    public static readonly DependencyProperty DataLabelsMaxWidthProperty;

    /// <summary>
    /// The tag property
    /// </summary>
    public static readonly DependencyProperty TagProperty;

    /// <summary>
    /// The is visible property
    /// </summary>
    public static readonly DependencyProperty IsVisibleProperty;

    /// <summary>
    /// The point measured command property
    /// </summary>
    public static readonly DependencyProperty PointMeasuredCommandProperty = DependencyProperty.Register(
        name: nameof(PointMeasuredCommand),
        propertyType: typeof(ICommand),
        ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
        typeMetadata: new PropertyMetadata(defaultValue: default(ICommand),
            propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "PointMeasuredCommand")));
    /// <summary>
    /// The point created command property
    /// </summary>
    public static readonly DependencyProperty PointCreatedCommandProperty = DependencyProperty.Register(
        name: nameof(PointCreatedCommand),
        propertyType: typeof(ICommand),
        ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
        typeMetadata: new PropertyMetadata(defaultValue: default(ICommand),
            propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "PointCreatedCommand")));
    /// <summary>
    /// The data pointer down command property
    /// </summary>
    public static readonly DependencyProperty DataPointerDownCommandProperty = DependencyProperty.Register(
        name: nameof(DataPointerDownCommand),
        propertyType: typeof(ICommand),
        ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
        typeMetadata: new PropertyMetadata(defaultValue: default(ICommand),
            propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "DataPointerDownCommand")));
    /// <summary>
    /// The chart point pointer hover command property
    /// </summary>
    public static readonly DependencyProperty ChartPointPointerHoverCommandProperty = DependencyProperty.Register(
        name: nameof(ChartPointPointerHoverCommand),
        propertyType: typeof(ICommand),
        ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
        typeMetadata: new PropertyMetadata(defaultValue: default(ICommand),
            propertyChangedCallback:
                (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                    propertyName: "ChartPointPointerHoverCommand")));
    /// <summary>
    /// The chart point pointer hover lost command property
    /// </summary>
    public static readonly DependencyProperty ChartPointPointerHoverLostCommandProperty =
        DependencyProperty.Register(
            name: nameof(ChartPointPointerHoverLostCommand),
            propertyType: typeof(ICommand),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: default(ICommand),
                propertyChangedCallback: (o, args) =>
                    ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                        propertyName: "ChartPointPointerHoverLostCommand")));
    /// <summary>
    /// The chart point pointer down command property
    /// </summary>
    public static readonly DependencyProperty ChartPointPointerDownCommandProperty = DependencyProperty.Register(
        name: nameof(ChartPointPointerDownCommand),
        propertyType: typeof(ICommand),
        ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
        typeMetadata: new PropertyMetadata(defaultValue: default(ICommand),
            propertyChangedCallback:
                (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                    propertyName: "ChartPointPointerDownCommand")));
    /// <summary>
    /// The property changed command property
    /// </summary>
    public static readonly DependencyProperty PropertyChangedCommandProperty = DependencyProperty.Register(
        name: nameof(PropertyChangedCommand),
        propertyType: typeof(ICommand),
        ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
        typeMetadata: new PropertyMetadata(defaultValue: default(ICommand),
            propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "PropertyChangedCommand")));

    /// <summary>
    /// The single series that holds the chart state this wrapper exposes; the wrapper keeps no
    /// chart state of its own. It is built with the same parameterless constructor as
    /// _defaultRangeRowSeries, so right after construction its values already equal every
    /// dependency property's default and no initial copy into it is needed.
    /// </summary>
    private readonly RangeRowSeries<TModel, TVisual, TLabel> _baseType = new();
    /// <summary>
    /// Names of command properties whose bridging handler is already subscribed.
    /// MapChangeToBaseType checks this set so that changing a command again, for example from one
    /// ICommand to another or to null, does not subscribe the same Execute method a second time,
    /// which would run the command twice per event. The shown code only adds entries and never
    /// removes them.
    /// </summary>
    private HashSet<string> _setCommands = new HashSet<string>();

    /// <summary>
    /// Registers every non-command dependency property. By C# rules the static field initializers
    /// run before this body, including _defaultRangeRowSeries and the seven command registrations
    /// above, so the default instance is ready when its values are read here. Because the class is
    /// generic, each distinct TModel, TVisual and TLabel combination has its own static fields and
    /// runs this constructor separately. Each combination therefore registers its own set of
    /// properties with its own default instance.
    /// </summary>
    static XamlRangeRowSeries()
    {
        // Every registration below follows this shape. The name comes from nameof so it matches
        // the CLR wrapper property, the owner is this closed generic type, and the default is read
        // from the static instance. The callback casts the sender back to this type and forwards a
        // string literal. That literal must exactly match a case label in MapChangeToBaseType, or
        // the change is never copied to the series.
        PaddingProperty = DependencyProperty.Register(
            name: nameof(Padding),
            propertyType: typeof(double),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.Padding,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "Padding")));
        // The double registered here must agree with the (double) unboxing cast in the MaxBarWidth
        // case of MapChangeToBaseType, because unboxing a boxed value of another type throws
        // InvalidCastException inside the callback.
        MaxBarWidthProperty = DependencyProperty.Register(
            name: nameof(MaxBarWidth),
            propertyType: typeof(double),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.MaxBarWidth,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "MaxBarWidth")));
        // A bool property. Its default comes from the static instance, so a wrapper whose
        // IgnoresBarPosition is never set reports the wrapped series' own default through the
        // getter.
        IgnoresBarPositionProperty = DependencyProperty.Register(
            name: nameof(IgnoresBarPosition),
            propertyType: typeof(bool),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.IgnoresBarPosition,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "IgnoresBarPosition")));
        // Rx and Ry are registered as double to match the casts in their cases below. They are
        // copied to the series as given, with no range check in this class.
        RxProperty = DependencyProperty.Register(
            name: nameof(Rx),
            propertyType: typeof(double),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.Rx,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "Rx")));
        RyProperty = DependencyProperty.Register(
            name: nameof(Ry),
            propertyType: typeof(double),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.Ry,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "Ry")));
        // ShowError only toggles a flag on the series; ErrorPaint is a separate property
        // registered next, and each is forwarded independently.
        ShowErrorProperty = DependencyProperty.Register(
            name: nameof(ShowError),
            propertyType: typeof(bool),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.ShowError,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "ShowError")));
        // Paint-typed properties such as ErrorPaint, Stroke, Fill and DataLabelsPaint take their
        // default object from the static instance. The metadata therefore holds one object that
        // GetValue returns for every unset wrapper of this closed type. The public getters read
        // _baseType instead, so that shared object is copied into a wrapped series only if the
        // property is changed to it.
        ErrorPaintProperty = DependencyProperty.Register(
            name: nameof(ErrorPaint),
            propertyType: typeof(LiveChartsCore.Painting.Paint),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.ErrorPaint,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "ErrorPaint")));
        // Stroke and Fill are declared on the stroke-and-fill layer of the series hierarchy, but
        // they are still forwarded through the same MapChangeToBaseType path as the bar-specific
        // properties.
        StrokeProperty = DependencyProperty.Register(
            name: nameof(Stroke),
            propertyType: typeof(LiveChartsCore.Painting.Paint),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.Stroke,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "Stroke")));
        FillProperty = DependencyProperty.Register(
            name: nameof(Fill),
            propertyType: typeof(LiveChartsCore.Painting.Paint),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.Fill,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "Fill")));
        // ScalesXAt and ScalesYAt are int indexes. This class copies them to the series without
        // comparing them against the number of axes the chart has.
        ScalesXAtProperty = DependencyProperty.Register(
            name: nameof(ScalesXAt),
            propertyType: typeof(int),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.ScalesXAt,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "ScalesXAt")));
        ScalesYAtProperty = DependencyProperty.Register(
            name: nameof(ScalesYAt),
            propertyType: typeof(int),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.ScalesYAt,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "ScalesYAt")));
        // DataLabelsPosition is a Measure.DataLabelsPosition enum. Its case below unboxes to that
        // enum type, so the registered type and the cast must stay the same.
        DataLabelsPositionProperty = DependencyProperty.Register(
            name: nameof(DataLabelsPosition),
            propertyType: typeof(Measure.DataLabelsPosition),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.DataLabelsPosition,
                propertyChangedCallback:
                    (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                        propertyName: "DataLabelsPosition")));
        // DataLabelsTranslate is registered as LvcPoint while the CLR property is LvcPoint?. The
        // matching case casts to LvcPoint?, so a null stored value reaches the series as null
        // instead of failing to unbox.
        DataLabelsTranslateProperty = DependencyProperty.Register(
            name: nameof(DataLabelsTranslate),
            propertyType: typeof(LvcPoint),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.DataLabelsTranslate,
                propertyChangedCallback:
                    (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                        propertyName: "DataLabelsTranslate")));
        // The tooltip formatters are stored as Func<ChartPoint, string>. When the property
        // changes, MapChangeToBaseType casts the stored delegate to the Func over
        // ChartPoint<TModel, TVisual, TLabel> that the wrapped series property expects.
        XToolTipLabelFormatterProperty = DependencyProperty.Register(
            name: nameof(XToolTipLabelFormatter),
            propertyType: typeof(Func<ChartPoint, string>),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.XToolTipLabelFormatter,
                propertyChangedCallback:
                    (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                        propertyName: "XToolTipLabelFormatter")));
        YToolTipLabelFormatterProperty = DependencyProperty.Register(
            name: nameof(YToolTipLabelFormatter),
            propertyType: typeof(Func<ChartPoint, string>),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.YToolTipLabelFormatter,
                propertyChangedCallback:
                    (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                        propertyName: "YToolTipLabelFormatter")));
        // ClippingMode, like DataLabelsPosition, is an enum from Measure and is unboxed to exactly
        // that type in its case.
        ClippingModeProperty = DependencyProperty.Register(
            name: nameof(ClippingMode),
            propertyType: typeof(Measure.ClipMode),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.ClippingMode,
                propertyChangedCallback: (o, args) =>
                    ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "ClippingMode")));
        // The default SeriesProperties value comes from the static instance. The case below uses a
        // non-nullable cast, so a null assignment is passed on unchanged.
        SeriesPropertiesProperty = DependencyProperty.Register(
            name: nameof(SeriesProperties),
            propertyType: typeof(SeriesProperties),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.SeriesProperties,
                propertyChangedCallback:
                    (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                        propertyName: "SeriesProperties")));
        // SeriesName is the XAML-facing property for the wrapped series' Name. Its default reads
        // _defaultRangeRowSeries.Name and its case in MapChangeToBaseType writes _baseType.Name,
        // so the registered name and the series member deliberately differ.
        SeriesNameProperty = DependencyProperty.Register(
            name: nameof(SeriesName),
            propertyType: typeof(string),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.Name,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "SeriesName")));
        // Values is registered as object, so any value can be stored. When it changes, the value
        // is not assigned directly but handed to ValuesMap.
        ValuesProperty = DependencyProperty.Register(
            name: nameof(Values),
            propertyType: typeof(object),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.Values,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "Values")));
        // Pivot is a double copied straight to the series in its case below.
        PivotProperty = DependencyProperty.Register(
            name: nameof(Pivot),
            propertyType: typeof(double),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.Pivot,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "Pivot")));
        // Mapping is a delegate from a model and its index to a Kernel.Coordinate. The default is
        // whatever delegate the static instance starts with, shared through the metadata.
        MappingProperty = DependencyProperty.Register(
            name: nameof(Mapping),
            propertyType: typeof(Func<TModel, int, Kernel.Coordinate>),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.Mapping,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "Mapping")));
        // GeometrySvg is a nullable string copied to the series unchanged. Nothing here parses or
        // checks it.
        GeometrySvgProperty = DependencyProperty.Register(
            name: nameof(GeometrySvg),
            propertyType: typeof(string),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.GeometrySvg,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "GeometrySvg")));
        // ZIndex is an int copied to the series unchanged.
        ZIndexProperty = DependencyProperty.Register(
            name: nameof(ZIndex),
            propertyType: typeof(int),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.ZIndex,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "ZIndex")));
        // Registered as Func<ChartPoint, string>, like the tooltip formatters, and cast to the
        // typed delegate form in its case below.
        DataLabelsFormatterProperty = DependencyProperty.Register(
            name: nameof(DataLabelsFormatter),
            propertyType: typeof(Func<ChartPoint, string>),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.DataLabelsFormatter,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                    propertyName: "DataLabelsFormatter")));
        // IsHoverable and IsVisibleAtLegend are plain bool flags forwarded one to one.
        IsHoverableProperty = DependencyProperty.Register(
            name: nameof(IsHoverable),
            propertyType: typeof(bool),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.IsHoverable,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "IsHoverable")));
        IsVisibleAtLegendProperty = DependencyProperty.Register(
            name: nameof(IsVisibleAtLegend),
            propertyType: typeof(bool),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.IsVisibleAtLegend,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                    propertyName: "IsVisibleAtLegend")));
        // DataPadding is registered as the non-nullable LvcPoint, and its case unboxes with a
        // non-nullable cast. Unlike DataLabelsTranslate, a null stored value would fail to unbox
        // there.
        DataPaddingProperty = DependencyProperty.Register(
            name: nameof(DataPadding),
            propertyType: typeof(LvcPoint),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.DataPadding,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                    propertyName: "DataPadding")));
        // AnimationsSpeed is registered as TimeSpan but exposed and forwarded as TimeSpan?. A null
        // default or a null assignment therefore reaches the series as null through the nullable
        // cast in its case.
        AnimationsSpeedProperty = DependencyProperty.Register(
            name: nameof(AnimationsSpeed),
            propertyType: typeof(TimeSpan),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.AnimationsSpeed,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                    propertyName: "AnimationsSpeed")));
        // EasingFunction maps a float to a float and is nullable. A null value is forwarded as
        // null.
        EasingFunctionProperty = DependencyProperty.Register(
            name: nameof(EasingFunction),
            propertyType: typeof(Func<float, float>),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.EasingFunction,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                    propertyName: "EasingFunction")));
        // The miniature size and stroke thickness are doubles forwarded one to one. They belong to
        // the series' miniature geometry, which GetMiniatureGeometry below returns from the
        // wrapped series.
        MiniatureShapeSizeProperty = DependencyProperty.Register(
            name: nameof(MiniatureShapeSize),
            propertyType: typeof(double),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.MiniatureShapeSize,
                propertyChangedCallback:
                    (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                        propertyName: "MiniatureShapeSize")));
        MiniatureStrokeThicknessProperty = DependencyProperty.Register(
            name: nameof(MiniatureStrokeThickness),
            propertyType: typeof(double),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.MiniatureStrokeThickness,
                propertyChangedCallback:
                    (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                        propertyName: "MiniatureStrokeThickness")));
        // ShowDataLabels is the bool switch for labels. The label paint, size, rotation, padding
        // and max width registered after it are separate properties, each copied independently
        // when it changes.
        ShowDataLabelsProperty = DependencyProperty.Register(
            name: nameof(ShowDataLabels),
            propertyType: typeof(bool),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.ShowDataLabels,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                    propertyName: "ShowDataLabels")));
        DataLabelsPaintProperty = DependencyProperty.Register(
            name: nameof(DataLabelsPaint),
            propertyType: typeof(LiveChartsCore.Painting.Paint),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.DataLabelsPaint,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                    propertyName: "DataLabelsPaint")));
        DataLabelsSizeProperty = DependencyProperty.Register(
            name: nameof(DataLabelsSize),
            propertyType: typeof(double),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.DataLabelsSize,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                    propertyName: "DataLabelsSize")));
        DataLabelsRotationProperty = DependencyProperty.Register(
            name: nameof(DataLabelsRotation),
            propertyType: typeof(double),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.DataLabelsRotation,
                propertyChangedCallback: (o, args) =>
                    ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                        propertyName: "DataLabelsRotation")));
        // In typeof(Padding) the name is looked up only among types, so it refers to the Padding
        // type, not this class's double Padding property. The DataLabelsPadding case casts to the
        // same Padding type.
        DataLabelsPaddingProperty = DependencyProperty.Register(
            name: nameof(DataLabelsPadding),
            propertyType: typeof(Padding),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.DataLabelsPadding,
                propertyChangedCallback:
                    (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                        propertyName: "DataLabelsPadding")));
        // DataLabelsMaxWidth is a double forwarded one to one like DataLabelsSize and
        // DataLabelsRotation.
        DataLabelsMaxWidthProperty = DependencyProperty.Register(
            name: nameof(DataLabelsMaxWidth),
            propertyType: typeof(double),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.DataLabelsMaxWidth,
                propertyChangedCallback:
                    (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(
                        propertyName: "DataLabelsMaxWidth")));
        // Tag is an arbitrary object. Its case assigns GetValue's result without any cast, so any
        // value is accepted.
        TagProperty = DependencyProperty.Register(
            name: nameof(Tag),
            propertyType: typeof(object),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.Tag,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "Tag")));
        // IsVisible is the last registration. Its case in MapChangeToBaseType copies the bool to
        // the series like the other flags.
        IsVisibleProperty = DependencyProperty.Register(
            name: nameof(IsVisible),
            propertyType: typeof(bool),
            ownerType: typeof(XamlRangeRowSeries<TModel, TVisual, TLabel>),
            typeMetadata: new PropertyMetadata(defaultValue: _defaultRangeRowSeries.IsVisible,
                propertyChangedCallback: (o, args) => ((XamlRangeRowSeries<TModel, TVisual, TLabel>)o).MapChangeToBaseType(propertyName: "IsVisible")));
    }

    /// <inheritdoc cref="Series.WrappedSeries" />
    protected override ISeries WrappedSeries => _baseType;
    /// <summary>
    /// The explicit IXamlWrapper member hands out the same _baseType instance. Code that receives
    /// it changes the live series directly, and those changes do not update this wrapper's
    /// dependency property values.
    /// </summary>
    RangeRowSeries<TModel, TVisual, TLabel> IXamlWrapper<RangeRowSeries<TModel, TVisual, TLabel>>.WrappedObject =>
        _baseType;
    /// <summary>
    /// Access through the ICartesianSeries interface goes to the series only. An assignment here
    /// neither updates XToolTipLabelFormatterProperty nor runs its callback, so GetValue on that
    /// property keeps its previous value.
    /// </summary>
    Func<ChartPoint, string?>? ICartesianSeries.XToolTipLabelFormatter
    {
        get => ((ICartesianSeries)_baseType).XToolTipLabelFormatter;
        set => ((ICartesianSeries)_baseType).XToolTipLabelFormatter = value;
    }
    Func<ChartPoint, string?>? ICartesianSeries.YToolTipLabelFormatter
    {
        get => ((ICartesianSeries)_baseType).YToolTipLabelFormatter;
        set => ((ICartesianSeries)_baseType).YToolTipLabelFormatter = value;
    }
    /// <summary>
    /// Writing through IInternalSeries sets the series' SeriesProperties directly, bypassing
    /// SeriesPropertiesProperty and its callback.
    /// </summary>
    SeriesProperties IInternalSeries.SeriesProperties
    {
        get => ((IInternalSeries)_baseType).SeriesProperties;
        set => ((IInternalSeries)_baseType).SeriesProperties = value;
    }
    /// <summary>
    /// Assigning Values through the ISeries interface sets the series directly and skips ValuesMap,
    /// which is used only when the Values dependency property changes.
    /// </summary>
    IEnumerable ISeries.Values
    {
        get => ((ISeries)_baseType).Values;
        set => ((ISeries)_baseType).Values = value;
    }
    /// <summary>
    /// SeriesId has no dependency property; it exists only on the series and is read and written
    /// there.
    /// </summary>
    int ISeries.SeriesId
    {
        get => ((ISeries)_baseType).SeriesId;
        set => ((ISeries)_baseType).SeriesId = value;
    }
    /// <summary>
    /// Like its neighbours, this forwards to _baseType.Name, which is exposed as SeriesName.
    /// </summary>
    string ISeries.Name
    {
        // Writing through the interface skips SeriesNameProperty, so after such a write
        // GetValue(SeriesNameProperty) can hold a different string from the one SeriesName
        // returns.
        get => _baseType.Name;
        set => _baseType.Name = value;
    }
    /// <summary>
    /// Read-only: the wrapper reports whatever the wrapped series answers and offers no way to
    /// change it.
    /// </summary>
    bool ISeries.RequiresFindClosestOnPointerDown
    {
        get => ((ISeries)_baseType).RequiresFindClosestOnPointerDown;
    }
    /// <summary>
    /// As with the tooltip formatters, an interface assignment updates only the series and leaves
    /// DataLabelsFormatterProperty unchanged.
    /// </summary>
    Func<ChartPoint, string?>? ISeries.DataLabelsFormatter
    {
        get => ((ISeries)_baseType).DataLabelsFormatter;
        set => ((ISeries)_baseType).DataLabelsFormatter = value;
    }
    /// <inheritdoc cref="Series.DataFactory" />
    public DataFactory<TModel> DataFactory => _baseType.DataFactory;
    /// <inheritdoc cref="Series.VisualStates" />
    public VisualStatesDictionary VisualStates => _baseType.VisualStates;
    /// <summary>
    /// The chart element source is the wrapped series' own, so code resolving this wrapper as a
    /// chart element ends up with the series' answer.
    /// </summary>
    ChartElement IChartElement.ChartElementSource => ((IChartElement)_baseType).ChartElementSource;

    /// <inheritdoc cref="BarSeries{TModel, TVisual, TLabel}.Padding" />
    public double Padding
    {
        // The getter reads the wrapped series rather than GetValue, so it reports what the series
        // actually holds. The setter only stores the value, and _baseType receives it in the
        // PaddingProperty callback. For example, setting Padding to 4 stores a boxed 4, and the
        // callback runs MapChangeToBaseType("Padding"), which assigns _baseType.Padding = 4. The
        // getter then returns 4.
        get => _baseType.Padding;
        set => SetValue(PaddingProperty, value);
    }
    /// <inheritdoc cref="BarSeries{TModel, TVisual, TLabel}.MaxBarWidth" />
    public double MaxBarWidth
    {
        get => _baseType.MaxBarWidth;
        set => SetValue(MaxBarWidthProperty, value);
    }
    /// <inheritdoc cref="BarSeries{TModel, TVisual, TLabel}.IgnoresBarPosition" />
    public bool IgnoresBarPosition
    {
        get => _baseType.IgnoresBarPosition;
        set => SetValue(IgnoresBarPositionProperty, value);
    }
    /// <inheritdoc cref="BarSeries{TModel, TVisual, TLabel}.Rx" />
    public double Rx
    {
        get => _baseType.Rx;
        set => SetValue(RxProperty, value);
    }
    /// <inheritdoc cref="BarSeries{TModel, TVisual, TLabel}.Ry" />
    public double Ry
    {
        get => _baseType.Ry;
        set => SetValue(RyProperty, value);
    }
    /// <inheritdoc cref="BarSeries{TModel, TVisual, TLabel}.ShowError" />
    public bool ShowError
    {
        get => _baseType.ShowError;
        set => SetValue(ShowErrorProperty, value);
    }
    /// <inheritdoc cref="BarSeries{TModel, TVisual, TLabel}.ErrorPaint" />
    [TypeConverter(typeof(TypeConverters.HexToPaintTypeConverter))]
    public LiveChartsCore.Painting.Paint? ErrorPaint
    {
        get => _baseType.ErrorPaint;
        set => SetValue(ErrorPaintProperty, value);
    }
    /// <inheritdoc cref="StrokeAndFillCartesianSeries{TModel, TVisual, TLabel}.Stroke" />
    [TypeConverter(typeof(TypeConverters.HexToPaintTypeConverter))]
    public LiveChartsCore.Painting.Paint? Stroke
    {
        get => _baseType.Stroke;
        set => SetValue(StrokeProperty, value);
    }
    /// <inheritdoc cref="StrokeAndFillCartesianSeries{TModel, TVisual, TLabel}.Fill" />
    [TypeConverter(typeof(TypeConverters.HexToPaintTypeConverter))]
    public LiveChartsCore.Painting.Paint? Fill
    {
        get => _baseType.Fill;
        set => SetValue(FillProperty, value);
    }
    /// <inheritdoc cref="CartesianSeries{TModel, TVisual, TLabel}.ScalesXAt" />
    public int ScalesXAt
    {
        get => _baseType.ScalesXAt;
        set => SetValue(ScalesXAtProperty, value);
    }
    /// <inheritdoc cref="CartesianSeries{TModel, TVisual, TLabel}.ScalesYAt" />
    public int ScalesYAt
    {
        get => _baseType.ScalesYAt;
        set => SetValue(ScalesYAtProperty, value);
    }
    /// <inheritdoc cref="CartesianSeries{TModel, TVisual, TLabel}.DataLabelsPosition" />
    public Measure.DataLabelsPosition DataLabelsPosition
    {
        get => _baseType.DataLabelsPosition;
        set => SetValue(DataLabelsPositionProperty, value);
    }
    /// <inheritdoc cref="CartesianSeries{TModel, TVisual, TLabel}.DataLabelsTranslate" />
    [TypeConverter(typeof(TypeConverters.PointTypeConverter))]
    public LvcPoint? DataLabelsTranslate
    {
        // Nullable translate: reading returns the series' value, which is null until something
        // assigns one.
        get => _baseType.DataLabelsTranslate;
        set => SetValue(DataLabelsTranslateProperty, value);
    }
    /// <inheritdoc cref="CartesianSeries{TModel, TVisual, TLabel}.XToolTipLabelFormatter" />
    public Func<ChartPoint, string?>? XToolTipLabelFormatter
    {
        get => (Func<ChartPoint, string?>?)_baseType.XToolTipLabelFormatter;
        set => SetValue(XToolTipLabelFormatterProperty, value);
    }
    /// <inheritdoc cref="CartesianSeries{TModel, TVisual, TLabel}.YToolTipLabelFormatter" />
    public Func<ChartPoint, string?>? YToolTipLabelFormatter
    {
        get => (Func<ChartPoint, string?>?)_baseType.YToolTipLabelFormatter;
        set => SetValue(YToolTipLabelFormatterProperty, value);
    }
    /// <inheritdoc cref="CartesianSeries{TModel, TVisual, TLabel}.ClippingMode" />
    public Measure.ClipMode ClippingMode
    {
        get => _baseType.ClippingMode;
        set => SetValue(ClippingModeProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.SeriesProperties" />
    public SeriesProperties SeriesProperties
    {
        get => _baseType.SeriesProperties;
        set => SetValue(SeriesPropertiesProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.Name" />
    public string SeriesName
    {
        get => _baseType.Name;
        set => SetValue(SeriesNameProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.Values" />
    [TypeConverter(typeof(TypeConverters.ValuesTypeConverter))]
    public object? Values
    {
        // The getter reads _baseType.Values rather than the object stored in ValuesProperty.
        get => _baseType.Values;
        set => SetValue(ValuesProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.Pivot" />
    public double Pivot
    {
        get => _baseType.Pivot;
        set => SetValue(PivotProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.Mapping" />
    public Func<TModel, int, Kernel.Coordinate> Mapping
    {
        // Reads the series' current mapping, which stays the static default's delegate until
        // Mapping is set on this wrapper or on the series.
        get => _baseType.Mapping;
        set => SetValue(MappingProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.GeometrySvg" />
    public string? GeometrySvg
    {
        get => _baseType.GeometrySvg;
        set => SetValue(GeometrySvgProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ZIndex" />
    public int ZIndex
    {
        get => _baseType.ZIndex;
        set => SetValue(ZIndexProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataLabelsFormatter" />
    public Func<ChartPoint, string?>? DataLabelsFormatter
    {
        get => (Func<ChartPoint, string?>?)_baseType.DataLabelsFormatter;
        set => SetValue(DataLabelsFormatterProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.IsHoverable" />
    public bool IsHoverable
    {
        get => _baseType.IsHoverable;
        set => SetValue(IsHoverableProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.IsVisibleAtLegend" />
    public bool IsVisibleAtLegend
    {
        get => _baseType.IsVisibleAtLegend;
        set => SetValue(IsVisibleAtLegendProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataPadding" />
    [TypeConverter(typeof(TypeConverters.PointTypeConverter))]
    public LvcPoint DataPadding
    {
        get => _baseType.DataPadding;
        set => SetValue(DataPaddingProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.AnimationsSpeed" />
    public TimeSpan? AnimationsSpeed
    {
        // Returns the series' nullable speed directly, so null is reported as null.
        get => _baseType.AnimationsSpeed;
        set => SetValue(AnimationsSpeedProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.EasingFunction" />
    public Func<float, float>? EasingFunction
    {
        get => _baseType.EasingFunction;
        set => SetValue(EasingFunctionProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.MiniatureShapeSize" />
    public double MiniatureShapeSize
    {
        get => _baseType.MiniatureShapeSize;
        set => SetValue(MiniatureShapeSizeProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.MiniatureStrokeThickness" />
    public double MiniatureStrokeThickness
    {
        get => _baseType.MiniatureStrokeThickness;
        set => SetValue(MiniatureStrokeThicknessProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ShowDataLabels" />
    public bool ShowDataLabels
    {
        get => _baseType.ShowDataLabels;
        set => SetValue(ShowDataLabelsProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataLabelsPaint" />
    [TypeConverter(typeof(TypeConverters.HexToPaintTypeConverter))]
    public LiveChartsCore.Painting.Paint? DataLabelsPaint
    {
        get => _baseType.DataLabelsPaint;
        set => SetValue(DataLabelsPaintProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataLabelsSize" />
    public double DataLabelsSize
    {
        get => _baseType.DataLabelsSize;
        set => SetValue(DataLabelsSizeProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataLabelsRotation" />
    public double DataLabelsRotation
    {
        get => _baseType.DataLabelsRotation;
        set => SetValue(DataLabelsRotationProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataLabelsPadding" />
    [TypeConverter(typeof(TypeConverters.PaddingTypeConverter))]
    public Padding DataLabelsPadding
    {
        get => _baseType.DataLabelsPadding;
        set => SetValue(DataLabelsPaddingProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataLabelsMaxWidth" />
    public double DataLabelsMaxWidth
    {
        get => _baseType.DataLabelsMaxWidth;
        set => SetValue(DataLabelsMaxWidthProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.Tag" />
    public object? Tag
    {
        get => _baseType.Tag;
        set => SetValue(TagProperty, value);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.IsVisible" />
    public bool IsVisible
    {
        get => _baseType.IsVisible;
        set => SetValue(IsVisibleProperty, value);
    }
    /// <summary>
    /// Bridges the PointMeasured event to PointMeasuredCommand. It reads the command property each
    /// time the event fires, so replacing the command needs no new subscription, and setting it to
    /// null makes this handler do nothing. The point itself is the command parameter, and Execute
    /// runs only when CanExecute accepts it.
    /// </summary>
    private void ExecutePointMeasuredCommand(ChartPoint<TModel, TVisual, TLabel> point)
    {
        var p = point;
        if (PointMeasuredCommand is not null && PointMeasuredCommand.CanExecute(p))
            PointMeasuredCommand.Execute(p);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.PointMeasured" />
    public event Action<ChartPoint<TModel, TVisual, TLabel>>? PointMeasured
    {
        // Add and remove go straight to the wrapped series' event, so the series raises it and the
        // wrapper keeps no handler list of its own. The bridging handler attached in
        // MapChangeToBaseType is also added through this accessor.
        add => _baseType.PointMeasured += value;
        remove => _baseType.PointMeasured -= value;
    }
    /// <summary>
    /// Gets or sets the point measured command.
    /// </summary>
    public ICommand? PointMeasuredCommand
    {
        // Unlike the value properties, command getters read GetValue, because the wrapped series
        // has no command property to read back.
        get => (ICommand?)GetValue(PointMeasuredCommandProperty);
        set => SetValue(PointMeasuredCommandProperty, value);
    }
    /// <summary>
    /// Same bridge as ExecutePointMeasuredCommand, for PointCreated: the created point is passed
    /// as-is to CanExecute and Execute of the command current at event time.
    /// </summary>
    private void ExecutePointCreatedCommand(ChartPoint<TModel, TVisual, TLabel> point)
    {
        var p = point;
        if (PointCreatedCommand is not null && PointCreatedCommand.CanExecute(p))
            PointCreatedCommand.Execute(p);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.PointCreated" />
    public event Action<ChartPoint<TModel, TVisual, TLabel>>? PointCreated
    {
        // Forwarded to the series' PointCreated, which is where ExecutePointCreatedCommand ends up
        // subscribed after the command is first set.
        add => _baseType.PointCreated += value;
        remove => _baseType.PointCreated -= value;
    }
    /// <summary>
    /// Gets or sets the point created command, it calls back when the given point instance was created in the UI.
    /// </summary>
    public ICommand? PointCreatedCommand
    {
        get => (ICommand?)GetValue(PointCreatedCommandProperty);
        set => SetValue(PointCreatedCommandProperty, value);
    }
    /// <summary>
    /// The pointer-down event carries several points, and ICommand takes a single parameter, so the
    /// chart and the points are combined through CommandParameters.Create. That object is then
    /// offered to CanExecute before Execute.
    /// </summary>
    private void ExecuteDataPointerDownCommand(IChartView chart, System.Collections.Generic.IEnumerable<ChartPoint<TModel, TVisual, TLabel>> points)
    {
        var p = CommandParameters.Create(chart, points);
        if (DataPointerDownCommand is not null && DataPointerDownCommand.CanExecute(p))
            DataPointerDownCommand.Execute(p);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.DataPointerDown" />
    public event ChartPointsHandler<TModel, TVisual, TLabel>? DataPointerDown
    {
        // Forwarded to the series' DataPointerDown; ExecuteDataPointerDownCommand is attached here
        // once DataPointerDownCommand first changes.
        add => _baseType.DataPointerDown += value;
        remove => _baseType.DataPointerDown -= value;
    }
    /// <summary>
    /// Gets or sets the data pointer down command.
    /// </summary>
    public ICommand? DataPointerDownCommand
    {
        get => (ICommand?)GetValue(DataPointerDownCommandProperty);
        set => SetValue(DataPointerDownCommandProperty, value);
    }
    /// <summary>
    /// The hover event gives one point plus the chart. Both are combined through
    /// CommandParameters.Create and passed to the hover command current at event time.
    /// </summary>
    private void ExecuteChartPointPointerHoverCommand(IChartView chart, ChartPoint<TModel, TVisual, TLabel> point)
    {
        var p = CommandParameters.Create(chart, point);
        if (ChartPointPointerHoverCommand is not null && ChartPointPointerHoverCommand.CanExecute(p))
            ChartPointPointerHoverCommand.Execute(p);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ChartPointPointerHover" />
    public event ChartPointHandler<TModel, TVisual, TLabel>? ChartPointPointerHover
    {
        add => _baseType.ChartPointPointerHover += value;
        remove => _baseType.ChartPointPointerHover -= value;
    }
    /// <summary>
    /// Gets or sets the chart point pointer hover command.
    /// </summary>
    public ICommand? ChartPointPointerHoverCommand
    {
        get => (ICommand?)GetValue(ChartPointPointerHoverCommandProperty);
        set => SetValue(ChartPointPointerHoverCommandProperty, value);
    }
    /// <summary>
    /// The mirror of the hover bridge, for the hover-lost event. It uses the same parameter
    /// construction and the same null and CanExecute checks.
    /// </summary>
    private void ExecuteChartPointPointerHoverLostCommand(IChartView chart, ChartPoint<TModel, TVisual, TLabel> point)
    {
        var p = CommandParameters.Create(chart, point);
        if (ChartPointPointerHoverLostCommand is not null && ChartPointPointerHoverLostCommand.CanExecute(p))
            ChartPointPointerHoverLostCommand.Execute(p);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ChartPointPointerHoverLost" />
    public event ChartPointHandler<TModel, TVisual, TLabel>? ChartPointPointerHoverLost
    {
        add => _baseType.ChartPointPointerHoverLost += value;
        remove => _baseType.ChartPointPointerHoverLost -= value;
    }
    /// <summary>
    /// Gets or sets the chart point pointer hover lost command.
    /// </summary>
    public ICommand? ChartPointPointerHoverLostCommand
    {
        get => (ICommand?)GetValue(ChartPointPointerHoverLostCommandProperty);
        set => SetValue(ChartPointPointerHoverLostCommandProperty, value);
    }
    /// <summary>
    /// Bridge for a pointer press on a single point. The parameter combines the chart and that
    /// point, like the hover bridges, unlike DataPointerDown, which carries many points.
    /// </summary>
    private void ExecuteChartPointPointerDownCommand(IChartView chart, ChartPoint<TModel, TVisual, TLabel> point)
    {
        var p = CommandParameters.Create(chart, point);
        if (ChartPointPointerDownCommand is not null && ChartPointPointerDownCommand.CanExecute(p))
            ChartPointPointerDownCommand.Execute(p);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.ChartPointPointerDown" />
    public event ChartPointHandler<TModel, TVisual, TLabel>? ChartPointPointerDown
    {
        add => _baseType.ChartPointPointerDown += value;
        remove => _baseType.ChartPointPointerDown -= value;
    }
    /// <summary>
    /// Gets or sets the chart point pointer down command.
    /// </summary>
    public ICommand? ChartPointPointerDownCommand
    {
        get => (ICommand?)GetValue(ChartPointPointerDownCommandProperty);
        set => SetValue(ChartPointPointerDownCommandProperty, value);
    }
    /// <summary>
    /// The parameter combines the sender and the event args. Because PropertyChanged is forwarded
    /// to the wrapped series, the sender here is whatever object the series passes when it raises
    /// the event.
    /// </summary>
    private void ExecutePropertyChangedCommand(object sender, System.ComponentModel.PropertyChangedEventArgs args)
    {
        var p = CommandParameters.Create(sender, args);
        if (PropertyChangedCommand is not null && PropertyChangedCommand.CanExecute(p))
            PropertyChangedCommand.Execute(p);
    }
    /// <inheritdoc cref="Series{TModel, TVisual, TLabel}.PropertyChanged" />
    public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged
    {
        // Listeners attach to the wrapped series' notifications, so whatever the series raises
        // reaches them, whether the change came through this wrapper or was made on _baseType
        // directly.
        add => _baseType.PropertyChanged += value;
        remove => _baseType.PropertyChanged -= value;
    }
    /// <summary>
    /// Gets or sets the property changed command.
    /// </summary>
    public ICommand? PropertyChangedCommand
    {
        get => (ICommand?)GetValue(PropertyChangedCommandProperty);
        set => SetValue(PropertyChangedCommandProperty, value);
    }
    /// <inheritdoc cref="RangeRowSeries{TModel, TVisual, TLabel}.GetBounds(Chart, ICartesianAxis, ICartesianAxis)" />
    public Measure.SeriesBounds GetBounds(
        Chart chart, ICartesianAxis secondaryAxis, ICartesianAxis primaryAxis)
    {
        // GetBounds and the methods after it forward unchanged to the wrapped series. Bounds,
        // tooltip text, miniature geometry, invalidation and removal therefore all act on
        // _baseType's state, not on the dependency property values.
        return _baseType.GetBounds(chart, secondaryAxis, primaryAxis);
    }
    /// <inheritdoc cref="RangeRowSeries{TModel, TVisual, TLabel}.GetPrimaryToolTipText(ChartPoint)" />
    public string GetPrimaryToolTipText(ChartPoint point)
    {
        // Tooltip text comes from the series, which uses its own formatters, the ones copied in by
        // the formatter cases of MapChangeToBaseType.
        return _baseType.GetPrimaryToolTipText(point);
    }
    /// <inheritdoc cref="RangeRowSeries{TModel, TVisual, TLabel}.GetSecondaryToolTipText(ChartPoint)" />
    public string GetSecondaryToolTipText(ChartPoint point)
    {
        return _baseType.GetSecondaryToolTipText(point);
    }
    /// <inheritdoc cref="RangeRowSeries{TModel, TVisual, TLabel}.GetMiniatureGeometry(ChartPoint)" />
    public IDrawnElement GetMiniatureGeometry(ChartPoint point)
    {
        // Returns the series' miniature, so MiniatureShapeSize and MiniatureStrokeThickness set on
        // this wrapper apply only after their callbacks have copied them across.
        return _baseType.GetMiniatureGeometry(point);
    }
    /// <inheritdoc cref="RangeRowSeries{TModel, TVisual, TLabel}.Invalidate(Chart)" />
    public void Invalidate(Chart chart)
    {
        // Invalidate passes the chart straight through; the wrapper does no measuring of its own.
        _baseType.Invalidate(chart);
    }
    /// <inheritdoc cref="RangeRowSeries{TModel, TVisual, TLabel}.SoftDeleteOrDispose(IChartView)" />
    public void SoftDeleteOrDispose(IChartView chart)
    {
        // Delegates disposal to the series. The dependency property values and any subscribed
        // command handlers stay on the wrapper and the series unchanged.
        _baseType.SoftDeleteOrDispose(chart);
    }
    /// <inheritdoc cref="RangeRowSeries{TModel, TVisual, TLabel}.GetStackGroup()" />
    public int GetStackGroup()
    {
        return _baseType.GetStackGroup();
    }
    /// <inheritdoc cref="RangeRowSeries{TModel, TVisual, TLabel}.RestartAnimations" />
    public void RestartAnimations()
    {
        _baseType.RestartAnimations();
    }
    /// <inheritdoc cref="RangeRowSeries{TModel, TVisual, TLabel}.GetDataLabelText(ChartPoint)" />
    public string GetDataLabelText(ChartPoint point)
    {
        // Label text comes from the series, which uses the DataLabelsFormatter copied in through
        // MapChangeToBaseType.
        return _baseType.GetDataLabelText(point);
    }
    /// <inheritdoc cref="RangeRowSeries{TModel, TVisual, TLabel}.RemoveFromUI(Chart)" />
    public void RemoveFromUI(Chart chart)
    {
        _baseType.RemoveFromUI(chart);
    }
    /// <inheritdoc cref="RangeRowSeries{TModel, TVisual, TLabel}.ConvertToTypedChartPoint(ChartPoint)" />
    public ChartPoint<TModel, TVisual, TLabel> ConvertToTypedChartPoint(ChartPoint point)
    {
        // Conversion to the typed point is the series' own; the wrapper adds no checks on the
        // point passed in.
        return _baseType.ConvertToTypedChartPoint(point);
    }
    /// <summary>
    /// Point fetching and hit testing are explicit ISeries members. _baseType is cast to ISeries so
    /// the call reaches the series' own interface implementation, whether it is public or explicit.
    /// </summary>
    System.Collections.Generic.IEnumerable<ChartPoint> ISeries.Fetch(Chart chart)
    {
        return ((ISeries)_baseType).Fetch(chart);
    }
    System.Collections.Generic.IEnumerable<ChartPoint> ISeries.FindHitPoints(Chart chart, LvcPoint pointerPosition,
        Measure.FindingStrategy strategy, Measure.FindPointFor findPointFor)
    {
        return ((ISeries)_baseType).FindHitPoints(chart, pointerPosition, strategy, findPointFor);
    }
    void ISeries.OnPointerEnter(ChartPoint point)
    {
        ((ISeries)_baseType).OnPointerEnter(point);
    }
    void ISeries.OnPointerLeft(ChartPoint point)
    {
        ((ISeries)_baseType).OnPointerLeft(point);
    }
    /// <summary>
    /// Pointer input the chart reports to this wrapper is passed to the series. Any events the
    /// series raises in response reach the subscribers of this wrapper's forwarded events,
    /// including the command bridges.
    /// </summary>
    void ISeries.OnDataPointerDown(IChartView chart,
        System.Collections.Generic.IEnumerable<ChartPoint> points, LvcPoint pointer)
    {
        ((ISeries)_baseType).OnDataPointerDown(chart, points, pointer);
    }
    /// <inheritdoc cref="Kernel.ChartElement.RemoveOldPaints(IChartView)" />
    public void RemoveOldPaints(IChartView chart)
    {
        // Paint cleanup also runs on the series, which holds the Stroke, Fill, ErrorPaint and
        // DataLabelsPaint values copied in.
        _baseType.RemoveOldPaints(chart);
    }
    /// <summary>
    /// The single sink for every dependency property callback. It chooses a case by the name passed
    /// from the registration, reads the new value back with GetValue and assigns it to _baseType,
    /// or for commands attaches the bridging handler. A name with no matching case, including null
    /// as the parameter's default, falls through the switch and changes nothing. A new property
    /// needs both a registration with a new literal and a matching case here.
    /// </summary>
    private void MapChangeToBaseType(string? propertyName = null)
    {
        // A switch on a string compares with ordinal, case-sensitive equality. "padding" would
        // therefore match no case, and the change would be ignored.
        switch (propertyName)
        {
            // For example, SetValue(PaddingProperty, 2.5) stores a boxed 2.5, WinUI invokes the
            // Padding callback, and this case unboxes the value with (double) and sets
            // _baseType.Padding to 2.5.
            case "Padding":
                _baseType.Padding = (double)GetValue(PaddingProperty);
                break;
            case "MaxBarWidth":
                _baseType.MaxBarWidth = (double)GetValue(MaxBarWidthProperty);
                break;
            case "IgnoresBarPosition":
                _baseType.IgnoresBarPosition = (bool)GetValue(IgnoresBarPositionProperty);
                break;
            case "Rx":
                _baseType.Rx = (double)GetValue(RxProperty);
                break;
            case "Ry":
                _baseType.Ry = (double)GetValue(RyProperty);
                break;
            case "ShowError":
                _baseType.ShowError = (bool)GetValue(ShowErrorProperty);
                break;
            // The paint cases use a nullable reference cast, so clearing the property assigns null
            // to the series' paint.
            case "ErrorPaint":
                _baseType.ErrorPaint = (LiveChartsCore.Painting.Paint?)GetValue(ErrorPaintProperty);
                break;
            case "Stroke":
                _baseType.Stroke = (LiveChartsCore.Painting.Paint?)GetValue(StrokeProperty);
                break;
            case "Fill":
                _baseType.Fill = (LiveChartsCore.Painting.Paint?)GetValue(FillProperty);
                break;
            // The int casts for the scale indexes unbox the value registered as int. No bounds
            // check happens before assignment.
            case "ScalesXAt":
                _baseType.ScalesXAt = (int)GetValue(ScalesXAtProperty);
                break;
            case "ScalesYAt":
                _baseType.ScalesYAt = (int)GetValue(ScalesYAtProperty);
                break;
            case "DataLabelsPosition":
                _baseType.DataLabelsPosition = (Measure.DataLabelsPosition)GetValue(DataLabelsPositionProperty);
                break;
            // The nullable cast lets a null stored value through as null, which a plain (LvcPoint)
            // unboxing would reject.
            case "DataLabelsTranslate":
                _baseType.DataLabelsTranslate = (LvcPoint?)GetValue(DataLabelsTranslateProperty);
                break;
            // The stored delegate is cast to the typed Func the series property expects. If the
            // stored delegate is not compatible with that type, the cast throws
            // InvalidCastException inside the callback, and the series keeps its previous
            // formatter.
            case "XToolTipLabelFormatter":
                _baseType.XToolTipLabelFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string?>?)GetValue(XToolTipLabelFormatterProperty);
                break;
            case "YToolTipLabelFormatter":
                _baseType.YToolTipLabelFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string?>?)GetValue(YToolTipLabelFormatterProperty);
                break;
            case "ClippingMode":
                _baseType.ClippingMode = (Measure.ClipMode)GetValue(ClippingModeProperty);
                break;
            case "SeriesProperties":
                _baseType.SeriesProperties = (SeriesProperties)GetValue(SeriesPropertiesProperty);
                break;
            // The series member is Name, not SeriesName, and the nullable string cast lets a
            // cleared name through as null.
            case "SeriesName":
                _baseType.Name = (string?)GetValue(SeriesNameProperty);
                break;
            // Values is not assigned in this method. The new object goes to ValuesMap, so any
            // handling of the collection happens there and not in this switch.
            case "Values":
                ValuesMap(GetValue(ValuesProperty));
                break;
            case "Pivot":
                _baseType.Pivot = (double)GetValue(PivotProperty);
                break;
            // A reference cast without a nullable annotation; a null value still passes and is
            // assigned to the series as null.
            case "Mapping":
                _baseType.Mapping = (Func<TModel, int, Kernel.Coordinate>)GetValue(MappingProperty);
                break;
            case "GeometrySvg":
                _baseType.GeometrySvg = (string?)GetValue(GeometrySvgProperty);
                break;
            case "ZIndex":
                _baseType.ZIndex = (int)GetValue(ZIndexProperty);
                break;
            // The same typed delegate cast as the tooltip formatters, assigning the label
            // formatter the series uses in GetDataLabelText.
            case "DataLabelsFormatter":
                _baseType.DataLabelsFormatter = (Func<ChartPoint<TModel, TVisual, TLabel>, string?>?)GetValue(DataLabelsFormatterProperty);
                break;
            case "IsHoverable":
                _baseType.IsHoverable = (bool)GetValue(IsHoverableProperty);
                break;
            case "IsVisibleAtLegend":
                _baseType.IsVisibleAtLegend = (bool)GetValue(IsVisibleAtLegendProperty);
                break;
            // A non-nullable unboxing cast; DataPadding always holds an LvcPoint because its
            // registered type and default are LvcPoint.
            case "DataPadding":
                _baseType.DataPadding = (LvcPoint)GetValue(DataPaddingProperty);
                break;
            // The nullable cast accepts both a TimeSpan and null, matching the TimeSpan? property
            // exposed by the wrapper.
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
                _baseType.DataLabelsPaint = (LiveChartsCore.Painting.Paint?)GetValue(DataLabelsPaintProperty);
                break;
            case "DataLabelsSize":
                _baseType.DataLabelsSize = (double)GetValue(DataLabelsSizeProperty);
                break;
            case "DataLabelsRotation":
                _baseType.DataLabelsRotation = (double)GetValue(DataLabelsRotationProperty);
                break;
            // The cast names the Padding type, the same one used in the DataLabelsPaddingProperty
            // registration, not the double Padding property.
            case "DataLabelsPadding":
                _baseType.DataLabelsPadding = (Padding)GetValue(DataLabelsPaddingProperty);
                break;
            case "DataLabelsMaxWidth":
                _baseType.DataLabelsMaxWidth = (double)GetValue(DataLabelsMaxWidthProperty);
                break;
            // Tag is forwarded without a cast, so any object, including null, reaches the series
            // as stored.
            case "Tag":
                _baseType.Tag = GetValue(TagProperty);
                break;
            case "IsVisible":
                _baseType.IsVisible = (bool)GetValue(IsVisibleProperty);
                break;
            // Command cases copy no value. The first change of PointMeasuredCommand records its
            // name and subscribes ExecutePointMeasuredCommand to PointMeasured. Later changes find
            // the name and skip, since that handler already reads the current command. Setting
            // command A, then B, then null leaves one handler that runs B after the second change
            // and nothing after the third.
            case "PointMeasuredCommand":
                if (!_setCommands.Contains("PointMeasuredCommand"))
                {
                    _setCommands.Add("PointMeasuredCommand");
                    // Subscribing through the wrapper's own event accessor puts the handler on
                    // _baseType.PointMeasured, where the series raises it.
                    PointMeasured += ExecutePointMeasuredCommand;
                }
                break;
            // Same once-only subscription for PointCreated. Because the default command value is
            // null, this case first runs when a command is assigned, so no handler exists before
            // that.
            case "PointCreatedCommand":
                if (!_setCommands.Contains("PointCreatedCommand"))
                {
                    _setCommands.Add("PointCreatedCommand");
                    PointCreated += ExecutePointCreatedCommand;
                }
                break;
            // Once-only subscription for DataPointerDown. The handler's signature matches
            // ChartPointsHandler, receiving the chart and the pressed points.
            case "DataPointerDownCommand":
                if (!_setCommands.Contains("DataPointerDownCommand"))
                {
                    _setCommands.Add("DataPointerDownCommand");
                    DataPointerDown += ExecuteDataPointerDownCommand;
                }
                break;
            // Hover and hover-lost have separate entries in _setCommands, so setting one command
            // subscribes only its own bridge.
            case "ChartPointPointerHoverCommand":
                if (!_setCommands.Contains("ChartPointPointerHoverCommand"))
                {
                    _setCommands.Add("ChartPointPointerHoverCommand");
                    ChartPointPointerHover += ExecuteChartPointPointerHoverCommand;
                }
                break;
            case "ChartPointPointerHoverLostCommand":
                if (!_setCommands.Contains("ChartPointPointerHoverLostCommand"))
                {
                    _setCommands.Add("ChartPointPointerHoverLostCommand");
                    ChartPointPointerHoverLost += ExecuteChartPointPointerHoverLostCommand;
                }
                break;
            // Once-only subscription for the single-point pointer-down event, independent of the
            // DataPointerDown bridge above.
            case "ChartPointPointerDownCommand":
                if (!_setCommands.Contains("ChartPointPointerDownCommand"))
                {
                    _setCommands.Add("ChartPointPointerDownCommand");
                    ChartPointPointerDown += ExecuteChartPointPointerDownCommand;
                }
                break;
            // Once this handler is attached, any PropertyChanged the series raises is offered to
            // PropertyChangedCommand through the same null and CanExecute checks.
            case "PropertyChangedCommand":
                if (!_setCommands.Contains("PropertyChangedCommand"))
                {
                    _setCommands.Add("PropertyChangedCommand");
                    PropertyChanged += ExecutePropertyChangedCommand;
                }
                break;
        }
    }
}
