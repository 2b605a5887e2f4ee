using System.Reflection;

using CommunityToolkit.Mvvm.ComponentModel;

namespace Time_Service_Configurator.ViewModels;

/// <summary>
/// ViewModel for the About view; reads version and copyright from the assembly.
/// </summary>
public sealed class AboutViewModel : ObservableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="AboutViewModel"/> class.
    /// </summary>
    public AboutViewModel()
    {
        var assembly = Assembly.GetExecutingAssembly();
        var assemblyName = assembly.GetName();

        var infoVersion = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>();
        // The informational version is preferred and the assembly version is the fallback; the
        // literal applies only when neither attribute yields a value.
        Version = infoVersion?.InformationalVersion
            ?? assemblyName.Version?.ToString()
            ?? "1.0.0";

        var copyright = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>();
        Copyright = copyright?.Copyright ?? "Copyright © 2026 BriraLix LLC";

        var description = assembly.GetCustomAttribute<AssemblyDescriptionAttribute>();
        // An empty string rather than null keeps the property non-null for bindings when the
        // attribute is absent.
        Description = description?.Description ?? string.Empty;

        var product = assembly.GetCustomAttribute<AssemblyProductAttribute>();
        ProductName = product?.Product ?? "Time Service Configurator";

        // This value is fixed here, not read from assembly metadata like the other properties.
        ProjectUrl = "https://github.com/yourusername/time-service-configurator";
    }

    /// <summary>
    /// Gets the application version (from assembly metadata).
    /// </summary>
    public string Version { get; }

    /// <summary>
    /// Gets the application copyright (from assembly metadata).
    /// </summary>
    public string Copyright { get; }

    /// <summary>
    /// Gets the application description (from assembly metadata).
    /// </summary>
    public string Description { get; }

    /// <summary>
    /// Gets the application product name (from assembly metadata).
    /// </summary>
    public string ProductName { get; }

    /// <summary>
    /// Gets the project URL (GitHub repository).
    /// </summary>
    public string ProjectUrl { get; }
}
