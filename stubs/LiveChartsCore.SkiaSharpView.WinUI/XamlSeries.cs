// Stand-in for the base class of LiveChartsCore.SkiaSharpView.WinUI's XAML series wrappers and the
// helper that bundles event arguments for their commands, and for
// the Generators attribute and interface that tie each wrapper to the series it wraps (the
// LiveChartsCore.Generators package is not served here). Written from the four wrappers in
// src/LiveChartsCore.SkiaSharpView.WinUI.
using System;
using System.Collections;
using System.Collections.Generic;
using LiveChartsCore.Drawing;
using LiveChartsCore.Kernel;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.Measure;
using Microsoft.UI.Xaml;

namespace LiveChartsCore.SkiaSharpView.WinUI
{
    /// <summary>
    /// A series that can be declared in XAML: a framework element whose dependency properties the
    /// derived wrapper forwards to the series it wraps.
    /// </summary>
    public abstract class XamlSeries : FrameworkElement
    {
        /// <summary>Gets the series that the wrapper forwards to.</summary>
        protected abstract ISeries WrappedSeries { get; }

        /// <summary>
        /// Hands the Values set in XAML (any collection, or null) to the wrapped series.
        /// </summary>
        protected void ValuesMap(object? value)
        {
            WrappedSeries.Values = (IEnumerable?)value;
        }
    }

    /// <summary>
    /// Bundles the two arguments of a series event into the one parameter that an ICommand takes.
    /// </summary>
    public static class CommandParameters
    {
        public static (T1 First, T2 Second) Create<T1, T2>(T1 first, T2 second) => (first, second);
    }

    /// <summary>
    /// The series members that the XAML wrappers implement, in the shape of the LiveChartsCore
    /// release the wrappers were written for (the served 2.0.0-rc5.4 ISeries differs: it has no
    /// DataLabelsFormatter). It lives beside the wrappers so that it does not clash with the served
    /// LiveChartsCore.ISeries in the app.
    /// </summary>
    public interface ISeries
    {
        string? Name { get; set; }
        IEnumerable? Values { get; set; }
        int SeriesId { get; set; }
        bool RequiresFindClosestOnPointerDown { get; }
        Func<ChartPoint, string>? DataLabelsFormatter { get; set; }
        IEnumerable<ChartPoint> Fetch(Chart chart);
        IEnumerable<ChartPoint> FindHitPoints(Chart chart, LvcPoint pointerPosition, FindingStrategy strategy, FindPointFor findPointFor);
        void OnPointerEnter(ChartPoint point);
        void OnPointerLeft(ChartPoint point);
        void OnDataPointerDown(IChartView chart, IEnumerable<ChartPoint> points, LvcPoint pointer);
    }
}

namespace LiveChartsCore.Generators
{
    /// <summary>
    /// Names the generic series that a XAML wrapper wraps, and the type arguments to close it with.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class XamlClassAttribute : Attribute
    {
        public XamlClassAttribute(Type baseType)
        {
            BaseType = baseType;
        }

        public Type BaseType { get; }
        public Type? TModel { get; set; }
        public Type? TVisual { get; set; }
        public Type? TLabel { get; set; }
    }

    /// <summary>A XAML wrapper of an object.</summary>
    public interface IXamlWrapper<T>
    {
        /// <summary>Gets the wrapped object.</summary>
        T WrappedObject { get; }
    }
}
