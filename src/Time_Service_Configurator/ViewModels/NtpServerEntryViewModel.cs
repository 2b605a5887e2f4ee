using CommunityToolkit.Mvvm.ComponentModel;
using Time_Service_Configurator.Models;

namespace Time_Service_Configurator.ViewModels;

/// <summary>
/// Editable view model for a single line of the NtpServer registry entry.
/// </summary>
public sealed partial class NtpServerEntryViewModel : ObservableObject
{
    [ObservableProperty]
    private string _host;

    /// <summary>
    /// Changing either checkbox also raises a change for HexFlags, which the view shows as the
    /// combined value.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HexFlags))]
    private bool _specialInterval;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HexFlags))]
    private bool _useAsFallbackOnly;

    /// <summary>
    /// The view model that owns this entry.
    /// </summary>
    public ConfigurationViewModel? Owner { get; set; }

    public NtpServerEntryViewModel(NtpServerEntry entry)
    {
        _host = entry.Host;
        // Each flag is read on its own, so any other bits in the stored flags are lost when the
        // entry is rebuilt through Flags.
        _specialInterval = entry.Flags.HasFlag(NtpServerFlags.SpecialInterval);
        _useAsFallbackOnly = entry.Flags.HasFlag(NtpServerFlags.UseAsFallbackOnly);
    }

    /// <summary>
    /// The combined flags value for this entry.
    /// </summary>
    public NtpServerFlags Flags
    {
        get
        {
            // Client is always set, so an entry with neither checkbox ticked still carries the
            // client flag and the value is never zero.
            var flags = NtpServerFlags.Client;
            if (SpecialInterval)
                flags |= NtpServerFlags.SpecialInterval;
            if (UseAsFallbackOnly)
                flags |= NtpServerFlags.UseAsFallbackOnly;
            return flags;
        }
    }

    /// <summary>
    /// The hexadecimal representation of the combined flags value.
    /// </summary>
    public string HexFlags => Flags.ToHexString();

    /// <summary>
    /// Creates the model representation of this entry.
    /// </summary>
    public NtpServerEntry ToModel() => new((Host ?? string.Empty).Trim(), Flags);
}
