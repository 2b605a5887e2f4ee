/*
 * Exposes commands to start, stop, restart and reset the Windows Time service through
 * IWindowsTimeService, and keeps Status current by polling it every five seconds on the UI
 * dispatcher. Each lifecycle command runs through RunOperationAsync, which sets IsBusy, records
 * the outcome message and reloads Status. IsBusy, Status and IsElevated together decide which
 * commands can execute. Callers should call InitializeAsync to load status and start polling, and
 * StopMonitoring to halt it.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Dispatching;
using System.Diagnostics;
using Time_Service_Configurator.Services;

namespace Time_Service_Configurator.ViewModels;

/// <summary>
/// View model for the Service page, providing lifecycle commands and live status.
/// </summary>
public sealed partial class ServiceViewModel : ObservableObject
{
    private readonly IWindowsTimeService _timeService;
    private readonly DispatcherQueue _dispatcherQueue;
    /// <summary>
    /// Stays null when the view model is built on a thread without a dispatcher queue, and then no
    /// periodic refresh happens.
    /// </summary>
    private readonly DispatcherQueueTimer? _refreshTimer;

    /// <summary>
    /// The lifecycle CanExecute predicates read Status, so each change here re-evaluates those
    /// commands.
    /// </summary>
    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(StartServiceCommand))]
    [NotifyCanExecuteChangedFor(nameof(StopServiceCommand))]
    [NotifyCanExecuteChangedFor(nameof(RestartServiceCommand))]
    [NotifyCanExecuteChangedFor(nameof(ResetToDefaultsCommand))]
    private Models.ServiceStatusInfo _status = Models.ServiceStatusInfo.NotInstalled;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasResult))]
    private string? _lastResult;

    [ObservableProperty]
    private bool _lastResultIsError;

    /// <summary>
    /// Every predicate except the one for OpenServices checks IsBusy, so while an operation runs
    /// all other commands are disabled.
    /// </summary>
    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(StartServiceCommand))]
    [NotifyCanExecuteChangedFor(nameof(StopServiceCommand))]
    [NotifyCanExecuteChangedFor(nameof(RestartServiceCommand))]
    [NotifyCanExecuteChangedFor(nameof(ResetToDefaultsCommand))]
    [NotifyCanExecuteChangedFor(nameof(RefreshCommand))]
    private bool _isBusy;

    public ServiceViewModel(IWindowsTimeService timeService, IElevationService elevationService)
    {
        _timeService = timeService;
        IsElevated = elevationService.IsElevated;
        // GetForCurrentThread returns null on threads that have no dispatcher queue, hence the
        // check below.
        _dispatcherQueue = DispatcherQueue.GetForCurrentThread();

        if (_dispatcherQueue is not null)
        {
            _refreshTimer = _dispatcherQueue.CreateTimer();
            _refreshTimer.Interval = TimeSpan.FromSeconds(5);
            _refreshTimer.Tick += OnRefreshTick;
        }
    }

    public bool IsElevated { get; }

    public bool HasResult => !string.IsNullOrEmpty(LastResult);

    /// <summary>
    /// Loads the current status and starts the periodic status refresh.
    /// </summary>
    public async Task InitializeAsync()
    {
        // Loading first means the page shows status immediately rather than after the first
        // five-second tick.
        await RefreshAsync();
        _refreshTimer?.Start();
    }

    public void StopMonitoring()
    {
        _refreshTimer?.Stop();
    }

    [RelayCommand(CanExecute = nameof(CanRefresh))]
    private Task RefreshAsync() => LoadStatusAsync();

    [RelayCommand(CanExecute = nameof(CanStart))]
    private Task StartServiceAsync() => RunOperationAsync(() => _timeService.StartServiceAsync());

    [RelayCommand(CanExecute = nameof(CanStop))]
    private Task StopServiceAsync() => RunOperationAsync(() => _timeService.StopServiceAsync());

    [RelayCommand(CanExecute = nameof(CanRestart))]
    private Task RestartServiceAsync() => RunOperationAsync(() => _timeService.RestartServiceAsync());

    /// <summary>
    /// Gets or sets the confirmation callback used before resetting the service, hosted by the view.
    /// </summary>
    public Func<Task<bool>>? ConfirmResetToDefaultsAsync { get; set; }

    [RelayCommand(CanExecute = nameof(CanResetToDefaults))]
    private async Task ResetToDefaultsAsync()
    {
        // With no callback set, the reset proceeds without confirmation.
        if (ConfirmResetToDefaultsAsync is not null && !await ConfirmResetToDefaultsAsync())
        {
            return;
        }

        // The steps run in order, and the first failing result is returned with later steps
        // skipped. For example, if UnregisterAsync fails, the service stays stopped and that
        // failure message is shown.
        await RunOperationAsync(async () =>
        {
            // Status is the last polled value, so it can lag the real state by up to one refresh
            // interval.
            if (Status.IsRunning)
            {
                var stopResult = await _timeService.StopServiceAsync();
                if (!stopResult.Success)
                {
                    return stopResult;
                }
            }

            var unregisterResult = await _timeService.UnregisterAsync();
            if (!unregisterResult.Success)
            {
                return unregisterResult;
            }

            var registerResult = await _timeService.RegisterAsync();
            if (!registerResult.Success)
            {
                return registerResult;
            }

            var startResult = await _timeService.StartServiceAsync();
            if (!startResult.Success)
            {
                return startResult;
            }

            return CommandResult.Ok("Windows Time service has been reset to defaults and restarted.");
        });
    }

    private bool CanRefresh() => !IsBusy;

    private bool CanStart() => IsElevated && !IsBusy && Status.CanStart;

    private bool CanStop() => IsElevated && !IsBusy && Status.CanStop;

    private bool CanRestart() => IsElevated && !IsBusy && Status.IsRunning;

    /// <summary>
    /// Unlike the other lifecycle commands, reset does not depend on the current Status.
    /// </summary>
    private bool CanResetToDefaults() => IsElevated && !IsBusy;

    [RelayCommand]
    private void OpenServices()
    {
        Process.Start(new ProcessStartInfo("services.msc") { UseShellExecute = true });
    }

    private async void OnRefreshTick(DispatcherQueueTimer sender, object args)
    {
        // Skipping ticks during an operation keeps polling from overlapping RunOperationAsync's
        // own status reload.
        if (!IsBusy)
        {
            await LoadStatusAsync();
        }
    }

    private async Task RunOperationAsync(Func<Task<CommandResult>> operation)
    {
        IsBusy = true;

        try
        {
            SetResult(await operation());
            // Status is reloaded even when the result reports failure, so the UI reflects whatever
            // state the service actually reached. After an exception, Status is not reloaded.
            await LoadStatusAsync();
        }
        catch (Exception ex)
        {
            SetResult(CommandResult.Fail(ex.Message));
        }
        finally
        {
            // Resetting IsBusy in finally re-enables the commands even when the operation throws.
            IsBusy = false;
        }
    }

    private async Task LoadStatusAsync()
    {
        Status = await _timeService.GetServiceStatusAsync();
    }

    private void SetResult(CommandResult result)
    {
        LastResult = result.Message;
        LastResultIsError = !result.Success;
    }
}
