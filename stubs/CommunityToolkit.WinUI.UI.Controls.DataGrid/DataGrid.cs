// Stand-in for CommunityToolkit.WinUI.UI.Controls.DataGrid (the package is not served here): a
// small working grid. It shows the ItemsSource rows in text columns (the Columns, or one column per
// public property when AutoGenerateColumns is on and there are none), selects a row on a tap, and
// raises SelectionChanged when SelectedIndex changes. Nothing is editable, whatever IsReadOnly says.
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Reflection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI.UI.Controls;

public class DataGrid : Control
{
    private const string TemplateXaml =
        "<ControlTemplate xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' " +
        "xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'><Border x:Name='Root'/></ControlTemplate>";

    private Border? _root;
    private INotifyCollectionChanged? _observedItems;

    public DataGrid()
    {
        Template = (ControlTemplate)XamlReader.Load(TemplateXaml);
        Columns.CollectionChanged += (_, _) => Rebuild();
    }

    public event SelectionChangedEventHandler? SelectionChanged;

    public ObservableCollection<DataGridColumn> Columns { get; } = new();

    public ObservableCollection<Style> RowGroupHeaderStyles { get; } = new();

    /// <summary>
    /// Only the one row picked through SelectedIndex is ever held here, whatever SelectionMode
    /// says, while the toolkit grid keeps several rows in Extended mode.
    /// </summary>
    public IList SelectedItems { get; } = new List<object>();

    public DataGridColumn? CurrentColumn { get; set; }

    public string? RowGroupHeaderPropertyNameAlternative { get; set; }

    /// <summary>
    /// Nothing here sets IsValid, so it stays true, while the toolkit grid reports false while a
    /// cell edit fails validation.
    /// </summary>
    public static readonly DependencyProperty IsValidProperty =
        DependencyProperty.Register(nameof(IsValid), typeof(bool), typeof(DataGrid), new PropertyMetadata(true));

    public bool IsValid => (bool)GetValue(IsValidProperty);

    public static readonly DependencyProperty AutoGenerateColumnsProperty =
        DependencyProperty.Register(nameof(AutoGenerateColumns), typeof(bool), typeof(DataGrid), new PropertyMetadata(true, OnLayoutChanged));

    public bool AutoGenerateColumns
    {
        get => (bool)GetValue(AutoGenerateColumnsProperty);
        set => SetValue(AutoGenerateColumnsProperty, value);
    }

    /// <summary>
    /// CanUserReorderColumns, CanUserResizeColumns and CanUserSortColumns are stored but never read
    /// here, so headers cannot be dragged, resized or clicked to sort, as they can in the toolkit
    /// grid.
    /// </summary>
    public static readonly DependencyProperty CanUserReorderColumnsProperty =
        DependencyProperty.Register(nameof(CanUserReorderColumns), typeof(bool), typeof(DataGrid), new PropertyMetadata(true));

    public bool CanUserReorderColumns
    {
        get => (bool)GetValue(CanUserReorderColumnsProperty);
        set => SetValue(CanUserReorderColumnsProperty, value);
    }

    public static readonly DependencyProperty CanUserResizeColumnsProperty =
        DependencyProperty.Register(nameof(CanUserResizeColumns), typeof(bool), typeof(DataGrid), new PropertyMetadata(true));

    public bool CanUserResizeColumns
    {
        get => (bool)GetValue(CanUserResizeColumnsProperty);
        set => SetValue(CanUserResizeColumnsProperty, value);
    }

    public static readonly DependencyProperty CanUserSortColumnsProperty =
        DependencyProperty.Register(nameof(CanUserSortColumns), typeof(bool), typeof(DataGrid), new PropertyMetadata(true));

    public bool CanUserSortColumns
    {
        get => (bool)GetValue(CanUserSortColumnsProperty);
        set => SetValue(CanUserSortColumnsProperty, value);
    }

    /// <summary>
    /// No grid lines are drawn, whatever this value says; the toolkit grid draws lines between
    /// cells as this value asks.
    /// </summary>
    public static readonly DependencyProperty GridLinesVisibilityProperty =
        DependencyProperty.Register(nameof(GridLinesVisibility), typeof(DataGridGridLinesVisibility), typeof(DataGrid), new PropertyMetadata(DataGridGridLinesVisibility.None));

    public DataGridGridLinesVisibility GridLinesVisibility
    {
        get => (DataGridGridLinesVisibility)GetValue(GridLinesVisibilityProperty);
        set => SetValue(GridLinesVisibilityProperty, value);
    }

    /// <summary>
    /// Only the column header row is drawn: Row and All never add row headers here, unlike the
    /// toolkit grid.
    /// </summary>
    public static readonly DependencyProperty HeadersVisibilityProperty =
        DependencyProperty.Register(nameof(HeadersVisibility), typeof(DataGridHeadersVisibility), typeof(DataGrid), new PropertyMetadata(DataGridHeadersVisibility.Column, OnLayoutChanged));

    public DataGridHeadersVisibility HeadersVisibility
    {
        get => (DataGridHeadersVisibility)GetValue(HeadersVisibilityProperty);
        set => SetValue(HeadersVisibilityProperty, value);
    }

    public static readonly DependencyProperty IsReadOnlyProperty =
        DependencyProperty.Register(nameof(IsReadOnly), typeof(bool), typeof(DataGrid), new PropertyMetadata(false));

    public bool IsReadOnly
    {
        get => (bool)GetValue(IsReadOnlyProperty);
        set => SetValue(IsReadOnlyProperty, value);
    }

    public static readonly DependencyProperty ItemsSourceProperty =
        DependencyProperty.Register(nameof(ItemsSource), typeof(IEnumerable), typeof(DataGrid), new PropertyMetadata(null, OnItemsSourceChanged));

    public IEnumerable? ItemsSource
    {
        get => (IEnumerable?)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public static readonly DependencyProperty SelectionModeProperty =
        DependencyProperty.Register(nameof(SelectionMode), typeof(DataGridSelectionMode), typeof(DataGrid), new PropertyMetadata(DataGridSelectionMode.Extended));

    public DataGridSelectionMode SelectionMode
    {
        get => (DataGridSelectionMode)GetValue(SelectionModeProperty);
        set => SetValue(SelectionModeProperty, value);
    }

    public static readonly DependencyProperty AlternatingRowBackgroundProperty =
        DependencyProperty.Register(nameof(AlternatingRowBackground), typeof(Brush), typeof(DataGrid), new PropertyMetadata(null));

    public Brush? AlternatingRowBackground
    {
        get => (Brush?)GetValue(AlternatingRowBackgroundProperty);
        set => SetValue(AlternatingRowBackgroundProperty, value);
    }

    public static readonly DependencyProperty AlternatingRowForegroundProperty =
        DependencyProperty.Register(nameof(AlternatingRowForeground), typeof(Brush), typeof(DataGrid), new PropertyMetadata(null));

    public Brush? AlternatingRowForeground
    {
        get => (Brush?)GetValue(AlternatingRowForegroundProperty);
        set => SetValue(AlternatingRowForegroundProperty, value);
    }

    public static readonly DependencyProperty AreRowDetailsFrozenProperty =
        DependencyProperty.Register(nameof(AreRowDetailsFrozen), typeof(bool), typeof(DataGrid), new PropertyMetadata(false));

    public bool AreRowDetailsFrozen
    {
        get => (bool)GetValue(AreRowDetailsFrozenProperty);
        set => SetValue(AreRowDetailsFrozenProperty, value);
    }

    public static readonly DependencyProperty AreRowGroupHeadersFrozenProperty =
        DependencyProperty.Register(nameof(AreRowGroupHeadersFrozen), typeof(bool), typeof(DataGrid), new PropertyMetadata(false));

    public bool AreRowGroupHeadersFrozen
    {
        get => (bool)GetValue(AreRowGroupHeadersFrozenProperty);
        set => SetValue(AreRowGroupHeadersFrozenProperty, value);
    }

    public static readonly DependencyProperty CellStyleProperty =
        DependencyProperty.Register(nameof(CellStyle), typeof(Style), typeof(DataGrid), new PropertyMetadata(null));

    public Style? CellStyle
    {
        get => (Style?)GetValue(CellStyleProperty);
        set => SetValue(CellStyleProperty, value);
    }

    public static readonly DependencyProperty ClipboardCopyModeProperty =
        DependencyProperty.Register(nameof(ClipboardCopyMode), typeof(DataGridClipboardCopyMode), typeof(DataGrid), new PropertyMetadata(DataGridClipboardCopyMode.ExcludeHeader));

    public DataGridClipboardCopyMode ClipboardCopyMode
    {
        get => (DataGridClipboardCopyMode)GetValue(ClipboardCopyModeProperty);
        set => SetValue(ClipboardCopyModeProperty, value);
    }

    public static readonly DependencyProperty ColumnHeaderHeightProperty =
        DependencyProperty.Register(nameof(ColumnHeaderHeight), typeof(double), typeof(DataGrid), new PropertyMetadata(double.NaN));

    public double ColumnHeaderHeight
    {
        get => (double)GetValue(ColumnHeaderHeightProperty);
        set => SetValue(ColumnHeaderHeightProperty, value);
    }

    public static readonly DependencyProperty ColumnHeaderStyleProperty =
        DependencyProperty.Register(nameof(ColumnHeaderStyle), typeof(Style), typeof(DataGrid), new PropertyMetadata(null));

    public Style? ColumnHeaderStyle
    {
        get => (Style?)GetValue(ColumnHeaderStyleProperty);
        set => SetValue(ColumnHeaderStyleProperty, value);
    }

    /// <summary>
    /// The grid-wide ColumnWidth, MinColumnWidth and MaxColumnWidth are ignored here; each column
    /// uses only its own Width.
    /// </summary>
    public static readonly DependencyProperty ColumnWidthProperty =
        DependencyProperty.Register(nameof(ColumnWidth), typeof(DataGridLength), typeof(DataGrid), new PropertyMetadata(DataGridLength.Auto));

    public DataGridLength ColumnWidth
    {
        get => (DataGridLength)GetValue(ColumnWidthProperty);
        set => SetValue(ColumnWidthProperty, value);
    }

    public static readonly DependencyProperty DataFetchSizeProperty =
        DependencyProperty.Register(nameof(DataFetchSize), typeof(double), typeof(DataGrid), new PropertyMetadata(3.0));

    public double DataFetchSize
    {
        get => (double)GetValue(DataFetchSizeProperty);
        set => SetValue(DataFetchSizeProperty, value);
    }

    public static readonly DependencyProperty DragIndicatorStyleProperty =
        DependencyProperty.Register(nameof(DragIndicatorStyle), typeof(Style), typeof(DataGrid), new PropertyMetadata(null));

    public Style? DragIndicatorStyle
    {
        get => (Style?)GetValue(DragIndicatorStyleProperty);
        set => SetValue(DragIndicatorStyleProperty, value);
    }

    public static readonly DependencyProperty DropLocationIndicatorStyleProperty =
        DependencyProperty.Register(nameof(DropLocationIndicatorStyle), typeof(Style), typeof(DataGrid), new PropertyMetadata(null));

    public Style? DropLocationIndicatorStyle
    {
        get => (Style?)GetValue(DropLocationIndicatorStyleProperty);
        set => SetValue(DropLocationIndicatorStyleProperty, value);
    }

    public static readonly DependencyProperty FrozenColumnCountProperty =
        DependencyProperty.Register(nameof(FrozenColumnCount), typeof(int), typeof(DataGrid), new PropertyMetadata(0));

    public int FrozenColumnCount
    {
        get => (int)GetValue(FrozenColumnCountProperty);
        set => SetValue(FrozenColumnCountProperty, value);
    }

    public static readonly DependencyProperty HorizontalGridLinesBrushProperty =
        DependencyProperty.Register(nameof(HorizontalGridLinesBrush), typeof(Brush), typeof(DataGrid), new PropertyMetadata(null));

    public Brush? HorizontalGridLinesBrush
    {
        get => (Brush?)GetValue(HorizontalGridLinesBrushProperty);
        set => SetValue(HorizontalGridLinesBrushProperty, value);
    }

    /// <summary>
    /// The template holds no ScrollViewer, so neither scroll bar setting has any effect here, while
    /// the toolkit grid scrolls its own rows.
    /// </summary>
    public static readonly DependencyProperty HorizontalScrollBarVisibilityProperty =
        DependencyProperty.Register(nameof(HorizontalScrollBarVisibility), typeof(ScrollBarVisibility), typeof(DataGrid), new PropertyMetadata(ScrollBarVisibility.Auto));

    public ScrollBarVisibility HorizontalScrollBarVisibility
    {
        get => (ScrollBarVisibility)GetValue(HorizontalScrollBarVisibilityProperty);
        set => SetValue(HorizontalScrollBarVisibilityProperty, value);
    }

    public static readonly DependencyProperty IncrementalLoadingThresholdProperty =
        DependencyProperty.Register(nameof(IncrementalLoadingThreshold), typeof(double), typeof(DataGrid), new PropertyMetadata(3.0));

    public double IncrementalLoadingThreshold
    {
        get => (double)GetValue(IncrementalLoadingThresholdProperty);
        set => SetValue(IncrementalLoadingThresholdProperty, value);
    }

    public static readonly DependencyProperty IncrementalLoadingTriggerProperty =
        DependencyProperty.Register(nameof(IncrementalLoadingTrigger), typeof(IncrementalLoadingTrigger), typeof(DataGrid), new PropertyMetadata(IncrementalLoadingTrigger.Edge));

    public IncrementalLoadingTrigger IncrementalLoadingTrigger
    {
        get => (IncrementalLoadingTrigger)GetValue(IncrementalLoadingTriggerProperty);
        set => SetValue(IncrementalLoadingTriggerProperty, value);
    }

    public static readonly DependencyProperty MaxColumnWidthProperty =
        DependencyProperty.Register(nameof(MaxColumnWidth), typeof(double), typeof(DataGrid), new PropertyMetadata(double.PositiveInfinity));

    public double MaxColumnWidth
    {
        get => (double)GetValue(MaxColumnWidthProperty);
        set => SetValue(MaxColumnWidthProperty, value);
    }

    public static readonly DependencyProperty MinColumnWidthProperty =
        DependencyProperty.Register(nameof(MinColumnWidth), typeof(double), typeof(DataGrid), new PropertyMetadata(20.0));

    public double MinColumnWidth
    {
        get => (double)GetValue(MinColumnWidthProperty);
        set => SetValue(MinColumnWidthProperty, value);
    }

    public static readonly DependencyProperty RowBackgroundProperty =
        DependencyProperty.Register(nameof(RowBackground), typeof(Brush), typeof(DataGrid), new PropertyMetadata(null));

    public Brush? RowBackground
    {
        get => (Brush?)GetValue(RowBackgroundProperty);
        set => SetValue(RowBackgroundProperty, value);
    }

    /// <summary>
    /// No row details are shown here, whatever RowDetailsTemplate and RowDetailsVisibilityMode say.
    /// </summary>
    public static readonly DependencyProperty RowDetailsTemplateProperty =
        DependencyProperty.Register(nameof(RowDetailsTemplate), typeof(DataTemplate), typeof(DataGrid), new PropertyMetadata(null));

    public DataTemplate? RowDetailsTemplate
    {
        get => (DataTemplate?)GetValue(RowDetailsTemplateProperty);
        set => SetValue(RowDetailsTemplateProperty, value);
    }

    public static readonly DependencyProperty RowDetailsVisibilityModeProperty =
        DependencyProperty.Register(nameof(RowDetailsVisibilityMode), typeof(DataGridRowDetailsVisibilityMode), typeof(DataGrid), new PropertyMetadata(DataGridRowDetailsVisibilityMode.Collapsed));

    public DataGridRowDetailsVisibilityMode RowDetailsVisibilityMode
    {
        get => (DataGridRowDetailsVisibilityMode)GetValue(RowDetailsVisibilityModeProperty);
        set => SetValue(RowDetailsVisibilityModeProperty, value);
    }

    public static readonly DependencyProperty RowForegroundProperty =
        DependencyProperty.Register(nameof(RowForeground), typeof(Brush), typeof(DataGrid), new PropertyMetadata(null));

    public Brush? RowForeground
    {
        get => (Brush?)GetValue(RowForegroundProperty);
        set => SetValue(RowForegroundProperty, value);
    }

    public static readonly DependencyProperty RowHeightProperty =
        DependencyProperty.Register(nameof(RowHeight), typeof(double), typeof(DataGrid), new PropertyMetadata(double.NaN));

    public double RowHeight
    {
        get => (double)GetValue(RowHeightProperty);
        set => SetValue(RowHeightProperty, value);
    }

    public static readonly DependencyProperty RowHeaderWidthProperty =
        DependencyProperty.Register(nameof(RowHeaderWidth), typeof(double), typeof(DataGrid), new PropertyMetadata(double.NaN));

    public double RowHeaderWidth
    {
        get => (double)GetValue(RowHeaderWidthProperty);
        set => SetValue(RowHeaderWidthProperty, value);
    }

    public static readonly DependencyProperty RowHeaderStyleProperty =
        DependencyProperty.Register(nameof(RowHeaderStyle), typeof(Style), typeof(DataGrid), new PropertyMetadata(null));

    public Style? RowHeaderStyle
    {
        get => (Style?)GetValue(RowHeaderStyleProperty);
        set => SetValue(RowHeaderStyleProperty, value);
    }

    public static readonly DependencyProperty RowStyleProperty =
        DependencyProperty.Register(nameof(RowStyle), typeof(Style), typeof(DataGrid), new PropertyMetadata(null));

    public Style? RowStyle
    {
        get => (Style?)GetValue(RowStyleProperty);
        set => SetValue(RowStyleProperty, value);
    }

    public static readonly DependencyProperty SelectedIndexProperty =
        DependencyProperty.Register(nameof(SelectedIndex), typeof(int), typeof(DataGrid), new PropertyMetadata(-1, OnSelectedIndexChanged));

    public int SelectedIndex
    {
        get => (int)GetValue(SelectedIndexProperty);
        set => SetValue(SelectedIndexProperty, value);
    }

    /// <summary>
    /// Setting SelectedItem directly neither moves SelectedIndex nor highlights a row here, unlike
    /// the toolkit grid, which selects the matching row.
    /// </summary>
    public static readonly DependencyProperty SelectedItemProperty =
        DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(DataGrid), new PropertyMetadata(null));

    public object? SelectedItem
    {
        get => (object?)GetValue(SelectedItemProperty);
        set => SetValue(SelectedItemProperty, value);
    }

    public static readonly DependencyProperty VerticalGridLinesBrushProperty =
        DependencyProperty.Register(nameof(VerticalGridLinesBrush), typeof(Brush), typeof(DataGrid), new PropertyMetadata(null));

    public Brush? VerticalGridLinesBrush
    {
        get => (Brush?)GetValue(VerticalGridLinesBrushProperty);
        set => SetValue(VerticalGridLinesBrushProperty, value);
    }

    public static readonly DependencyProperty VerticalScrollBarVisibilityProperty =
        DependencyProperty.Register(nameof(VerticalScrollBarVisibility), typeof(ScrollBarVisibility), typeof(DataGrid), new PropertyMetadata(ScrollBarVisibility.Auto));

    public ScrollBarVisibility VerticalScrollBarVisibility
    {
        get => (ScrollBarVisibility)GetValue(VerticalScrollBarVisibilityProperty);
        set => SetValue(VerticalScrollBarVisibilityProperty, value);
    }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        _root = GetTemplateChild("Root") as Border;
        Rebuild();
    }

    private static void OnLayoutChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((DataGrid)d).Rebuild();

    private static void OnItemsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var grid = (DataGrid)d;
        if (grid._observedItems is not null) grid._observedItems.CollectionChanged -= grid.OnItemsChanged;
        grid._observedItems = e.NewValue as INotifyCollectionChanged;
        if (grid._observedItems is not null) grid._observedItems.CollectionChanged += grid.OnItemsChanged;
        grid.SelectedIndex = -1;
        grid.Rebuild();
    }

    private void OnItemsChanged(object? sender, NotifyCollectionChangedEventArgs e) => Rebuild();

    private static void OnSelectedIndexChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var grid = (DataGrid)d;
        var items = grid.Items();
        object? Item(object index) => index is int i && i >= 0 && i < items.Count ? items[i] : null;
        var removed = Item(e.OldValue);
        var added = Item(e.NewValue);
        grid.SelectedItem = added;
        grid.SelectedItems.Clear();
        if (added is not null) grid.SelectedItems.Add(added);
        grid.Rebuild();
        grid.SelectionChanged?.Invoke(grid, new SelectionChangedEventArgs(
            removed is null ? [] : [removed], added is null ? [] : [added]));
    }

    private List<object> Items() => ItemsSource?.Cast<object>().ToList() ?? [];

    /// <summary>
    /// The given columns, or one text column per public property of the first row.
    /// </summary>
    private IReadOnlyList<DataGridColumn> EffectiveColumns(List<object> items)
    {
        if (Columns.Count > 0 || !AutoGenerateColumns || items.Count == 0)
        {
            return Columns.Where(c => c.Visibility == Visibility.Visible).ToList();
        }
        return items[0].GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.GetIndexParameters().Length == 0)
            .Select(p => (DataGridColumn)new DataGridTextColumn(isAutoGenerated: true)
            {
                Header = p.Name,
                Binding = new Binding { Path = new PropertyPath(p.Name) },
            })
            .ToList();
    }

    /// <summary>
    /// Every change throws away and rebuilds all header and row elements, with no row
    /// virtualization as in the toolkit grid.
    /// </summary>
    private void Rebuild()
    {
        if (_root is null) return;
        var items = Items();
        var columns = EffectiveColumns(items);
        var table = new Grid { ColumnSpacing = 12 };
        foreach (var column in columns)
        {
            table.ColumnDefinitions.Add(new ColumnDefinition { Width = column.Width.ToGridLength() });
        }

        int row = 0;
        if (HeadersVisibility is DataGridHeadersVisibility.Column or DataGridHeadersVisibility.All)
        {
            table.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            for (int c = 0; c < columns.Count; c++)
            {
                var header = new TextBlock { Text = columns[c].Header?.ToString() ?? string.Empty, FontWeight = Microsoft.UI.Text.FontWeights.SemiBold };
                Grid.SetColumn(header, c);
                table.Children.Add(header);
            }
            row++;
        }

        for (int i = 0; i < items.Count; i++, row++)
        {
            table.RowDefinitions.Add(new RowDefinition { Height = double.IsNaN(RowHeight) ? GridLength.Auto : new GridLength(RowHeight) });
            // The selected row gets a fixed LightSteelBlue brush rather than the theme's selection
            // brush; RowForeground, AlternatingRowForeground, RowStyle and CellStyle are never
            // applied.
            var background = new Border { Background = i == SelectedIndex ? new SolidColorBrush(Microsoft.UI.Colors.LightSteelBlue) : i % 2 == 1 ? AlternatingRowBackground : RowBackground };
            Grid.SetRow(background, row);
            Grid.SetColumnSpan(background, Math.Max(1, columns.Count));
            int index = i;
            background.Tapped += (_, _) => SelectedIndex = index;
            table.Children.Add(background);
            for (int c = 0; c < columns.Count; c++)
            {
                var cell = columns[c].CreateCell(items[i]);
                cell.Tapped += (_, _) => SelectedIndex = index;
                Grid.SetRow(cell, row);
                Grid.SetColumn(cell, c);
                table.Children.Add(cell);
            }
        }

        _root.Child = table;
    }
}
