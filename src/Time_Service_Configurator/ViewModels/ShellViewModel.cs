using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Time_Service_Configurator.Services;

namespace Time_Service_Configurator.ViewModels;

/// <summary>
/// The root view-model for the whole shell. Holds every feature area as a
/// sub-view-model plus the single elevation notice/“Restart as administrator”
/// action, and does nothing else. The elevation *warning* logic lives here — on the root — while elevation
/// *detection* lives in the <see cref="IElevationService"/> singleton, so it is
/// shared rather than read off any one child.
/// </summary>
public sealed partial class ShellViewModel : ObservableObject
{
    /// <summary>
    /// Kept so the restart command can call RelaunchElevated after construction. Elevation itself
    /// is read only once, in the constructor.
    /// </summary>
    private readonly IElevationService _elevationService;

    // Index of the Configuration tab in the shell's TabView. Kept in sync with the
    // <TabViewItem> order in MainWindow.xaml.
    private const int ConfigurationTabIndex = 1;

    // Index of the Service tab in the shell's TabView — the tab that controls the
    // Windows Time (W32Time) Windows service.
    // Kept in sync with the <TabViewItem> order in MainWindow.xaml.
    private const int ServiceTabIndex = 2;

    /// <summary>
    /// Selecting a tab raises IsElevationRelevantTabSelected too, because that flag is computed
    /// from this index. Both tab constants must match the TabView order, or the notice shows on the
    /// wrong tabs.
    /// </summary>
    [ObservableProperty]
    // Which TabViewItem the shell is showing (0 = Status and Metrics, 1 = Configuration, 2 = Service).
    [NotifyPropertyChangedFor(nameof(IsElevationRelevantTabSelected))]
    private int _selectedTabIndex;

    /// <summary>
    /// Whether the elevation notice is wanted at all. The view pairs it with
    /// IsElevationRelevantTabSelected to decide if the notice is visible on the current tab.
    /// </summary>
    [ObservableProperty]
    private bool _showElevationWarning;

    /// <summary>
    /// Every child view-model is supplied by the container and exposed unchanged, so the shell owns
    /// no feature logic of its own.
    /// </summary>
    public ShellViewModel(
        IElevationService elevationService,
        ServiceViewModel service,
        ConfigurationViewModel configuration,
        StatusMetricsViewModel statusMetrics,
        AboutViewModel about)
    {
        _elevationService = elevationService;
        Service = service;
        Configuration = configuration;
        StatusMetrics = statusMetrics;
        About = about;

        // IsElevated is get-only and fixed here, so ElevationTitle and ElevationMessage never
        // change after construction and need no change notifications.
        IsElevated = elevationService.IsElevated;
        // Starts true only when not elevated. The generated setter lets the view clear it later
        // without changing IsElevated.
        ShowElevationWarning = !IsElevated;

        // The "W32Time not running" warning is driven by ServiceViewModel.Status, so re-evaluate
        // the computed flag whenever that state changes.
        service.PropertyChanged += OnServicePropertyChanged;
    }

    /// <summary>
    /// The subscription is never removed, so the ServiceViewModel keeps this instance reachable for
    /// as long as it lives itself.
    /// </summary>
    private void OnServicePropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Only Status changes can flip ShowServiceNotRunningWarning, so other property changes on
        // the Service tab's view-model are ignored here.
        if (e.PropertyName == nameof(ServiceViewModel.Status))
        {
            OnPropertyChanged(nameof(ShowServiceNotRunningWarning));
        }
    }

    /// <summary>
    /// Whether to show the banner warning that the Windows Time (W32Time) Windows service is
    /// installed but not running.
    /// </summary>
    /// <remarks>
    /// Computed from <see cref="ServiceViewModel.Status"/> rather than stored: it's a pure function
    /// of it, and a stored field would just invite drifting out of sync.
    /// </remarks>
    public bool ShowServiceNotRunningWarning => Service.Status.IsInstalled && !Service.Status.IsRunning;

    // The services known to conflict with the Windows Time (W32Time) service controlling the
    // system clock (see ConflictingServiceDetector) that are currently running. Empty until the
    // async check (DetectConflictingServicesAsync) completes.
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ShowConflictingServiceWarning))]
    [NotifyPropertyChangedFor(nameof(ConflictingServiceMessage))]
    private IReadOnlyList<string> _conflictingServices = Array.Empty<string>();

    /// <summary>
    /// Whether to show the banner warning that one or more known-conflicting Windows services are
    /// running and will prevent the Windows Time (W32Time) service from controlling the system
    /// clock. Computed from <see cref="ConflictingServices"/> rather than stored — pure function of
    /// it, so a stored field would just invite drifting out of sync. False until
    /// <see cref="DetectConflictingServicesAsync"/> has found any conflicting services.
    /// </summary>
    public bool ShowConflictingServiceWarning => ConflictingServices.Count > 0;

    /// <summary>
    /// The warning message text for the conflicting-services banner, tailored to how many services
    /// are involved.
    /// </summary>
    public string ConflictingServiceMessage => ConflictingServices.Count switch
    {
        0 => string.Empty,
        1 => $"{ConflictingServices[0]} is currently running and will prevent the Windows Time " +
             "(W32Time) service from controlling the system clock. This service must be " +
             "uninstalled before the Windows Time service can operate correctly.",
        _ => $"{string.Join(" and ", ConflictingServices)} are currently running and will prevent " +
             "the Windows Time (W32Time) service from controlling the system clock. These services " +
             "must be uninstalled before the Windows Time service can operate correctly.",
    };

    /// <summary>
    /// Checks (async) which of the known-conflicting Windows services are currently running, and
    /// updates <see cref="ConflictingServices"/> accordingly — which in turn drives the
    /// conflicting-services banner.
    /// </summary>
    public async Task DetectConflictingServicesAsync()
    {
        // Awaited before assigning, so ConflictingServices stays empty and the banner hidden until
        // the check finishes. The assignment raises change notifications for
        // ShowConflictingServiceWarning and ConflictingServiceMessage, so both banner properties
        // refresh together.
        ConflictingServices = await ConflictingServiceDetector.GetRunningConflictsAsync();
    }

    public ServiceViewModel Service { get; }

    public ConfigurationViewModel Configuration { get; }

    public StatusMetricsViewModel StatusMetrics { get; }

    public AboutViewModel About { get; }

    /// <summary>
    /// Whether this process is already running elevated (read once at start-up from
    /// <see cref="IElevationService"/>).
    /// </summary>
    public bool IsElevated { get; }

    /// <summary>
    /// Whether the currently-selected tab is one where the elevation notice applies — either the Service
    /// tab or the Configuration tab. The Status and Metrics tab is a pure display, so the notice
    /// isn't relevant there.
    /// </summary>
    public bool IsElevationRelevantTabSelected =>
        SelectedTabIndex is ServiceTabIndex or ConfigurationTabIndex;

    /// <summary>
    /// The notice's heading text, depending on whether this instance is already elevated.
    /// </summary>
    public string ElevationTitle => IsElevated
        ? "Running as administrator"
        : "Administrator rights are required to alter settings";

    /// <summary>
    /// The notice's body text, depending on whether this instance is already elevated.
    /// </summary>
    public string ElevationMessage => IsElevated
        ? "You can start/stop the service and change the NTP client configuration."
        : "Viewing status and metrics works without elevation, but starting/stopping the Windows " +
          "Time service, changing NTP servers and editing high-accuracy registry tuning all " +
          "require administrator rights. Restart the app as administrator to make configuration " +
          "changes.";

    /// <summary>
    /// The toolkit generates RestartAsAdminCommand from this method, and the view binds to that
    /// command. The same elevation service supplied the IsElevated value read at start-up.
    /// </summary>
    [RelayCommand]
    private void RestartAsAdmin()
    {
        _elevationService.RelaunchElevated();
    }
}
