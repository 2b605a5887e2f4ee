using Microsoft.UI.Xaml.Controls;
using Time_Service_Configurator.ViewModels;

namespace Time_Service_Configurator.Views;

/// <summary>
/// View for the About tab: version, copyright, description, product name and project link.
/// </summary>
public sealed partial class AboutView : UserControl
{
    /// <summary>
    /// Initializes a new instance of the <see cref="AboutView"/> class.
    /// </summary>
    public AboutView()
    {
        InitializeComponent();
        ViewModel = App.Services.GetService(typeof(AboutViewModel)) as AboutViewModel
            ?? throw new InvalidOperationException("AboutViewModel is not registered.");
    }

    /// <summary>
    /// Gets the view model for the About tab.
    /// </summary>
    public AboutViewModel ViewModel { get; }
}
