// Stand-in for two namespaces that XamlRangeColumnSeries.cs imports but takes no names from:
// LiveChartsCore.PerformanceTips (LiveChartsCore) and SkiaSharp.Views.Windows (the unserved
// SkiaSharp.Views.WinUI package). Declaring them is all that the import needs.
namespace LiveChartsCore.PerformanceTips { }
namespace SkiaSharp.Views.Windows { }
