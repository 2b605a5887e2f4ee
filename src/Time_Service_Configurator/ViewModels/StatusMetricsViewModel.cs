/*
 * Polls the Windows time service once a second on the UI dispatcher and runs stripchart
 * measurements against a chosen server. Each tick calls RefreshStatusAsync, which loads status,
 * reference ID and peers and rebuilds the server dropdown; ticks are skipped while busy or while a
 * stripchart runs. Stripchart samples arrive through a Progress callback into AddSample, which
 * grows Samples, feeds two capped chart series and raises change notifications for ten statistics
 * computed from Samples. InitializeAsync starts polling, StopMonitoring stops it and cancels any
 * run, and outcomes reach the UI through LastResult.
 */
using System;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Dispatching;
using Time_Service_Configurator.Models;
using Time_Service_Configurator.Services;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using LiveChartsCore;
using LiveChartsCore.Defaults;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.SkiaSharpView.Painting;
using SkiaSharp;

namespace Time_Service_Configurator.ViewModels;

/// <summary>
/// View model for the status + network metrics page.
/// </summary>
public sealed partial class StatusMetricsViewModel : ObservableObject
{
    /// <summary>
    /// Caps only the two chart series; Samples is never trimmed, so the statistics cover every
    /// sample of the run.
    /// </summary>
    private const int MaxChartPoints = 100;
    private readonly IWindowsTimeService _timeService;
    /// <summary>
    /// Null when the constructor runs on a thread without a dispatcher queue; then no timer is
    /// created and nothing polls.
    /// </summary>
    private readonly DispatcherQueue? _dispatcherQueue;
    private readonly DispatcherQueueTimer? _statusTimer;
    /// <summary>
    /// Non-null only during a stripchart run: created when a run starts and disposed and cleared in
    /// that run's finally block.
    /// </summary>
    private CancellationTokenSource? _stripChartCts;

    [ObservableProperty]
    private W32TimeStatus? _status;

    [ObservableProperty]
    private string? _referenceId;

    [ObservableProperty]
    private string? _referenceIdHostname;

    /// <summary>
    /// Cleared and refilled on every successful refresh.
    /// </summary>
    public ObservableCollection<W32TimePeer> Peers { get; } = [];

    /// <summary>
    /// Rebuilt only when the peer names change, so an unchanged list is not reset on every
    /// one-second poll.
    /// </summary>
    public ObservableCollection<string> AvailableServers { get; } = [];

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasResult))]
    private string? _lastResult;

    [ObservableProperty]
    private bool _lastResultIsError;

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(RefreshStatusCommand))]
    private bool _isBusy;

    [ObservableProperty]
    private string _targetServer = "time.windows.com";

    [ObservableProperty]
    private int _sampleCount = 20;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(StripChartButtonText))]
    [NotifyCanExecuteChangedFor(nameof(RefreshStatusCommand))]
    private bool _isStripChartRunning;

    public ObservableCollection<StripChartSample> Samples { get; } = [];

    // Statistics for offset
    public string OffsetMean => CalculateMean(GetValidOffsets());
    /// <summary>
    /// Each statistic filters Samples again on every read and skips null values, so a sample with a
    /// delay but no offset still counts toward the delay figures.
    /// </summary>
    public string OffsetMedian => CalculateMedian(GetValidOffsets());
    public string OffsetStdDev => CalculateStdDev(GetValidOffsets());
    public string OffsetMin => CalculateMin(GetValidOffsets());
    public string OffsetMax => CalculateMax(GetValidOffsets());

    // Statistics for delay
    public string DelayMean => CalculateMean(GetValidDelays());
    public string DelayMedian => CalculateMedian(GetValidDelays());
    public string DelayStdDev => CalculateStdDev(GetValidDelays());
    public string DelayMin => CalculateMin(GetValidDelays());
    public string DelayMax => CalculateMax(GetValidDelays());

    // Chart data
    private readonly ObservableCollection<ObservableValue> _offsetValues = new();
    /// <summary>
    /// Chart point values that back the two line series; AddSample and ClearChart change them, and
    /// the chart reads them through Series.
    /// </summary>
    private readonly ObservableCollection<ObservableValue> _delayValues = new();

    public ObservableCollection<ISeries> Series { get; }

    public Axis[] XAxes { get; }

    public Axis[] YAxes { get; }

    public StatusMetricsViewModel(IWindowsTimeService timeService)
    {
        _timeService = timeService;
        // Returns null off a UI thread, which leaves _statusTimer null.
        _dispatcherQueue = DispatcherQueue.GetForCurrentThread();

        if (_dispatcherQueue is not null)
        {
            _statusTimer = _dispatcherQueue.CreateTimer();
            _statusTimer.Interval = TimeSpan.FromSeconds(1);
            _statusTimer.Tick += OnStatusTick;
        }

        // Initialize chart series
        Series = new ObservableCollection<ISeries>
        {
            new LineSeries<ObservableValue>
            {
                Name = "Clock offset (ms)",
                Values = _offsetValues,
                GeometrySize = 5,
                Stroke = new SolidColorPaint(SKColors.DodgerBlue, 2),
                GeometryStroke = new SolidColorPaint(SKColors.DodgerBlue, 2),
                Fill = null
            },
            new LineSeries<ObservableValue>
            {
                Name = "Round-trip delay (ms)",
                Values = _delayValues,
                GeometrySize = 5,
                Stroke = new SolidColorPaint(SKColors.MediumSeaGreen, 2),
                GeometryStroke = new SolidColorPaint(SKColors.MediumSeaGreen, 2),
                Fill = null
            }
        };

        XAxes = new[] { new Axis { Name = "Sample", NamePaint = new SolidColorPaint(SKColors.Gray), LabelsPaint = new SolidColorPaint(SKColors.Gray) } };
        YAxes = new[] { new Axis { Name = "Milliseconds", NamePaint = new SolidColorPaint(SKColors.Gray), LabelsPaint = new SolidColorPaint(SKColors.Gray) } };
    }

    public bool HasResult => !string.IsNullOrEmpty(LastResult);

    /// <summary>Text for the stripchart toggle button.</summary>
    public string StripChartButtonText => IsStripChartRunning ? "Stop" : "Start stripchart";

    /// <summary>Starts background polling and refreshes the status.</summary>
    public async Task InitializeAsync()
    {
        // A tick that fires while this first refresh is still running is ignored, because
        // OnStatusTick checks IsBusy.
        _statusTimer?.Start();
        await RefreshStatusAsync();
    }

    /// <summary>Stops background polling and cancels an active stripchart run.</summary>
    public void StopMonitoring()
    {
        _statusTimer?.Stop();
        // Only signals cancellation; the running ToggleStripChartAsync handles cleanup in its
        // finally block.
        _stripChartCts?.Cancel();
    }

    [RelayCommand(CanExecute = nameof(CanRefreshStatus))]
    private async Task RefreshStatusAsync()
    {
        IsBusy = true;
        try
        {
            Status = await _timeService.GetStatusAsync();
            // If the service returns null, both reference fields become null rather than keeping
            // old values.
            ReferenceId = Status?.ReferenceId;
            ReferenceIdHostname = Status?.ReferenceIdHostname;
            
            // Get peers for the dropdown
            var peersResult = await _timeService.GetPeersAsync();
            Peers.Clear();
            foreach (var peer in peersResult)
            {
                Peers.Add(peer);
            }
            
            // Update available servers for dropdown
            var serverNames = peersResult
                .Select(peer => peer.Peer)
                .Where(name => !string.IsNullOrWhiteSpace(name))
                .ToList();

            // The order-sensitive comparison means the same names in a new order also trigger a
            // rebuild.
            if (!AvailableServers.SequenceEqual(serverNames))
            {
                // TargetServer is saved before the clear and written back afterwards if it was not
                // blank, so rebuilding the list does not lose the value.
                var currentTarget = TargetServer;
                AvailableServers.Clear();
                foreach (var server in serverNames)
                {
                    AvailableServers.Add(server);
                }

                if (!string.IsNullOrWhiteSpace(currentTarget))
                {
                    TargetServer = currentTarget;
                }
            }

            // Set default target server if not set
            if (string.IsNullOrWhiteSpace(TargetServer))
            {
                // For example, with no peers the target falls back to "time.windows.com".
                TargetServer = AvailableServers.Count > 0 ? AvailableServers[0] : "time.windows.com";
            }
        }
        catch (Exception ex)
        {
            // If GetStatusAsync throws, Status keeps its previous value; a later failure in
            // GetPeersAsync leaves the new status in place but the old peers.
            SetResult(CommandResult.Fail(ex.Message));
        }
        finally
        {
            IsBusy = false;
        }
    }

    /// <summary>
    /// Refresh stays disabled during a stripchart run, so polling and manual refresh never overlap
    /// a measurement.
    /// </summary>
    private bool CanRefreshStatus() => !IsBusy && !IsStripChartRunning;

    /// <summary>
    /// Concurrent executions are allowed so the button stays enabled while a run is in progress
    /// and a second press reaches the Stop branch.
    /// </summary>
    [RelayCommand(AllowConcurrentExecutions = true)]
    private async Task ToggleStripChartAsync()
    {
        // A second press during a run lands here and only cancels; the first invocation's catch
        // and finally finish the run.
        if (IsStripChartRunning)
        {
            _stripChartCts?.Cancel();
            return;
        }

        if (string.IsNullOrWhiteSpace(TargetServer))
        {
            SetResult(CommandResult.Fail("Enter a target server to measure against."));
            return;
        }

        ClearChart();
        // A fresh token source for each run, because a cancelled source cannot be reused.
        _stripChartCts = new CancellationTokenSource();
        IsStripChartRunning = true;
        SetResult(CommandResult.Ok($"Collecting {SampleCount} sample(s) from {TargetServer}…"));

        // Progress captures the current synchronization context, so AddSample is posted back to
        // the UI thread that started the run.
        var progress = new Progress<StripChartSample>(AddSample);

        try
        {
            // The trimmed name goes to the service, while status messages show TargetServer as
            // entered.
            await _timeService.RunStripChartAsync(TargetServer.Trim(), SampleCount, progress, _stripChartCts.Token);
            SetResult(CommandResult.Ok($"Stripchart complete: {Samples.Count} sample(s) from {TargetServer}."));
        }
        catch (OperationCanceledException)
        {
            // A user stop is reported as a normal result, not an error.
            SetResult(CommandResult.Ok("Stripchart stopped."));
        }
        catch (Exception ex)
        {
            SetResult(CommandResult.Fail(ex.Message));
        }
        finally
        {
            // Clearing the flag re-enables refresh and lets polling resume on the next tick.
            IsStripChartRunning = false;
            _stripChartCts?.Dispose();
            _stripChartCts = null;
        }
    }

    [RelayCommand]
    private void ClearChart()
    {
        Samples.Clear();
        _offsetValues.Clear();
        _delayValues.Clear();
        // With Samples empty, every statistic now reads "—".
        NotifyStatisticsChanged();
    }

    private void AddSample(StripChartSample sample)
    {
        Samples.Add(sample);
        _offsetValues.Add(new ObservableValue(sample.OffsetMilliseconds));
        _delayValues.Add(new ObservableValue(sample.DelayMilliseconds));

        // Keep a sliding window of at most MaxChartPoints points
        while (_offsetValues.Count > MaxChartPoints)
        {
            // Drops the oldest point; after the 101st sample the chart shows samples 2 through
            // 101.
            _offsetValues.RemoveAt(0);
        }

        while (_delayValues.Count > MaxChartPoints)
        {
            _delayValues.RemoveAt(0);
        }

        // Runs once for each sample, so all ten statistics recompute over the full Samples list.
        NotifyStatisticsChanged();
    }

    private void NotifyStatisticsChanged()
    {
        OnPropertyChanged(nameof(OffsetMean));
        OnPropertyChanged(nameof(OffsetMedian));
        OnPropertyChanged(nameof(OffsetStdDev));
        OnPropertyChanged(nameof(OffsetMin));
        OnPropertyChanged(nameof(OffsetMax));
        OnPropertyChanged(nameof(DelayMean));
        OnPropertyChanged(nameof(DelayMedian));
        OnPropertyChanged(nameof(DelayStdDev));
        OnPropertyChanged(nameof(DelayMin));
        OnPropertyChanged(nameof(DelayMax));
    }

    private List<double> GetValidOffsets() =>
        Samples.Where(s => s.OffsetMilliseconds.HasValue).Select(s => s.OffsetMilliseconds!.Value).ToList();

    private List<double> GetValidDelays() =>
        Samples.Where(s => s.DelayMilliseconds.HasValue).Select(s => s.DelayMilliseconds!.Value).ToList();

    /// <summary>
    /// Shared formatting rule: an empty list gives "—", otherwise three decimals and "ms".
    /// </summary>
    private static string CalculateMean(List<double> values)
    {
        if (values.Count == 0) return "—";
        var mean = values.Average();
        return $"{mean:F3} ms";
    }

    private static string CalculateMedian(List<double> values)
    {
        if (values.Count == 0) return "—";
        var sorted = values.OrderBy(v => v).ToList();
        var mid = sorted.Count / 2;
        // For [1, 2, 3, 4], mid is 2 and the median is (2 + 3) / 2 = 2.5; for [1, 2, 3], mid is 1
        // and the median is 2.
        var median = sorted.Count % 2 == 0 ? (sorted[mid - 1] + sorted[mid]) / 2.0 : sorted[mid];
        return $"{median:F3} ms";
    }

    private static string CalculateStdDev(List<double> values)
    {
        // Needs at least two values, so one sample shows "—" here while mean, median, min and max
        // show a number.
        if (values.Count < 2) return "—";
        var mean = values.Average();
        // Divides by the count, giving the population variance: [1, 3] has mean 2, variance (1 +
        // 1) / 2 = 1 and shows "1.000 ms".
        var variance = values.Sum(v => Math.Pow(v - mean, 2)) / values.Count;
        var stdDev = Math.Sqrt(variance);
        return $"{stdDev:F3} ms";
    }

    private static string CalculateMin(List<double> values)
    {
        if (values.Count == 0) return "—";
        return $"{values.Min():F3} ms";
    }

    private static string CalculateMax(List<double> values)
    {
        if (values.Count == 0) return "—";
        return $"{values.Max():F3} ms";
    }

    /// <summary>
    /// Exceptions inside RefreshStatusAsync are caught there and reported through SetResult.
    /// </summary>
    private async void OnStatusTick(DispatcherQueueTimer sender, object args)
    {
        if (!IsBusy && !IsStripChartRunning)
        {
            await RefreshStatusAsync();
        }
    }

    private void SetResult(CommandResult result)
    {
        LastResult = result.Message;
        // A failed result sets the error flag; a successful one clears it.
        LastResultIsError = !result.Success;
    }
}
