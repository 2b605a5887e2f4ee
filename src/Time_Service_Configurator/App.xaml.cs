using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Time_Service_Configurator.Services;
using Time_Service_Configurator.Time_Service_Configurator_XamlTypeInfo;
using Time_Service_Configurator.ViewModels;

namespace Time_Service_Configurator;

/// <summary>
/// The application: builds the service container, opens the main window and hands WinUI the
/// checked-in XAML type information.
/// </summary>
public partial class App : Application, IXamlMetadataProvider
{
    private readonly XamlMetaDataProvider _metadataProvider = new();
    private Window? _window;

    /// <summary>
    /// Gets the service container. The view models are singletons, so the views and
    /// ShellViewModel share one instance of each.
    /// </summary>
    public static IServiceProvider Services { get; } = ConfigureServices();

    /// <summary>
    /// Initializes a new instance of the <see cref="App"/> class.
    /// </summary>
    public App()
    {
        InitializeComponent();
    }

    private static IServiceProvider ConfigureServices()
    {
        var services = new ServiceCollection();

        services.AddSingleton<IProcessRunner, ProcessRunner>();
        services.AddSingleton<IW32TimeRpcClient, W32TimeRpcService>();
        services.AddSingleton<IWindowsTimeService, W32TimeService>();
        services.AddSingleton<IRegistryTuningService, RegistryTuningService>();
        services.AddSingleton<IElevationService, ElevationService>();
        services.AddSingleton<IDomainRoleService, DomainRoleService>();

        services.AddSingleton<ServiceViewModel>();
        services.AddSingleton<ConfigurationViewModel>();
        services.AddSingleton<StatusMetricsViewModel>();
        services.AddSingleton<AboutViewModel>();
        services.AddSingleton<ShellViewModel>();

        return services.BuildServiceProvider();
    }

    /// <summary>
    /// Creates and activates the main window.
    /// </summary>
    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        _window = new MainWindow();
        _window.Activate();
    }

    public IXamlType GetXamlType(Type type) => _metadataProvider.GetXamlType(type);

    public IXamlType GetXamlType(string fullName) => _metadataProvider.GetXamlType(fullName);

    public XmlnsDefinition[] GetXmlnsDefinitions() => _metadataProvider.GetXmlnsDefinitions();
}
