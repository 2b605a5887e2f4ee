/*
 * Exposes a range column series to WinUI XAML by wrapping one RangeColumnSeries instance and
 * mirroring its settable members as dependency properties. Each dependency property takes its
 * default from a shared static series. Its CLR setter stores the value with SetValue, and the
 * registered change callback passes the property name to MapChangeToBaseType, which reads the
 * stored value back and assigns it to the wrapped series. CLR getters read the wrapped series
 * directly. Interface members, events and methods forward to the same wrapped instance, so the
 * chart engine and the XAML side share one object's state. Command properties become event
 * handlers on the wrapped series the first time each is set, and a set of names makes sure each
 * command subscribes once.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using System.Collections.Generic;
using System.Collections;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Kernel.Events;
using LiveChartsCore.Kernel.Providers;
using LiveChartsCore.Measure;
using LiveChartsCore.Drawing;
using LiveChartsCore.Generators;
using LiveChartsCore.SkiaSharpView.TypeConverters;
using LiveChartsCore.PerformanceTips;
using LiveChartsCore.SkiaSharpView.Drawing;
using LiveChartsCore.Painting;
using Microsoft.UI.Xaml;
using SkiaSharp;
using SkiaSharp.Views.Windows;
using LiveChartsCore.SkiaSharpView.Drawing.Geometries;
using System.Runtime.CompilerServices;
#pragma warning restore IDE0005
namespace LiveChartsCore.SkiaSharpView.WinUI
{
	/// <summary>
	/// Defines the XamlRangeColumnSeries class.
	/// </summary>
 	[global::LiveChartsCore.Generators.XamlClassAttribute(typeof(RangeColumnSeries<,,>), TVisual = typeof(RoundedRectangleGeometry))]
 	public class XamlRangeColumnSeries<TModel, TVisual, TLabel> 
		: 	XamlSeries,
			IBarSeries,
			ICartesianSeries,
			IErrorSeries,
			LiveChartsCore.Generators.IXamlWrapper<RangeColumnSeries<TModel, TVisual, TLabel>>
		where TVisual : BoundedDrawnGeometry, new()
		where TLabel : BaseLabelGeometry, new()
	{
		#region fields

		private static readonly RangeColumnSeries<TModel, TVisual, TLabel> _defaultRangeColumnSeries = new();
		private readonly RangeColumnSeries<TModel, TVisual, TLabel> _baseType = new();
		private HashSet<string> _setCommands = new();
		#endregion

		#region constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="XamlRangeColumnSeries{TModel, TVisual, TLabel}"/> class.
		/// </summary>
		public XamlRangeColumnSeries()
		{
		


		}
		#endregion

		#region properties

		/// <inheritdoc cref="LiveChartsCore.Generators.IXamlWrapper{T}.WrappedObject"/>
		RangeColumnSeries<TModel,TVisual,TLabel> LiveChartsCore.Generators.IXamlWrapper<RangeColumnSeries<TModel,TVisual,TLabel>>.WrappedObject => _baseType;

		/// <inheritdoc cref="LiveChartsCore.Generators.IXamlWrapper{T}.WrappedSeries"/>
		protected override ISeries WrappedSeries => _baseType;

		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.ICartesianSeries.XToolTipLabelFormatter"/>
		Func<ChartPoint, string> ICartesianSeries.XToolTipLabelFormatter { 
			// The explicit interface getter casts to ICartesianSeries so that the wrapped series'
			// own interface implementation answers. Callers that hold this object as
			// ICartesianSeries therefore see the same formatter the chart engine sees.
			get => ((ICartesianSeries)_baseType).XToolTipLabelFormatter; 
			// This setter writes straight to the wrapped series and does not go through
			// XToolTipLabelFormatterProperty. A value set here is visible through the public
			// getter, which also reads the wrapped series, but GetValue on the dependency property
			// keeps whatever it stored before.
			set => ((ICartesianSeries)_baseType).XToolTipLabelFormatter = value; 
		}
		/// <inheritdoc cref="LiveChartsCore.Kernel.Sketches.ICartesianSeries.YToolTipLabelFormatter"/>
		Func<ChartPoint, string> ICartesianSeries.YToolTipLabelFormatter { 
			// Mirrors the X formatter forwarding: it reads the formatter through the wrapped
			// series' ICartesianSeries implementation rather than through the dependency property
			// store.
			get => ((ICartesianSeries)_baseType).YToolTipLabelFormatter; 
			// Like the X formatter setter, this assignment skips YToolTipLabelFormatterProperty. A
			// later XAML change to that property reaches MapChangeToBaseType and overwrites what
			// was written here.
			set => ((ICartesianSeries)_baseType).YToolTipLabelFormatter = value; 
		}
		/// <inheritdoc cref="LiveChartsCore.IInternalSeries.SeriesProperties"/>
		LiveChartsCore.Kernel.SeriesProperties IInternalSeries.SeriesProperties { 
			// SeriesProperties is read through IInternalSeries, so it gives the wrapped series'
			// current flags even when they were never set from XAML.
			get => ((IInternalSeries)_baseType).SeriesProperties; 
			// This direct write bypasses SeriesPropertiesProperty, so the dependency property and
			// the wrapped series can hold different values until the property is set again from
			// XAML.
			set => ((IInternalSeries)_baseType).SeriesProperties = value; 
		}
		/// <inheritdoc cref="LiveChartsCore.ISeries.Values"/>
		IEnumerable ISeries.Values { 
			// Returns the wrapped series' values as a plain IEnumerable. This is the same object
			// the public Values getter returns, because both read the wrapped instance.
			get => ((ISeries)_baseType).Values; 
			// Writing through ISeries.Values assigns the wrapped series directly. It skips
			// ValuesProperty and the ValuesMap step that MapChangeToBaseType uses for XAML-set
			// values.
			set => ((ISeries)_baseType).Values = value; 
		}
		/// <inheritdoc cref="LiveChartsCore.ISeries.SeriesId"/>
		int ISeries.SeriesId { 
			// SeriesId lives only on the wrapped series. No dependency property mirrors it, so
			// reads and writes go straight through.
			get => ((ISeries)_baseType).SeriesId; 
			// The assigned id is stored on the wrapped series, so every interface caller sees the
			// new id at once.
			set => ((ISeries)_baseType).SeriesId = value; 
		}
		/// <inheritdoc cref="LiveChartsCore.ISeries.RequiresFindClosestOnPointerDown"/>
		bool ISeries.RequiresFindClosestOnPointerDown => ((ISeries)_baseType).RequiresFindClosestOnPointerDown; 
		/// <inheritdoc cref="LiveChartsCore.ISeries.DataLabelsFormatter"/>
		Func<ChartPoint, string> ISeries.DataLabelsFormatter { 
			// The untyped formatter is read from the wrapped series through ISeries. The typed
			// public DataLabelsFormatter getter reads the same member through the Series cast.
			get => ((ISeries)_baseType).DataLabelsFormatter; 
			// Assigning here replaces the wrapped series' formatter without touching
			// DataLabelsFormatterProperty, so only a later XAML change to that property will
			// overwrite it.
			set => ((ISeries)_baseType).DataLabelsFormatter = value; 
		}
		/// <summary>
		/// Gets the <see cref="DataFactory"/> instance.
		/// </summary>
		public DataFactory<TModel> DataFactory => ((Series<TModel,TVisual,TLabel>)_baseType).DataFactory;

		/// <summary>
		/// Gets the visual states for this series.
		/// </summary>
		public LiveChartsCore.VisualStates.VisualStatesDictionary VisualStates => ((Series<TModel,TVisual,TLabel>)_baseType).VisualStates;

		/// <inheritdoc cref="LiveChartsCore.ISeries.Name"/>
		string ISeries.Name { 
			// ISeries.Name reads and writes the wrapped series' Name, the one SeriesName sets.
			get => ((ISeries)_baseType).Name; 
			// This setter writes straight to the wrapped series. SeriesNameProperty keeps its own
			// stored value, so GetValue(SeriesNameProperty) can differ from the name the wrapped
			// series now holds.
			set => ((ISeries)_baseType).Name = value; 
		}

		/// <inheritdoc cref="LiveChartsCore.Kernel.IChartElement.ChartElementSource"/>
		LiveChartsCore.Kernel.ChartElement LiveChartsCore.Kernel.IChartElement.ChartElementSource => ((LiveChartsCore.Kernel.IChartElement)_baseType).ChartElementSource;

		#endregion

		#region dependency properties

		/// <summary>
		/// The padding property.
		/// </summary>
		public static readonly DependencyProperty PaddingProperty =
            DependencyProperty.Register("Padding", typeof(double), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.Padding,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "Padding");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.BarSeries{TModel,TVisual,TLabel}.Padding"/>
		public double Padding
        {
            // The getter reads the wrapped series, not the dependency property store. It therefore
            // reports the value the chart really uses, including any value set on the wrapped
            // series by other code.
            get => ((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).Padding;
            // SetValue stores the value and, when the stored value changes, WinUI runs the
            // registered callback, which calls MapChangeToBaseType("Padding"). Example: setting 4
            // stores 4, the callback copies 4 into BarSeries.Padding, and the getter then returns
            // 4. Setting 4 a second time changes nothing, so no callback runs.
            set => SetValue(PaddingProperty, value);
        }
		/// <summary>
		/// The max bar width property.
		/// </summary>
		public static readonly DependencyProperty MaxBarWidthProperty =
            DependencyProperty.Register("MaxBarWidth", typeof(double), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.MaxBarWidth,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "MaxBarWidth");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.BarSeries{TModel,TVisual,TLabel}.MaxBarWidth"/>
		public double MaxBarWidth
        {
            // Reads MaxBarWidth as declared on BarSeries from the wrapped instance, so the value
            // reflects the wrapped series even before any XAML assignment.
            get => ((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).MaxBarWidth;
            // Goes through the same SetValue, callback and MapChangeToBaseType path as Padding.
            // The wrapped series changes only after the callback has run.
            set => SetValue(MaxBarWidthProperty, value);
        }
		/// <summary>
		/// The ignores bar position property.
		/// </summary>
		public static readonly DependencyProperty IgnoresBarPositionProperty =
            DependencyProperty.Register("IgnoresBarPosition", typeof(bool), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.IgnoresBarPosition,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "IgnoresBarPosition");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.BarSeries{TModel,TVisual,TLabel}.IgnoresBarPosition"/>
		public bool IgnoresBarPosition
        {
            // The bool is read from the wrapped series, so before any XAML assignment it equals
            // the default the wrapped series was built with.
            get => ((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).IgnoresBarPosition;
            // A change here reaches the wrapped series through the "IgnoresBarPosition" case,
            // which casts the stored value back to bool.
            set => SetValue(IgnoresBarPositionProperty, value);
        }
		/// <summary>
		/// The rx property.
		/// </summary>
		public static readonly DependencyProperty RxProperty =
            DependencyProperty.Register("Rx", typeof(double), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.Rx,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "Rx");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.BarSeries{TModel,TVisual,TLabel}.Rx"/>
		public double Rx
        {
            // Rx is read from the wrapped series' BarSeries members, so the getter and the chart
            // always agree on the value in use.
            get => ((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).Rx;
            // Stored via SetValue; the "Rx" case in MapChangeToBaseType then copies the double
            // across.
            set => SetValue(RxProperty, value);
        }
		/// <summary>
		/// The ry property.
		/// </summary>
		public static readonly DependencyProperty RyProperty =
            DependencyProperty.Register("Ry", typeof(double), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.Ry,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "Ry");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.BarSeries{TModel,TVisual,TLabel}.Ry"/>
		public double Ry
        {
            // Ry follows the same getter pattern as Rx and reads the wrapped instance.
            get => ((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).Ry;
            // Pushed to the wrapped series by the "Ry" case once the dependency property's stored
            // value changes.
            set => SetValue(RyProperty, value);
        }
		/// <summary>
		/// The show error property.
		/// </summary>
		public static readonly DependencyProperty ShowErrorProperty =
            DependencyProperty.Register("ShowError", typeof(bool), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.ShowError,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "ShowError");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.BarSeries{TModel,TVisual,TLabel}.ShowError"/>
		public bool ShowError
        {
            // Reads the error-display flag from the wrapped series; this class also implements
            // IErrorSeries, and this is the value that interface consumers see through the same
            // wrapped instance.
            get => ((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).ShowError;
            // Setting true or false reaches BarSeries.ShowError only through the callback, so a
            // value equal to the one already stored is not pushed again.
            set => SetValue(ShowErrorProperty, value);
        }
		/// <summary>
		/// The error paint property.
		/// </summary>
		public static readonly DependencyProperty ErrorPaintProperty =
            DependencyProperty.Register("ErrorPaint", typeof(Paint), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.ErrorPaint,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "ErrorPaint");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.BarSeries{TModel,TVisual,TLabel}.ErrorPaint"/>
		[global::System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
		public Paint ErrorPaint
        {
            // Returns the paint object the wrapped series holds. Before any XAML assignment this
            // is whatever the wrapped series was constructed with.
            get => ((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).ErrorPaint;
            // The HexToPaintTypeConverter on this property lets XAML supply a text value that is
            // converted to a Paint before SetValue stores it. The "ErrorPaint" case then assigns
            // that Paint to the wrapped series.
            set => SetValue(ErrorPaintProperty, value);
        }
		/// <summary>
		/// The stroke property.
		/// </summary>
		public static readonly DependencyProperty StrokeProperty =
            DependencyProperty.Register("Stroke", typeof(Paint), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.Stroke,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "Stroke");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.StrokeAndFillCartesianSeries{TModel,TVisual,TLabel}.Stroke"/>
		[global::System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
		public Paint Stroke
        {
            // Stroke is declared on StrokeAndFillCartesianSeries, so the getter casts the wrapped
            // instance to that type to read it.
            get => ((LiveChartsCore.StrokeAndFillCartesianSeries<TModel,TVisual,TLabel>)_baseType).Stroke;
            // A new Paint stored here replaces the wrapped series' stroke through the "Stroke"
            // case; the getter afterwards returns the same object.
            set => SetValue(StrokeProperty, value);
        }
		/// <summary>
		/// The fill property.
		/// </summary>
		public static readonly DependencyProperty FillProperty =
            DependencyProperty.Register("Fill", typeof(Paint), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.Fill,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "Fill");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.StrokeAndFillCartesianSeries{TModel,TVisual,TLabel}.Fill"/>
		[global::System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
		public Paint Fill
        {
            // Fill is read from the same StrokeAndFillCartesianSeries level as Stroke.
            get => ((LiveChartsCore.StrokeAndFillCartesianSeries<TModel,TVisual,TLabel>)_baseType).Fill;
            // After SetValue, the "Fill" case copies the stored Paint into the wrapped series, and
            // the getter then returns it.
            set => SetValue(FillProperty, value);
        }
		/// <summary>
		/// The scales XAt property.
		/// </summary>
		public static readonly DependencyProperty ScalesXAtProperty =
            DependencyProperty.Register("ScalesXAt", typeof(int), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.ScalesXAt,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "ScalesXAt");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.CartesianSeries{TModel,TVisual,TLabel}.ScalesXAt"/>
		public int ScalesXAt
        {
            // The int is read from the CartesianSeries level of the wrapped instance, and the
            // value is copied unchanged in both directions.
            get => ((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).ScalesXAt;
            // Example: setting 1 stores 1, and the "ScalesXAt" case assigns 1 to
            // CartesianSeries.ScalesXAt; the getter then reads 1 back.
            set => SetValue(ScalesXAtProperty, value);
        }
		/// <summary>
		/// The scales yat property.
		/// </summary>
		public static readonly DependencyProperty ScalesYAtProperty =
            DependencyProperty.Register("ScalesYAt", typeof(int), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.ScalesYAt,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "ScalesYAt");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.CartesianSeries{TModel,TVisual,TLabel}.ScalesYAt"/>
		public int ScalesYAt
        {
            // Paired with ScalesXAt; read from the same CartesianSeries level.
            get => ((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).ScalesYAt;
            // Handled by the "ScalesYAt" case, which casts the stored value back to int before
            // assigning it.
            set => SetValue(ScalesYAtProperty, value);
        }
		/// <summary>
		/// The data labels position property.
		/// </summary>
		public static readonly DependencyProperty DataLabelsPositionProperty =
            DependencyProperty.Register("DataLabelsPosition", typeof(DataLabelsPosition), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.DataLabelsPosition,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "DataLabelsPosition");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.CartesianSeries{TModel,TVisual,TLabel}.DataLabelsPosition"/>
		public DataLabelsPosition DataLabelsPosition
        {
            // Reads the enum value the wrapped series currently uses for label placement.
            get => ((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).DataLabelsPosition;
            // The "DataLabelsPosition" case casts the stored object back to the DataLabelsPosition
            // enum before assigning it.
            set => SetValue(DataLabelsPositionProperty, value);
        }
		/// <summary>
		/// The data labels translate property.
		/// </summary>
		public static readonly DependencyProperty DataLabelsTranslateProperty =
            DependencyProperty.Register("DataLabelsTranslate", typeof(LvcPoint), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.DataLabelsTranslate,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "DataLabelsTranslate");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.CartesianSeries{TModel,TVisual,TLabel}.DataLabelsTranslate"/>
		[global::System.ComponentModel.TypeConverter(typeof(PointTypeConverter))]
		public LvcPoint? DataLabelsTranslate
        {
            // The CLR property is a nullable LvcPoint and reads the wrapped series' nullable
            // value. PointTypeConverter lets XAML supply the point as text.
            get => ((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).DataLabelsTranslate;
            // The "DataLabelsTranslate" case casts the stored value to LvcPoint? when copying it
            // to the wrapped series.
            set => SetValue(DataLabelsTranslateProperty, value);
        }
		/// <summary>
		/// The XToolTip label formatter property.
		/// </summary>
		public static readonly DependencyProperty XToolTipLabelFormatterProperty =
            DependencyProperty.Register("XToolTipLabelFormatter", typeof(Func<ChartPoint,string>), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.XToolTipLabelFormatter,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "XToolTipLabelFormatter");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.CartesianSeries{TModel,TVisual,TLabel}.XToolTipLabelFormatter"/>
		public Func<ChartPoint,string> XToolTipLabelFormatter
        {
            // The wrapped series keeps a formatter typed on ChartPoint<TModel, TVisual, TLabel>.
            // The getter casts it to the untyped Func<ChartPoint, string> form this property
            // exposes.
            get => (Func<ChartPoint,string>)((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).XToolTipLabelFormatter;
            // On change, MapChangeToBaseType casts the stored delegate to the typed
            // Func<ChartPoint<TModel, TVisual, TLabel>, string> before assigning it to the wrapped
            // series.
            set => SetValue(XToolTipLabelFormatterProperty, value);
        }
		/// <summary>
		/// The YToolTip label formatter property.
		/// </summary>
		public static readonly DependencyProperty YToolTipLabelFormatterProperty =
            DependencyProperty.Register("YToolTipLabelFormatter", typeof(Func<ChartPoint,string>), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.YToolTipLabelFormatter,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "YToolTipLabelFormatter");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.CartesianSeries{TModel,TVisual,TLabel}.YToolTipLabelFormatter"/>
		public Func<ChartPoint,string> YToolTipLabelFormatter
        {
            // Same typed-to-untyped cast as the X formatter getter, applied to the Y formatter.
            get => (Func<ChartPoint,string>)((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).YToolTipLabelFormatter;
            // Reaches the wrapped series through the "YToolTipLabelFormatter" case, with the same
            // typed delegate cast.
            set => SetValue(YToolTipLabelFormatterProperty, value);
        }
		/// <summary>
		/// The clipping mode property.
		/// </summary>
		public static readonly DependencyProperty ClippingModeProperty =
            DependencyProperty.Register("ClippingMode", typeof(ClipMode), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.ClippingMode,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "ClippingMode");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.CartesianSeries{TModel,TVisual,TLabel}.ClippingMode"/>
		public ClipMode ClippingMode
        {
            // Reads the ClipMode enum from the wrapped series.
            get => ((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).ClippingMode;
            // The "ClippingMode" case casts the stored object back to ClipMode.
            set => SetValue(ClippingModeProperty, value);
        }
		/// <summary>
		/// The series properties property.
		/// </summary>
		public static readonly DependencyProperty SeriesPropertiesProperty =
            DependencyProperty.Register("SeriesProperties", typeof(LiveChartsCore.Kernel.SeriesProperties), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.SeriesProperties,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "SeriesProperties");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.SeriesProperties"/>
		public LiveChartsCore.Kernel.SeriesProperties SeriesProperties
        {
            // Public counterpart of IInternalSeries.SeriesProperties; both read the same member of
            // the wrapped series.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).SeriesProperties;
            // Unlike the interface setter, this path stores the value in SeriesPropertiesProperty
            // first and then copies it through the "SeriesProperties" case.
            set => SetValue(SeriesPropertiesProperty, value);
        }
		/// <summary>
		/// The series name property.
		/// </summary>
		public static readonly DependencyProperty SeriesNameProperty =
            DependencyProperty.Register("SeriesName", typeof(string), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.Name,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "SeriesName");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.Name"/>
		public string SeriesName
        {
            // The dependency property is called SeriesName, but the getter reads Series.Name on
            // the wrapped instance.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).Name;
            // The callback passes "SeriesName", and that case assigns Series.Name. The name that
            // XAML sets becomes the wrapped series' Name.
            set => SetValue(SeriesNameProperty, value);
        }
		/// <summary>
		/// The values property.
		/// </summary>
		public static readonly DependencyProperty ValuesProperty =
            DependencyProperty.Register("Values", typeof(object), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.Values,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "Values");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.Values"/>
		[global::System.ComponentModel.TypeConverter(typeof(ValuesTypeConverter))]
		public object Values
        {
            // Returns the wrapped series' values object, whatever form it was given in.
            // ValuesTypeConverter lets XAML supply values as text.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).Values;
            // SetValue stores the object, and the "Values" case hands the stored value to
            // ValuesMap instead of assigning it here.
            set => SetValue(ValuesProperty, value);
        }
		/// <summary>
		/// The pivot property.
		/// </summary>
		public static readonly DependencyProperty PivotProperty =
            DependencyProperty.Register("Pivot", typeof(double), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.Pivot,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "Pivot");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.Pivot"/>
		public double Pivot
        {
            // Reads the double Pivot from the wrapped series.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).Pivot;
            // Copied to the wrapped series by the "Pivot" case after the stored value changes.
            set => SetValue(PivotProperty, value);
        }
		/// <summary>
		/// The mapping property.
		/// </summary>
		public static readonly DependencyProperty MappingProperty =
            DependencyProperty.Register("Mapping", typeof(Func<TModel,int,Coordinate>), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.Mapping,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "Mapping");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.Mapping"/>
		public Func<TModel,int,Coordinate> Mapping
        {
            // Returns the mapping delegate the wrapped series holds; it takes a TModel and an int
            // and yields a Coordinate.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).Mapping;
            // The "Mapping" case casts the stored delegate to Func<TModel, int, Coordinate> before
            // assigning it.
            set => SetValue(MappingProperty, value);
        }
		/// <summary>
		/// The geometry SVG property.
		/// </summary>
		public static readonly DependencyProperty GeometrySvgProperty =
            DependencyProperty.Register("GeometrySvg", typeof(string), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.GeometrySvg,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "GeometrySvg");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.GeometrySvg"/>
		public string GeometrySvg
        {
            // Reads the SVG text the wrapped series holds. The string is passed through unchanged
            // and is not parsed here.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).GeometrySvg;
            // The "GeometrySvg" case assigns the stored string to the wrapped series as it is.
            set => SetValue(GeometrySvgProperty, value);
        }
		/// <summary>
		/// The Z index property.
		/// </summary>
		public static readonly DependencyProperty ZIndexProperty =
            DependencyProperty.Register("ZIndex", typeof(int), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.ZIndex,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "ZIndex");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.ZIndex"/>
		public int ZIndex
        {
            // ZIndex is read from the Series level of the wrapped instance.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).ZIndex;
            // Example: setting 2 stores 2, and the "ZIndex" case assigns 2 to the wrapped series.
            set => SetValue(ZIndexProperty, value);
        }
		/// <summary>
		/// The data labels formatter property.
		/// </summary>
		public static readonly DependencyProperty DataLabelsFormatterProperty =
            DependencyProperty.Register("DataLabelsFormatter", typeof(Func<ChartPoint,string>), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.DataLabelsFormatter,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "DataLabelsFormatter");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.DataLabelsFormatter"/>
		public Func<ChartPoint,string> DataLabelsFormatter
        {
            // As with the tooltip formatters, the typed formatter is cast to Func<ChartPoint,
            // string> on the way out.
            get => (Func<ChartPoint,string>)((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataLabelsFormatter;
            // The "DataLabelsFormatter" case casts the stored delegate to the typed form before
            // assigning it; ISeries.DataLabelsFormatter then sees the same delegate.
            set => SetValue(DataLabelsFormatterProperty, value);
        }
		/// <summary>
		/// The is hoverable property.
		/// </summary>
		public static readonly DependencyProperty IsHoverableProperty =
            DependencyProperty.Register("IsHoverable", typeof(bool), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.IsHoverable,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "IsHoverable");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.IsHoverable"/>
		public bool IsHoverable
        {
            // Reads the hover flag from the wrapped series.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).IsHoverable;
            // Pushed through the "IsHoverable" case as a bool.
            set => SetValue(IsHoverableProperty, value);
        }
		/// <summary>
		/// The is visible at legend property.
		/// </summary>
		public static readonly DependencyProperty IsVisibleAtLegendProperty =
            DependencyProperty.Register("IsVisibleAtLegend", typeof(bool), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.IsVisibleAtLegend,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "IsVisibleAtLegend");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.IsVisibleAtLegend"/>
		public bool IsVisibleAtLegend
        {
            // Reads whether the wrapped series is shown in the legend.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).IsVisibleAtLegend;
            // Copied through the "IsVisibleAtLegend" case.
            set => SetValue(IsVisibleAtLegendProperty, value);
        }
		/// <summary>
		/// The data padding property.
		/// </summary>
		public static readonly DependencyProperty DataPaddingProperty =
            DependencyProperty.Register("DataPadding", typeof(LvcPoint), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.DataPadding,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "DataPadding");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.DataPadding"/>
		[global::System.ComponentModel.TypeConverter(typeof(PointTypeConverter))]
		public LvcPoint DataPadding
        {
            // DataPadding is a non-nullable LvcPoint, and PointTypeConverter allows a text value
            // in XAML.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataPadding;
            // The "DataPadding" case casts the stored object to LvcPoint before assigning it.
            set => SetValue(DataPaddingProperty, value);
        }
		/// <summary>
		/// The animations speed property.
		/// </summary>
		public static readonly DependencyProperty AnimationsSpeedProperty =
            DependencyProperty.Register("AnimationsSpeed", typeof(TimeSpan), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.AnimationsSpeed,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "AnimationsSpeed");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.AnimationsSpeed"/>
		public TimeSpan? AnimationsSpeed
        {
            // The getter is nullable and returns the wrapped series' TimeSpan? as it is.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).AnimationsSpeed;
            // The "AnimationsSpeed" case reads the stored value as TimeSpan? and assigns it to the
            // wrapped series.
            set => SetValue(AnimationsSpeedProperty, value);
        }
		/// <summary>
		/// The easing function property.
		/// </summary>
		public static readonly DependencyProperty EasingFunctionProperty =
            DependencyProperty.Register("EasingFunction", typeof(Func<float, float>), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.EasingFunction,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "EasingFunction");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.EasingFunction"/>
		public Func<float,float> EasingFunction
        {
            // Returns the easing delegate that maps one float to another, as held by the wrapped
            // series.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).EasingFunction;
            // The "EasingFunction" case casts the stored object to Func<float, float>.
            set => SetValue(EasingFunctionProperty, value);
        }
		/// <summary>
		/// The miniature shape size property.
		/// </summary>
		public static readonly DependencyProperty MiniatureShapeSizeProperty =
            DependencyProperty.Register("MiniatureShapeSize", typeof(double), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.MiniatureShapeSize,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "MiniatureShapeSize");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.MiniatureShapeSize"/>
		public double MiniatureShapeSize
        {
            // Reads the miniature shape size from the wrapped series.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).MiniatureShapeSize;
            // Copied as a double through the "MiniatureShapeSize" case.
            set => SetValue(MiniatureShapeSizeProperty, value);
        }
		/// <summary>
		/// The miniature stroke thickness property.
		/// </summary>
		public static readonly DependencyProperty MiniatureStrokeThicknessProperty =
            DependencyProperty.Register("MiniatureStrokeThickness", typeof(double), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.MiniatureStrokeThickness,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "MiniatureStrokeThickness");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.MiniatureStrokeThickness"/>
		public double MiniatureStrokeThickness
        {
            // Reads the miniature stroke thickness from the wrapped series.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).MiniatureStrokeThickness;
            // Copied as a double through the "MiniatureStrokeThickness" case.
            set => SetValue(MiniatureStrokeThicknessProperty, value);
        }
		/// <summary>
		/// The show data labels property.
		/// </summary>
		public static readonly DependencyProperty ShowDataLabelsProperty =
            DependencyProperty.Register("ShowDataLabels", typeof(bool), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.ShowDataLabels,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "ShowDataLabels");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.ShowDataLabels"/>
		public bool ShowDataLabels
        {
            // Reads whether the wrapped series draws data labels.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).ShowDataLabels;
            // A change stored here is assigned to Series.ShowDataLabels by its case.
            set => SetValue(ShowDataLabelsProperty, value);
        }
		/// <summary>
		/// The data labels paint property.
		/// </summary>
		public static readonly DependencyProperty DataLabelsPaintProperty =
            DependencyProperty.Register("DataLabelsPaint", typeof(Paint), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.DataLabelsPaint,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "DataLabelsPaint");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.DataLabelsPaint"/>
		[global::System.ComponentModel.TypeConverter(typeof(HexToPaintTypeConverter))]
		public Paint DataLabelsPaint
        {
            // Returns the Paint the wrapped series uses for data labels; the hex converter applies
            // to XAML input.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataLabelsPaint;
            // The "DataLabelsPaint" case casts the stored value to Paint.
            set => SetValue(DataLabelsPaintProperty, value);
        }
		/// <summary>
		/// The data labels size property.
		/// </summary>
		public static readonly DependencyProperty DataLabelsSizeProperty =
            DependencyProperty.Register("DataLabelsSize", typeof(double), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.DataLabelsSize,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "DataLabelsSize");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.DataLabelsSize"/>
		public double DataLabelsSize
        {
            // Reads the label size from the wrapped series.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataLabelsSize;
            // Copied as a double by the "DataLabelsSize" case.
            set => SetValue(DataLabelsSizeProperty, value);
        }
		/// <summary>
		/// The data labels rotation property.
		/// </summary>
		public static readonly DependencyProperty DataLabelsRotationProperty =
            DependencyProperty.Register("DataLabelsRotation", typeof(double), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.DataLabelsRotation,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "DataLabelsRotation");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.DataLabelsRotation"/>
		public double DataLabelsRotation
        {
            // Reads the label rotation from the wrapped series.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataLabelsRotation;
            // Copied as a double by the "DataLabelsRotation" case.
            set => SetValue(DataLabelsRotationProperty, value);
        }
		/// <summary>
		/// The data labels padding property.
		/// </summary>
		public static readonly DependencyProperty DataLabelsPaddingProperty =
            DependencyProperty.Register("DataLabelsPadding", typeof(Padding), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.DataLabelsPadding,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "DataLabelsPadding");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.DataLabelsPadding"/>
		[global::System.ComponentModel.TypeConverter(typeof(PaddingTypeConverter))]
		public Padding DataLabelsPadding
        {
            // DataLabelsPadding is a Padding value from the drawing namespace, and
            // PaddingTypeConverter parses it from XAML text.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataLabelsPadding;
            // The "DataLabelsPadding" case casts the stored object to Padding before assigning it.
            set => SetValue(DataLabelsPaddingProperty, value);
        }
		/// <summary>
		/// The data labels max width property.
		/// </summary>
		public static readonly DependencyProperty DataLabelsMaxWidthProperty =
            DependencyProperty.Register("DataLabelsMaxWidth", typeof(double), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.DataLabelsMaxWidth,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "DataLabelsMaxWidth");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Series{TModel,TVisual,TLabel}.DataLabelsMaxWidth"/>
		public double DataLabelsMaxWidth
        {
            // Reads the maximum label width from the wrapped series.
            get => ((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataLabelsMaxWidth;
            // Copied as a double by the "DataLabelsMaxWidth" case.
            set => SetValue(DataLabelsMaxWidthProperty, value);
        }
		/// <summary>
		/// The tag property.
		/// </summary>
		public static readonly DependencyProperty TagProperty =
            DependencyProperty.Register("Tag", typeof(object), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.Tag,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "Tag");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Kernel.ChartElement.Tag"/>
		public object Tag
        {
            // Tag is declared on ChartElement, so the getter reads it at that level of the wrapped
            // instance.
            get => ((LiveChartsCore.Kernel.ChartElement)_baseType).Tag;
            // Any object can be stored; the "Tag" case assigns it to the wrapped series unchanged.
            set => SetValue(TagProperty, value);
        }
		/// <summary>
		/// The is visible property.
		/// </summary>
		public static readonly DependencyProperty IsVisibleProperty =
            DependencyProperty.Register("IsVisible", typeof(bool), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(_defaultRangeColumnSeries.IsVisible,
                (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "IsVisible");
 }
	)); 
		/// <inheritdoc cref="LiveChartsCore.Kernel.ChartElement.IsVisible"/>
		public bool IsVisible
        {
            // Visibility is read from ChartElement on the wrapped instance.
            get => ((LiveChartsCore.Kernel.ChartElement)_baseType).IsVisible;
            // Example: setting false stores false, and the "IsVisible" case assigns false to
            // ChartElement.IsVisible.
            set => SetValue(IsVisibleProperty, value);
        }
		#endregion

		#region events

		/// <summary>
		/// Defines the PointMeasured property.
		/// </summary>
		public static readonly DependencyProperty PointMeasuredCommandProperty =
		  DependencyProperty.Register("PointMeasuredCommand", typeof(ICommand), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(default(ICommand),
            (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "PointMeasuredCommand");
 }
	)); 
		/// <summary>
		/// Occurs when a point is measured.
		/// </summary>
		public event Action<ChartPoint<TModel, TVisual, TLabel>> PointMeasured
		{
			// Handlers added here go straight onto the wrapped series' PointMeasured event. They
			// are separate from the handler PointMeasuredCommand installs, so both can run for the
			// same point.
			add => ((Series<TModel, TVisual, TLabel>)_baseType).PointMeasured += value;
			// Removal is forwarded the same way, so a handler must be removed through this event
			// or on the wrapped series itself.
			remove => ((Series<TModel, TVisual, TLabel>)_baseType).PointMeasured -= value;
		}

		/// <summary>
		/// Gets or sets the point measured command.
		/// </summary>
		/// <value>
		/// The point measured command.
		/// </value>
		public ICommand PointMeasuredCommand
		{
			// Unlike the value properties, command getters read the dependency property store,
			// because the wrapped series has no command member to read.
			get => (ICommand)GetValue(PointMeasuredCommandProperty);
			// Setting a command triggers MapChangeToBaseType("PointMeasuredCommand"), which
			// subscribes one forwarding handler the first time.
			set => SetValue(PointMeasuredCommandProperty, value);
		}

		/// <summary>
		/// Defines the PointCreated property.
		/// </summary>
		public static readonly DependencyProperty PointCreatedCommandProperty =
		  DependencyProperty.Register("PointCreatedCommand", typeof(ICommand), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(default(ICommand),
            (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "PointCreatedCommand");
 }
	)); 
		/// <summary>
		/// Occurs when a point is created.
		/// </summary>
		public event Action<ChartPoint<TModel, TVisual, TLabel>> PointCreated
		{
			// Forwards subscriptions to the wrapped series' PointCreated event.
			add => ((Series<TModel, TVisual, TLabel>)_baseType).PointCreated += value;
			// Unsubscribes from the same wrapped event.
			remove => ((Series<TModel, TVisual, TLabel>)_baseType).PointCreated -= value;
		}

		/// <summary>
		/// Gets or sets the point Created command.
		/// </summary>
		/// <value>
		/// The point Created command.
		/// </value>
		public ICommand PointCreatedCommand
		{
			// Read from the dependency property store on each event, so the handler uses the
			// current command.
			get => (ICommand)GetValue(PointCreatedCommandProperty);
			// The first non-default assignment subscribes the forwarding handler; later
			// assignments only change which command that handler finds.
			set => SetValue(PointCreatedCommandProperty, value);
		}

		/// <summary>
		/// Defines the DataPointerDown property.
		/// </summary>
		public static readonly DependencyProperty DataPointerDownCommandProperty =
		  DependencyProperty.Register("DataPointerDownCommand", typeof(ICommand), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(default(ICommand),
            (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "DataPointerDownCommand");
 }
	)); 
		/// <summary>
		/// Occurs when the collection of data points is pressed.
		/// </summary>
		public event ChartPointsHandler<TModel, TVisual, TLabel> DataPointerDown
		{
			// DataPointerDown handlers receive the chart view and the pressed points directly from
			// the wrapped series.
			add => ((Series<TModel, TVisual, TLabel>)_baseType).DataPointerDown += value;
			// Forwards removal to the wrapped series.
			remove => ((Series<TModel, TVisual, TLabel>)_baseType).DataPointerDown -= value;
		}

		/// <summary>
		/// Gets or sets the data pointer down command.
		/// </summary>
		/// <value>
		/// The data pointer down command.
		/// </value>
		public ICommand DataPointerDownCommand
		{
			// The stored command is read each time the wrapped series raises DataPointerDown.
			get => (ICommand)GetValue(DataPointerDownCommandProperty);
			// Setting this installs, once, a handler that passes the chart view and points as one
			// combined parameter.
			set => SetValue(DataPointerDownCommandProperty, value);
		}

		/// <summary>
		/// Defines the ChartPointPointerHover property.
		/// </summary>
		public static readonly DependencyProperty ChartPointPointerHoverCommandProperty =
		  DependencyProperty.Register("ChartPointPointerHoverCommand", typeof(ICommand), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(default(ICommand),
            (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "ChartPointPointerHoverCommand");
 }
	)); 
		/// <summary>
		/// Occurs when the pointer enters the point visual element.
		/// </summary>
		public event ChartPointHandler<TModel, TVisual, TLabel> ChartPointPointerHover
		{
			// Hover handlers are attached to the wrapped series' ChartPointPointerHover event.
			add => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHover += value;
			// Forwards removal to the wrapped series.
			remove => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHover -= value;
		}

		/// <summary>
		/// Gets or sets the point pointer hover command.
		/// </summary>
		/// <value>
		/// The point pointer hover command.
		/// </value>
		public ICommand ChartPointPointerHoverCommand
		{
			// Read from the dependency property store when a hover occurs.
			get => (ICommand)GetValue(ChartPointPointerHoverCommandProperty);
			// The first assignment subscribes the forwarding handler for hover events.
			set => SetValue(ChartPointPointerHoverCommandProperty, value);
		}

		/// <summary>
		/// Defines the ChartPointPointerHoverLost property.
		/// </summary>
		public static readonly DependencyProperty ChartPointPointerHoverLostCommandProperty =
		  DependencyProperty.Register("ChartPointPointerHoverLostCommand", typeof(ICommand), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(default(ICommand),
            (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "ChartPointPointerHoverLostCommand");
 }
	)); 
		/// <summary>
		/// Occurs when the pointer leaves the point visual element.
		/// </summary>
		public event ChartPointHandler<TModel, TVisual, TLabel> ChartPointPointerHoverLost
		{
			// Forwards subscriptions for hover-lost events to the wrapped series.
			add => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHoverLost += value;
			// Forwards removal to the wrapped series.
			remove => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerHoverLost -= value;
		}

		/// <summary>
		/// Gets or sets the point pointer hover lost command.
		/// </summary>
		/// <value>
		/// The point pointer hover lost command.
		/// </value>
		public ICommand ChartPointPointerHoverLostCommand
		{
			// Read from the store each time hover is lost.
			get => (ICommand)GetValue(ChartPointPointerHoverLostCommandProperty);
			// The first assignment installs the hover-lost forwarding handler.
			set => SetValue(ChartPointPointerHoverLostCommandProperty, value);
		}

		/// <summary>
		/// Defines the ChartPointPointerDown property.
		/// </summary>
		public static readonly DependencyProperty ChartPointPointerDownCommandProperty =
		  DependencyProperty.Register("ChartPointPointerDownCommand", typeof(ICommand), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(default(ICommand),
            (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "ChartPointPointerDownCommand");
 }
	)); 
		/// <summary>
		/// Occurs when the pointer is pressed over the point visual element.
		/// </summary>
		public event ChartPointHandler<TModel, TVisual, TLabel> ChartPointPointerDown
		{
			// Point pointer-down handlers are attached to the wrapped series.
			add => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerDown += value;
			// Forwards removal to the wrapped series.
			remove => ((Series<TModel, TVisual, TLabel>)_baseType).ChartPointPointerDown -= value;
		}

		/// <summary>
		/// Gets or sets the point pointer down command.
		/// </summary>
		/// <value>
		/// The point pointer down command.
		/// </value>
		public ICommand ChartPointPointerDownCommand
		{
			// Read from the store when a point is pressed.
			get => (ICommand)GetValue(ChartPointPointerDownCommandProperty);
			// The first assignment installs the forwarding handler for point presses.
			set => SetValue(ChartPointPointerDownCommandProperty, value);
		}

		/// <summary>
		/// Defines the PropertyChanged property.
		/// </summary>
		public static readonly DependencyProperty PropertyChangedCommandProperty =
		  DependencyProperty.Register("PropertyChangedCommand", typeof(ICommand), typeof(XamlRangeColumnSeries<TModel,TVisual,TLabel>), new PropertyMetadata(default(ICommand),
            (o, args) => {
((XamlRangeColumnSeries<TModel,TVisual,TLabel>)o).MapChangeToBaseType(
    "PropertyChangedCommand");
 }
	)); 
		/// <summary>
		/// Occurs when a property of this object changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// Subscribes to PropertyChanged as declared on ChartElement of the wrapped instance,
			// so notifications come from the wrapped series.
			add => ((LiveChartsCore.Kernel.ChartElement)_baseType).PropertyChanged += value;
			// Forwards removal to the wrapped series' PropertyChanged.
			remove => ((LiveChartsCore.Kernel.ChartElement)_baseType).PropertyChanged -= value;
		}

		/// <summary>
		/// Gets or sets the property changed command.
		/// </summary>
		/// <value>
		/// The property changed command.
		/// </value>
		public ICommand PropertyChangedCommand
		{
			// Read from the store each time the wrapped series raises PropertyChanged.
			get => (ICommand)GetValue(PropertyChangedCommandProperty);
			// The first assignment installs a handler that passes the sender and event args
			// together.
			set => SetValue(PropertyChangedCommandProperty, value);
		}


		#endregion

		#region methods
		/// <inheritdoc cref="CartesianSeries{TModel, TVisual, TLabel}.GetBounds(Chart, ICartesianAxis, ICartesianAxis)"/>
		public SeriesBounds GetBounds(Chart chart, ICartesianAxis secondaryAxis, ICartesianAxis primaryAxis) => ((CartesianSeries<TModel,TVisual,TLabel>)_baseType).GetBounds(
		    chart, secondaryAxis, primaryAxis);

		/// <inheritdoc cref="Series{TModel, TVisual, TLabel}.GetPrimaryToolTipText(ChartPoint)"/>
		public string? GetPrimaryToolTipText(ChartPoint point) => ((Series<TModel,TVisual,TLabel>)_baseType).GetPrimaryToolTipText(
		    point);

		/// <inheritdoc cref="Series{TModel, TVisual, TLabel}.GetMiniatureGeometry(ChartPoint)"/>
		public IDrawnElement? GetMiniatureGeometry(ChartPoint point) => ((Series<TModel,TVisual,TLabel>)_baseType).GetMiniatureGeometry(
		    point);

		/// <inheritdoc cref="ChartElement.Invalidate(Chart)"/>
		public void Invalidate(Chart chart) => ((LiveChartsCore.Kernel.ChartElement)_baseType).Invalidate(
		    chart);

		/// <inheritdoc cref="Series{TModel, TVisual, TLabel}.GetSecondaryToolTipText(ChartPoint)"/>
		public string? GetSecondaryToolTipText(ChartPoint point) => ((Series<TModel,TVisual,TLabel>)_baseType).GetSecondaryToolTipText(
		    point);

		/// <inheritdoc cref="Series{TModel, TVisual, TLabel}.SoftDeleteOrDispose(IChartView)"/>
		public void SoftDeleteOrDispose(IChartView chart) => ((Series<TModel,TVisual,TLabel>)_baseType).SoftDeleteOrDispose(
		    chart);

		/// <inheritdoc cref="Series{TModel, TVisual, TLabel}.GetStackGroup"/>
		public int GetStackGroup() => ((Series<TModel,TVisual,TLabel>)_baseType).GetStackGroup();

		/// <inheritdoc cref="Series{TModel, TVisual, TLabel}.RestartAnimations"/>
		public void RestartAnimations() => ((Series<TModel,TVisual,TLabel>)_baseType).RestartAnimations();

		/// <inheritdoc cref="Series{TModel, TVisual, TLabel}.GetDataLabelText(ChartPoint)"/>
		public string? GetDataLabelText(ChartPoint point) => ((Series<TModel,TVisual,TLabel>)_baseType).GetDataLabelText(
		    point);

		/// <inheritdoc cref="ChartElement.RemoveFromUI(Chart)"/>
		public void RemoveFromUI(Chart chart) => ((LiveChartsCore.Kernel.ChartElement)_baseType).RemoveFromUI(
		    chart);

		/// <inheritdoc cref="BarSeries{TModel, TVisual, TLabel}.ConvertToTypedChartPoint(ChartPoint)"/>
		public ChartPoint<TModel, TVisual, TLabel> ConvertToTypedChartPoint(ChartPoint point) => ((Series<TModel,TVisual,TLabel>)_baseType).ConvertToTypedChartPoint(
		    point);

		/// <inheritdoc cref="ChartElement.RemoveOldPaints(IChartView)"/>
		public void RemoveOldPaints(IChartView chart) => ((LiveChartsCore.Kernel.ChartElement)_baseType).RemoveOldPaints(
		    chart);

		/// <inheritdoc cref="ISeries.Fetch(Chart)"/>
		IEnumerable<ChartPoint> ISeries.Fetch(Chart chart) => ((ISeries)_baseType).Fetch(
		    chart);

		/// <inheritdoc cref="ISeries.FindHitPoints(Chart, LvcPoint, FindingStrategy, FindPointFor)"/>
		IEnumerable<ChartPoint> ISeries.FindHitPoints(Chart chart, LvcPoint pointerPosition, FindingStrategy strategy, FindPointFor findPointFor) => ((ISeries)_baseType).FindHitPoints(
		    chart, pointerPosition, strategy, findPointFor);

		/// <inheritdoc cref="ISeries.OnPointerEnter(ChartPoint)"/>
		void ISeries.OnPointerEnter(ChartPoint point) => ((ISeries)_baseType).OnPointerEnter(
		    point);

		/// <inheritdoc cref="ISeries.OnPointerLeft(ChartPoint)"/>
		void ISeries.OnPointerLeft(ChartPoint point) => ((ISeries)_baseType).OnPointerLeft(
		    point);

		/// <inheritdoc cref="ISeries.OnDataPointerDown(IChartView, IEnumerable{ChartPoint}, LvcPoint)"/>
		void ISeries.OnDataPointerDown(IChartView chart, IEnumerable<ChartPoint> points, LvcPoint pointer) => ((ISeries)_baseType).OnDataPointerDown(
		    chart, points, pointer);

		#endregion


		private void MapChangeToBaseType(string propertyName = null)
		{
			// MapChangeToBaseType is the single sink for every dependency property callback in
			// this class. It reads the current stored value with GetValue rather than the
			// callback's new value and assigns it to the matching member of the wrapped series. A
			// null or unknown name matches no case and does nothing. Each callback passes a
			// literal name that has a matching case here, so renaming a property means changing
			// both the Register call and its case label.
			switch (propertyName)
			{
				// The cast selects BarSeries, the level where Padding is declared, and the stored
				// object is unboxed as a double.
				case "Padding":
			((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).Padding = (double)GetValue(PaddingProperty);
			// Each property case ends with break, so one call updates exactly one member.
			break; 
				// Same pattern as Padding, applied to MaxBarWidth.
				case "MaxBarWidth":
			((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).MaxBarWidth = (double)GetValue(MaxBarWidthProperty);
			break; 
				// The stored value is unboxed as a bool.
				case "IgnoresBarPosition":
			((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).IgnoresBarPosition = (bool)GetValue(IgnoresBarPositionProperty);
			break; 
				// Rx and Ry are set independently, each by its own callback.
				case "Rx":
			((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).Rx = (double)GetValue(RxProperty);
			break; 
				case "Ry":
			((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).Ry = (double)GetValue(RyProperty);
			break; 
				// ShowError is assigned on the BarSeries level.
				case "ShowError":
			((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).ShowError = (bool)GetValue(ShowErrorProperty);
			break; 
				// ErrorPaint is cast to the fully qualified Paint type before it is assigned.
				case "ErrorPaint":
			((LiveChartsCore.BarSeries<TModel,TVisual,TLabel>)_baseType).ErrorPaint = (LiveChartsCore.Painting.Paint)GetValue(ErrorPaintProperty);
			break; 
				// Stroke and Fill go through StrokeAndFillCartesianSeries rather than BarSeries.
				case "Stroke":
			((LiveChartsCore.StrokeAndFillCartesianSeries<TModel,TVisual,TLabel>)_baseType).Stroke = (LiveChartsCore.Painting.Paint)GetValue(StrokeProperty);
			break; 
				// Fill uses the same cast as Stroke.
				case "Fill":
			((LiveChartsCore.StrokeAndFillCartesianSeries<TModel,TVisual,TLabel>)_baseType).Fill = (LiveChartsCore.Painting.Paint)GetValue(FillProperty);
			break; 
				// The axis-related ints are assigned on the CartesianSeries level.
				case "ScalesXAt":
			((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).ScalesXAt = (int)GetValue(ScalesXAtProperty);
			break; 
				case "ScalesYAt":
			((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).ScalesYAt = (int)GetValue(ScalesYAtProperty);
			break; 
				// The enum is unboxed from the stored object.
				case "DataLabelsPosition":
			((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).DataLabelsPosition = (LiveChartsCore.Measure.DataLabelsPosition)GetValue(DataLabelsPositionProperty);
			break; 
				// The cast is to a nullable LvcPoint, matching the nullable CLR property.
				case "DataLabelsTranslate":
			((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).DataLabelsTranslate = (LiveChartsCore.Drawing.LvcPoint?)GetValue(DataLabelsTranslateProperty);
			break; 
				// The stored delegate is cast to the typed formatter that CartesianSeries holds.
				case "XToolTipLabelFormatter":
			((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).XToolTipLabelFormatter = (Func<LiveChartsCore.Kernel.ChartPoint<TModel, TVisual, TLabel>,string>)GetValue(XToolTipLabelFormatterProperty);
			break; 
				// Same typed cast as the X formatter.
				case "YToolTipLabelFormatter":
			((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).YToolTipLabelFormatter = (Func<LiveChartsCore.Kernel.ChartPoint<TModel, TVisual, TLabel>,string>)GetValue(YToolTipLabelFormatterProperty);
			break; 
				// ClipMode is unboxed from the stored object.
				case "ClippingMode":
			((LiveChartsCore.CartesianSeries<TModel,TVisual,TLabel>)_baseType).ClippingMode = (LiveChartsCore.Measure.ClipMode)GetValue(ClippingModeProperty);
			break; 
				// From here on, members are assigned on the Series level.
				case "SeriesProperties":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).SeriesProperties = (LiveChartsCore.Kernel.SeriesProperties)GetValue(SeriesPropertiesProperty);
			break; 
				// The dependency property named SeriesName writes Series.Name.
				case "SeriesName":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).Name = (string)GetValue(SeriesNameProperty);
			break; 
				// Values is the only case that does not assign the wrapped series directly.
				case "Values":
			// The stored value is passed to ValuesMap as a raw object, with no cast to a
			// collection type here.
			ValuesMap((object)GetValue(ValuesProperty)); 
			break; 
				// Pivot is unboxed as a double.
				case "Pivot":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).Pivot = (double)GetValue(PivotProperty);
			break; 
				// The mapping delegate is cast to Func<TModel, int, Coordinate>.
				case "Mapping":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).Mapping = (Func<TModel,int,LiveChartsCore.Kernel.Coordinate>)GetValue(MappingProperty);
			break; 
				// The SVG string is assigned unchanged.
				case "GeometrySvg":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).GeometrySvg = (string)GetValue(GeometrySvgProperty);
			break; 
				case "ZIndex":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).ZIndex = (int)GetValue(ZIndexProperty);
			break; 
				// Same typed-delegate cast as the tooltip formatters, applied to data labels.
				case "DataLabelsFormatter":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataLabelsFormatter = (Func<LiveChartsCore.Kernel.ChartPoint<TModel, TVisual, TLabel>,string>)GetValue(DataLabelsFormatterProperty);
			break; 
				case "IsHoverable":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).IsHoverable = (bool)GetValue(IsHoverableProperty);
			break; 
				case "IsVisibleAtLegend":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).IsVisibleAtLegend = (bool)GetValue(IsVisibleAtLegendProperty);
			break; 
				// DataPadding is unboxed as a non-nullable LvcPoint.
				case "DataPadding":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataPadding = (LiveChartsCore.Drawing.LvcPoint)GetValue(DataPaddingProperty);
			break; 
				// The stored value is read as TimeSpan?.
				case "AnimationsSpeed":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).AnimationsSpeed = (TimeSpan?)GetValue(AnimationsSpeedProperty);
			break; 
				// The easing delegate is cast to Func<float, float>.
				case "EasingFunction":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).EasingFunction = (Func<float, float>)GetValue(EasingFunctionProperty);
			break; 
				case "MiniatureShapeSize":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).MiniatureShapeSize = (double)GetValue(MiniatureShapeSizeProperty);
			break; 
				case "MiniatureStrokeThickness":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).MiniatureStrokeThickness = (double)GetValue(MiniatureStrokeThicknessProperty);
			break; 
				case "ShowDataLabels":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).ShowDataLabels = (bool)GetValue(ShowDataLabelsProperty);
			break; 
				case "DataLabelsPaint":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataLabelsPaint = (LiveChartsCore.Painting.Paint)GetValue(DataLabelsPaintProperty);
			break; 
				case "DataLabelsSize":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataLabelsSize = (double)GetValue(DataLabelsSizeProperty);
			break; 
				case "DataLabelsRotation":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataLabelsRotation = (double)GetValue(DataLabelsRotationProperty);
			break; 
				// The stored object is unboxed as the drawing namespace's Padding type.
				case "DataLabelsPadding":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataLabelsPadding = (LiveChartsCore.Drawing.Padding)GetValue(DataLabelsPaddingProperty);
			break; 
				case "DataLabelsMaxWidth":
			((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataLabelsMaxWidth = (double)GetValue(DataLabelsMaxWidthProperty);
			break; 
				// Tag and IsVisible are assigned on the ChartElement level.
				case "Tag":
			((LiveChartsCore.Kernel.ChartElement)_baseType).Tag = (object)GetValue(TagProperty);
			break; 
				case "IsVisible":
			((LiveChartsCore.Kernel.ChartElement)_baseType).IsVisible = (bool)GetValue(IsVisibleProperty);
			break; 
				// Command cases differ from the property cases: they subscribe a handler instead
				// of copying a value, and they guard against subscribing twice.
				case "PointMeasuredCommand":
					// If a handler for this command already exists, the method returns. Example:
					// setting command A subscribes the handler; later setting command B lands here
					// and returns, and the existing handler then finds B.
					if (_setCommands.Contains(propertyName)) return;
					// The name is recorded before subscribing, so the next callback for this
					// command takes the early return.
					_setCommands.Add(propertyName);
					((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).PointMeasured += (ChartPoint<TModel, TVisual, TLabel> arg0) => 
					{ var parameter = arg0; 
					// The command is read when the event fires, not when the handler was created,
					// so reassigning PointMeasuredCommand takes effect without re-subscribing.
					var command = PointMeasuredCommand; 
					// Setting the command to null leaves the handler in place but makes it do
					// nothing.
					if (command == null) return; 
					// The command may refuse the point; in that case Execute is skipped.
					if (!command.CanExecute(parameter)) return; 
					// The same ChartPoint object that was checked with CanExecute is passed to
					// Execute.
					command.Execute(parameter);}; 
			break; 
				// PointCreated uses the same subscribe-once pattern as PointMeasured.
				case "PointCreatedCommand":
					// Repeated assignments return here after the first one.
					if (_setCommands.Contains(propertyName)) return;
					_setCommands.Add(propertyName);
					((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).PointCreated += (ChartPoint<TModel, TVisual, TLabel> arg0) => 
					{ var parameter = arg0; 
					// The current command is fetched each time a point is created.
					var command = PointCreatedCommand; 
					if (command == null) return; 
					if (!command.CanExecute(parameter)) return; 
					command.Execute(parameter);}; 
			break; 
				// This event supplies two arguments, which are combined into one command
				// parameter.
				case "DataPointerDownCommand":
					// Subscribe-once guard for DataPointerDownCommand.
					if (_setCommands.Contains(propertyName)) return;
					_setCommands.Add(propertyName);
					((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).DataPointerDown += (IChartView arg0,IEnumerable<ChartPoint<TModel, TVisual, TLabel>> arg1) => 
					{ var parameter = CommandParameters.Create(arg0,arg1); 
					// The command is looked up when the press happens.
					var command = DataPointerDownCommand; 
					// A null command leaves the press unhandled by any command.
					if (command == null) return; 
					// CanExecute receives the combined parameter object built from the chart view
					// and points.
					if (!command.CanExecute(parameter)) return; 
					command.Execute(parameter);}; 
			break; 
				// Hover commands get the chart view and the hovered point combined by
				// CommandParameters.Create.
				case "ChartPointPointerHoverCommand":
					// Subscribe-once guard for the hover command.
					if (_setCommands.Contains(propertyName)) return;
					_setCommands.Add(propertyName);
					((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).ChartPointPointerHover += (IChartView arg0,ChartPoint<TModel, TVisual, TLabel> arg1) => 
					{ var parameter = CommandParameters.Create(arg0,arg1); 
					// The current hover command is read on each hover.
					var command = ChartPointPointerHoverCommand; 
					if (command == null) return; 
					if (!command.CanExecute(parameter)) return; 
					command.Execute(parameter);}; 
			break; 
				// Hover-lost follows the hover pattern, with its own name in the guard set.
				case "ChartPointPointerHoverLostCommand":
					// Subscribe-once guard for the hover-lost command.
					if (_setCommands.Contains(propertyName)) return;
					_setCommands.Add(propertyName);
					((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).ChartPointPointerHoverLost += (IChartView arg0,ChartPoint<TModel, TVisual, TLabel> arg1) => 
					{ var parameter = CommandParameters.Create(arg0,arg1); 
					// The current hover-lost command is read when hover is lost.
					var command = ChartPointPointerHoverLostCommand; 
					if (command == null) return; 
					if (!command.CanExecute(parameter)) return; 
					command.Execute(parameter);}; 
			break; 
				// Point-press commands get the chart view and the pressed point combined.
				case "ChartPointPointerDownCommand":
					// Subscribe-once guard for the point-press command.
					if (_setCommands.Contains(propertyName)) return;
					_setCommands.Add(propertyName);
					((LiveChartsCore.Series<TModel,TVisual,TLabel>)_baseType).ChartPointPointerDown += (IChartView arg0,ChartPoint<TModel, TVisual, TLabel> arg1) => 
					{ var parameter = CommandParameters.Create(arg0,arg1); 
					// The current point-press command is read on each press.
					var command = ChartPointPointerDownCommand; 
					if (command == null) return; 
					if (!command.CanExecute(parameter)) return; 
					command.Execute(parameter);}; 
			break; 
				// PropertyChanged is taken from ChartElement, and its sender and event args become
				// the parameter.
				case "PropertyChangedCommand":
					// Subscribe-once guard for the property-changed command.
					if (_setCommands.Contains(propertyName)) return;
					_setCommands.Add(propertyName);
					((LiveChartsCore.Kernel.ChartElement)_baseType).PropertyChanged += (object arg0,PropertyChangedEventArgs arg1) => 
					{ var parameter = CommandParameters.Create(arg0,arg1); 
					// The current property-changed command is read on each notification.
					var command = PropertyChangedCommand; 
					// With no command set, the handler returns and property changes are ignored
					// here.
					if (command == null) return; 
					if (!command.CanExecute(parameter)) return; 
					command.Execute(parameter);}; 
			// This is the last case; names that match no case fall through the switch without any
			// effect.
			break;
			}
		}
	}
}
