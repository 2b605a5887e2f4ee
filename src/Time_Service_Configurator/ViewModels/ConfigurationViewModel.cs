/*
 * Backs a WinUI configuration page that edits an NTP peer list, toggles the local NTP server and
 * edits polling settings, all through injected time, registry, elevation and domain-role services.
 * LoadCurrentAsync fills every view state from those services, and each apply command runs through
 * RunOperationAsync and then reloads the state it changed. Every peer row gets a handler that
 * sends Host edits to OnServerHostChanged, which reverts duplicate or over-limit entries and then
 * calls EnsureEmptyEntry to keep one blank row at the end for typing. IsBusy is shared by the
 * loaders and RunOperationAsync, and the guarded commands re-check whether they can run each time
 * it changes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Security.Principal;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Dispatching;
using Time_Service_Configurator.Models;
using Time_Service_Configurator.Services;

namespace Time_Service_Configurator.ViewModels
{
    /// <summary>
    /// Backs the configuration page: lists the configured peers, applies configuration changes, and
    /// edits the high-accuracy polling settings and the local NTP server.
    /// </summary>
    public sealed partial class ConfigurationViewModel : ObservableObject
    {
        /// <summary>
        /// Limit on filled peer rows, counted by FilledServerCount. A trailing blank row is added
        /// only while fewer than this many are filled.
        /// </summary>
        private const int MaxServers = 8;

        private readonly IWindowsTimeService _timeService;
        private readonly IRegistryTuningService _registryService;
        private readonly DomainRoleInfo _domainRole;
        /// <summary>
        /// Null when the view model is built on a thread without a dispatcher queue.
        /// OnServiceRestarted then runs its refresh on the raising thread.
        /// </summary>
        private readonly DispatcherQueue? _dispatcherQueue;

        /// <summary>
        /// Raising HasResult here lets views bound to it update whenever a new result message
        /// arrives.
        /// </summary>
        [ObservableProperty, NotifyPropertyChangedFor(nameof(HasResult))]
        private string? _lastResult;

        [ObservableProperty]
        private bool _lastResultIsError;

        /// <summary>
        /// Each listed command re-evaluates CanExecute when this flag flips, so commands are
        /// disabled for the length of a load or operation.
        /// </summary>
        [ObservableProperty, NotifyCanExecuteChangedFor(nameof(ApplyConfigurationCommand), nameof(ResyncCommand), nameof(ReloadCommand), nameof(ApplyHighAccuracyCommand), nameof(ResetHighAccuracyCommand), nameof(ApplyNtpServerCommand))]
        private bool _isBusy;

        [ObservableProperty]
        private bool _isNtpServerEnabled;

        /// <summary>
        /// Polling values are doubles for two-way binding. BuildHighAccuracySettings rounds them
        /// back to integers.
        /// </summary>
        [ObservableProperty] private double _minPollInterval;
        [ObservableProperty] private double _maxPollInterval;
        [ObservableProperty] private double _updateInterval;
        [ObservableProperty] private double _specialPollInterval;
        [ObservableProperty] private double _frequencyCorrectRate;

        [ObservableProperty] private string _rawConfiguration = string.Empty;

        public ObservableCollection<NtpServerEntryViewModel> Servers { get; } = new();

        public ConfigurationViewModel(IWindowsTimeService timeService, IRegistryTuningService registryService, IElevationService elevationService, IDomainRoleService domainRoleService)
        {
            _timeService = timeService;
            _registryService = registryService;
            // The domain role is read once here. Every role-based property and the apply commands
            // use this snapshot for the life of the instance.
            _domainRole = domainRoleService.GetDomainRole();
            IsElevated = elevationService.IsElevated;
            // Captured at construction, so the view model must be created on the UI thread if
            // restart notifications are to be marshalled back to it.
            _dispatcherQueue = DispatcherQueue.GetForCurrentThread();
            _timeService.ServiceRestarted += OnServiceRestarted;
            // Fills the fields with Windows defaults so they hold valid values before
            // InitializeAsync reads the registry.
            ApplyHighAccuracyToFields(HighAccuracySettings.WindowsDefaults);
        }

        /// <summary>
        /// The restart event may be raised off the UI thread. RawConfiguration is bound to the
        /// view, so the refresh runs directly only when already on the dispatcher's thread, and is
        /// queued to it otherwise.
        /// </summary>
        private void OnServiceRestarted(object? sender, EventArgs e)
        {
            if (_dispatcherQueue is null || _dispatcherQueue.HasThreadAccess)
            {
                _ = RefreshRawConfigurationAsync();
                return;
            }

            _ = _dispatcherQueue.TryEnqueue(() => _ = RefreshRawConfigurationAsync());
        }

        /// <summary>
        /// The refreshing task is discarded by its callers, so the catch converts any failure into
        /// a visible result instead of leaving it unobserved.
        /// </summary>
        private async Task RefreshRawConfigurationAsync()
        {
            try
            {
                RawConfiguration = await _timeService.GetConfigurationAsync();
            }
            catch (Exception ex)
            {
                // Best effort after a service restart; surface any error to the user.
                SetResult(CommandResult.Fail(ex.Message));
            }
        }

        /// <summary>
        /// Fixed at construction; a change in elevation is not picked up until a new instance is
        /// created.
        /// </summary>
        public bool IsElevated { get; }

        public bool HasResult => !string.IsNullOrEmpty(LastResult);

        /// <summary>
        /// Indicates whether the peer list may be modified. Editing is disabled while the computer syncs from the domain hierarchy.
        /// </summary>
        public bool CanEditServers => IsElevated && !_domainRole.SyncsFromDomainHierarchy;

        /// <summary>
        /// Indicates whether the local NTP server can be turned on. It can not be on a domain-joined member computer.
        /// </summary>
        public bool CanEditNtpServer => IsElevated && _domainRole.CanServeNtp;

        /// <summary>
        /// Indicates whether the computer syncs from the domain hierarchy (it is joined to a domain, including a domain controller).
        /// </summary>
        public bool SyncsFromDomainHierarchy => _domainRole.SyncsFromDomainHierarchy;

        public string DomainHierarchyMessage
        {
            get
            {
                // Only a backup domain controller gets the PDC-emulator wording. Every other role
                // falls to the member text, which is shown only when SyncsFromDomainHierarchy is
                // true.
                return _domainRole.Role == DomainRole.BackupDomainController
                    ? $"This computer is a domain controller in {_domainRole.DomainPhrase} but does not hold the PDC emulator role, so it takes time from the PDC emulator. Applying the configuration points the NTP client at the domain hierarchy (/syncfromflags:DOMHIER); the manual peer list is not used."
                    : $"This computer is a member of {_domainRole.DomainPhrase}, so it takes time from a domain controller in that domain. Applying the configuration points the NTP client at the domain hierarchy (/syncfromflags:DOMHIER); the manual peer list is not used.";
            }
        }

        /// <summary>
        /// Explains why the local NTP server is unavailable, or null when it is available.
        /// </summary>
        public string? NtpServerRestrictionMessage => _domainRole.Role switch
        {
            DomainRole.BackupDomainController => $"This domain controller does not hold the PDC emulator role for {_domainRole.DomainPhrase}. Serving NTP is configured on the PDC emulator, which is the domain's authoritative time source.",
            DomainRole.MemberWorkstation or DomainRole.MemberServer => $"This computer is a member of {_domainRole.DomainPhrase}. Serving NTP is only available on a stand-alone computer or on the domain's primary domain controller.",
            _ => null
        };

        public bool HasNtpServerRestriction => NtpServerRestrictionMessage is not null;

        public string NtpServerHint => "When enabled, the NtpServer time provider is turned on and can act as a time source to other NTP clients. A Windows Firewall rule named \"NTP Server\" is added to allow the inbound UDP port 123 traffic from the NTP clients. Turning this option off removes the firewall rule as well.";

        public IReadOnlyList<NtpPoolPreset> PoolPresets => NtpPoolPreset.BuiltInPresets;

        public string HighAccuracyCaveat => "The high-accuracy preset polls every ~64 seconds at a minimum. Use it only with a dedicated, accurate (stratum-1) NTP source that you control. Pointing a 64-second poll at a shared public NTP pool might violate the pool's usage policy and will not improve accuracy beyond what your network latency, hop count, stratum distance, and CPU load allow.";

        /// <summary>
        /// Must be awaited once after construction. Until then Servers is empty and the polling
        /// fields show Windows defaults.
        /// </summary>
        public async Task InitializeAsync()
        {
            await LoadCurrentAsync();
        }

        [RelayCommand(CanExecute = nameof(CanModify))]
        private async Task ReloadAsync()
        {
            await LoadCurrentAsync();
        }

        /// <summary>
        /// Adds each pool host the configuration does not already use, up to the eight-entry limit.
        /// </summary>
        [RelayCommand]
        private void AddPoolPreset(NtpPoolPreset? preset)
        {
            if (preset is null)
            {
                return;
            }

            // Each host is checked separately. For example, with 7 filled rows and a 4-host
            // preset, the first new host fills the eighth slot and the remaining three are
            // skipped, as are hosts already in the list under any casing.
            foreach (string host in preset.Hosts)
            {
                if (HostExists(host) || FilledServerCount() >= MaxServers)
                {
                    continue;
                }

                // A blank row anywhere in the list, including one left in the middle, is reused
                // before a new row is appended, so filling a preset does not leave gaps.
                NtpServerEntryViewModel? empty = FindFirstEmptyEntry();
                if (empty is not null)
                {
                    empty.Host = host;
                }
                else
                {
                    Servers.Add(CreateEntry(host));
                }
            }

            // Appending rows may leave no blank row at the end, so the trailing blank is restored
            // here, unless all eight slots are now filled.
            EnsureEmptyEntry();
        }

        private NtpServerEntryViewModel? FindFirstEmptyEntry()
        {
            foreach (NtpServerEntryViewModel entry in Servers)
            {
                if (string.IsNullOrWhiteSpace(entry.Host))
                {
                    return entry;
                }
            }

            return null;
        }

        /// <summary>
        /// Whitespace-only hosts count as empty, matching how EnsureEmptyEntry and
        /// ApplyConfigurationAsync treat blank rows.
        /// </summary>
        private int FilledServerCount()
        {
            int count = 0;
            foreach (NtpServerEntryViewModel entry in Servers)
            {
                if (!string.IsNullOrWhiteSpace(entry.Host))
                {
                    count++;
                }
            }

            return count;
        }

        /// <summary>
        /// Reacts to a host change: rejects duplicates, rejects an addition that would exceed the eight-entry limit, and maintains a trailing empty entry.
        /// </summary>
        internal void OnServerHostChanged(NtpServerEntryViewModel sender, string? previousHost)
        {
            string host = (sender.Host ?? string.Empty).Trim();

            if (host.Length > 0)
            {
                // A duplicate is reverted to the previous value rather than cleared, so an edit to
                // an existing row does not lose its old host.
                if (IsDuplicate(sender))
                {
                    sender.Host = previousHost ?? string.Empty;
                    return;
                }

                bool wasBlank = string.IsNullOrWhiteSpace(previousHost);
                // The count already includes the new host, so the check is "greater than". With 8
                // filled rows, typing into the blank row makes 9 and is reverted. Editing a row
                // that was already filled never hits this check because wasBlank is false.
                if (wasBlank && FilledServerCount() > MaxServers)
                {
                    sender.Host = previousHost ?? string.Empty;
                    return;
                }
            }

            // Runs after clearing a host as well, so blanking the last filled row merges it with
            // the trailing blank row.
            EnsureEmptyEntry();
        }

        private bool IsDuplicate(NtpServerEntryViewModel entry)
        {
            string host = (entry.Host ?? string.Empty).Trim();
            if (host.Length == 0)
            {
                return false;
            }

            foreach (NtpServerEntryViewModel other in Servers)
            {
                // The edited row is skipped so it does not match itself. Comparison trims both
                // sides and ignores case, so " Pool.Example " matches "pool.example".
                if (ReferenceEquals(other, entry))
                {
                    continue;
                }

                if (string.Equals(other.Host?.Trim(), host, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Unlike IsDuplicate this checks every row, which suits AddPoolPreset because the host
        /// being tested is not yet in the list.
        /// </summary>
        private bool HostExists(string? host)
        {
            if (string.IsNullOrWhiteSpace(host))
            {
                return false;
            }

            foreach (NtpServerEntryViewModel entry in Servers)
            {
                if (string.Equals(entry.Host?.Trim(), host.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        private void EnsureEmptyEntry()
        {
            // Trim excess trailing blank entries, leaving at most one trailing blank row.
            while (Servers.Count > 1
                && string.IsNullOrWhiteSpace(Servers[Servers.Count - 1].Host)
                && string.IsNullOrWhiteSpace(Servers[Servers.Count - 2].Host))
            {
                // For example, [a, "", ""] becomes [a, ""], and ["", ""] becomes [""]. A blank row
                // in the middle is never removed here, only blank rows at the end.
                Servers.RemoveAt(Servers.Count - 1);
            }

            bool hasTrailingBlank = Servers.Count > 0 && string.IsNullOrWhiteSpace(Servers[Servers.Count - 1].Host);
            // With 8 filled rows and no blank at the end, nothing is added, so the user cannot
            // start a ninth entry.
            if (!hasTrailingBlank && FilledServerCount() < MaxServers)
            {
                Servers.Add(CreateEntry(string.Empty));
            }
        }

        /// <summary>
        /// New rows are always created with the Client flag. Rows loaded from the service keep
        /// their own flags through the other overload.
        /// </summary>
        private NtpServerEntryViewModel CreateEntry(string host)
        {
            return CreateEntry(new NtpServerEntry(host, NtpServerFlags.Client));
        }

        private NtpServerEntryViewModel CreateEntry(NtpServerEntry model)
        {
            var entry = new NtpServerEntryViewModel(model) { Owner = this };
            // Each row's handler keeps its own previous host in this captured variable, starting
            // from the loaded value, so OnServerHostChanged can revert to it.
            string? previousHost = model.Host;
            entry.PropertyChanged += (_, e) =>
            {
                if (e.PropertyName == nameof(NtpServerEntryViewModel.Host))
                {
                    OnServerHostChanged(entry, previousHost);
                    // Updated only after OnServerHostChanged returns. If a revert inside it raises
                    // another Host change, that nested call still sees the old value, and the
                    // reverted host becomes the new previous value here.
                    previousHost = entry.Host;
                }
            };
            return entry;
        }

        [RelayCommand]
        private void RemoveServer(NtpServerEntryViewModel? entry)
        {
            if (entry is null)
            {
                return;
            }

            _ = Servers.Remove(entry);
            // Removing a row can leave no blank row at the end, or two blank rows, so the trailing
            // blank row is normalised.
            EnsureEmptyEntry();
        }

        [RelayCommand]
        private void MoveServerUp(NtpServerEntryViewModel? entry)
        {
            if (entry is null)
            {
                return;
            }

            int index = Servers.IndexOf(entry);
            if (index > 0)
            {
                Servers.Move(index, index - 1);
            }
        }

        [RelayCommand]
        private void MoveServerDown(NtpServerEntryViewModel? entry)
        {
            if (entry is null)
            {
                return;
            }

            int index = Servers.IndexOf(entry);
            // The bounds check keeps the last row in place and ignores rows no longer in the
            // collection, for which IndexOf returns -1.
            if (index >= 0 && index < Servers.Count - 1)
            {
                Servers.Move(index, index + 1);
            }
        }

        [RelayCommand(CanExecute = nameof(CanModify))]
        private async Task ApplyConfigurationAsync()
        {
            // On a domain-joined computer the manual list is replaced by an empty one, and the
            // role's sync flags send the client to the domain hierarchy instead.
            List<NtpServerEntry> models = _domainRole.SyncsFromDomainHierarchy
                ? new List<NtpServerEntry>()
                : Servers.Select(s => s.ToModel()).Where(m => !string.IsNullOrWhiteSpace(m.Host)).ToList();
            await RunOperationAsync(() => _timeService.ApplyServersAsync(models, _domainRole.SyncFromFlags));
            // Reloads everything, including the peer list, so the view shows what the service
            // actually stored rather than what was typed.
            await LoadCurrentAsync();
        }

        [RelayCommand(CanExecute = nameof(CanApplyNtpServer))]
        private async Task ApplyNtpServerAsync()
        {
            await RunOperationAsync(() => _timeService.SetNtpServerEnabledAsync(IsNtpServerEnabled));
            // Reads the flag back from the service so a failed toggle snaps the switch back to the
            // real state.
            await LoadNtpServerStateAsync();
        }

        private bool CanApplyNtpServer()
        {
            return CanModify() && _domainRole.CanServeNtp;
        }

        [RelayCommand(CanExecute = nameof(CanModify))]
        private Task ResyncAsync()
        {
            return RunOperationAsync(() => _timeService.ResyncAsync());
        }

        [RelayCommand(CanExecute = nameof(CanModify))]
        private async Task ApplyHighAccuracyAsync()
        {
            // Reloading from the registry afterwards replaces the rounded or rejected values with
            // what was actually written.
            await RunOperationAsync(() => _registryService.ApplyAsync(BuildHighAccuracySettings()));
            LoadHighAccuracy();
        }

        [RelayCommand(CanExecute = nameof(CanModify))]
        private async Task ResetHighAccuracyAsync()
        {
            await RunOperationAsync(() => _registryService.ResetToDefaultsAsync());
            LoadHighAccuracy();
        }

        /// <summary>
        /// Changes only the fields. Nothing is written until ApplyHighAccuracyCommand runs.
        /// </summary>
        [RelayCommand]
        private void UseRecommendedHighAccuracy()
        {
            ApplyHighAccuracyToFields(HighAccuracySettings.RecommendedHighAccuracy);
        }

        private bool CanModify() => IsElevated && !IsBusy;

        private async Task LoadCurrentAsync()
        {
            // Sets IsBusy itself, so the apply commands that call this after RunOperationAsync
            // briefly re-enter the busy state.
            IsBusy = true;
            try
            {
                RawConfiguration = await _timeService.GetConfigurationAsync();

                // Clearing first drops the old rows and their handlers. The new rows begin with
                // the stored hosts as their previous values.
                Servers.Clear();
                foreach (NtpServerEntry entry in await _timeService.GetServersAsync())
                {
                    Servers.Add(CreateEntry(entry));
                }

                EnsureEmptyEntry();
                LoadHighAccuracy();
                // Any failure in this sequence stops the rest, so for example a failed
                // GetServersAsync leaves the polling fields and the NTP server flag unchanged.
                await LoadNtpServerStateAsync();
            }
            catch (Exception ex)
            {
                SetResult(CommandResult.Fail(ex.Message));
            }
            finally
            {
                IsBusy = false;
            }
        }

        private async Task LoadNtpServerStateAsync()
        {
            IsNtpServerEnabled = await _timeService.GetNtpServerEnabledAsync();
        }

        private void LoadHighAccuracy()
        {
            // A null read, for example when no values are stored, falls back to Windows defaults.
            HighAccuracySettings settings = _registryService.Read() ?? HighAccuracySettings.WindowsDefaults;
            ApplyHighAccuracyToFields(settings);
        }

        private void ApplyHighAccuracyToFields(HighAccuracySettings settings)
        {
            // Setting Min before Max can briefly push Max up through OnMinPollIntervalChanged, but
            // the next line then sets Max to its loaded value.
            MinPollInterval = settings.MinPollInterval;
            MaxPollInterval = settings.MaxPollInterval;
            UpdateInterval = settings.UpdateInterval;
            SpecialPollInterval = settings.SpecialPollInterval;
            FrequencyCorrectRate = settings.FrequencyCorrectRate;
        }

        private HighAccuracySettings BuildHighAccuracySettings()
        {
            // Math.Round with no mode rounds halves to the even number, so 6.5 becomes 6 and 7.5
            // becomes 8.
            return new HighAccuracySettings
            {
                MinPollInterval = (int)Math.Round(MinPollInterval),
                MaxPollInterval = (int)Math.Round(MaxPollInterval),
                UpdateInterval = (int)Math.Round(UpdateInterval),
                SpecialPollInterval = (int)Math.Round(SpecialPollInterval),
                FrequencyCorrectRate = (int)Math.Round(FrequencyCorrectRate)
            };
        }

        /// <summary>
        /// Keeps Min no greater than Max. Setting Min to 10 while Max is 6 raises Max to 10. That
        /// call runs the Max handler, which finds Min not greater and stops, so the two do not
        /// loop.
        /// </summary>
        partial void OnMinPollIntervalChanged(double value)
        {
            if (MaxPollInterval < value)
            {
                MaxPollInterval = value;
            }
        }

        partial void OnMaxPollIntervalChanged(double value)
        {
            if (MinPollInterval > value)
            {
                MinPollInterval = value;
            }
        }

        /// <summary>
        /// Exceptions and failed results both end up in LastResult, so callers can await this
        /// without catching. IsBusy is cleared in finally, even on failure.
        /// </summary>
        private async Task RunOperationAsync(Func<Task<CommandResult>> operation)
        {
            IsBusy = true;
            try
            {
                SetResult(await operation());
            }
            catch (Exception ex)
            {
                SetResult(CommandResult.Fail(ex.Message));
            }
            finally
            {
                IsBusy = false;
            }
        }

        private void SetResult(CommandResult result)
        {
            // A successful result with an empty message clears HasResult.
            LastResult = result.Message;
            LastResultIsError = !result.Success;
        }
    }
}
