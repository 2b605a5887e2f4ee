#nullable enable

using CommunityToolkit.WinUI.UI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

using Time_Service_Configurator.ViewModels;

using System;

using Windows.ApplicationModel.DataTransfer;

namespace Time_Service_Configurator.Views;

/// <summary>
/// View for status metrics: precision, reference ID, root dispersion, root delay,
/// phase offset, and peers list.
/// </summary>
public sealed partial class StatusMetricsView : UserControl
{
    /// <summary>
    /// Initializes a new instance of the <see cref="StatusMetricsView"/> class.
    /// </summary>
    public StatusMetricsView()
    {
        InitializeComponent();

        // GetService returns null for an unregistered type, so the cast and throw turn a missing
        // registration into an immediate failure instead of a null ViewModel later.
        ViewModel = App.Services.GetService(typeof(StatusMetricsViewModel))
            as StatusMetricsViewModel
            ?? throw new InvalidOperationException("StatusMetricsViewModel is not registered.");

        // The {Binding} paths in the XAML resolve against DataContext, while x:Bind uses the
        // ViewModel property directly; both need this assignment.
        DataContext = ViewModel;
    }

    /// <summary>
    /// Gets the view model for status metrics.
    /// </summary>
    public StatusMetricsViewModel ViewModel { get; }

    /// <summary>
    /// Clears the DataGrid selection so no row is ever highlighted (read-only display).
    /// </summary>
    private void PeersDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        if (sender is CommunityToolkit.WinUI.UI.Controls.DataGrid grid && grid.SelectedIndex >= 0)
        {
            // Setting -1 raises SelectionChanged again, but the >= 0 check stops that second call
            // from recursing.
            grid.SelectedIndex = -1;
        }
    }

    /// <summary>
    /// Copies the Reference ID value to the clipboard on double-tap.
    /// </summary>
    private void ReferenceIdTextBlock_DoubleTapped(object sender, DoubleTappedRoutedEventArgs e)
    {
        var referenceId = ViewModel.Status?.ReferenceIdValue;
        // Nothing is copied for a null Status or an empty value, so the clipboard keeps its
        // previous contents.
        if (string.IsNullOrEmpty(referenceId))
            return;

        var dataPackage = new DataPackage
        {
            RequestedOperation = DataPackageOperation.Copy
        };
        dataPackage.SetText(referenceId);
        Clipboard.SetContent(dataPackage);
    }
}
