/*
 * Code-behind for a XAML control that gets its view model from the service container, binds to it,
 * and gives the view model a callback that shows a confirmation dialog. The view model awaits that
 * callback before a reset to defaults, and it returns true only when the user picks the primary
 * button.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Time_Service_Configurator.ViewModels;
using System;

namespace Time_Service_Configurator.Views
{
    public sealed partial class ServiceView : UserControl
    {
        public ServiceView()
        {
            this.InitializeComponent();
            ViewModel = App.Services.GetService(typeof(ServiceViewModel)) as ServiceViewModel
                ?? throw new InvalidOperationException("ServiceViewModel is not registered.");
            DataContext = ViewModel;
            // The view model calls this delegate to ask for confirmation, while the dialog is
            // built here because it needs this control's XamlRoot.
            ViewModel.ConfirmResetToDefaultsAsync = ShowResetConfirmationAsync;
        }

        public ServiceViewModel ViewModel { get; }

        private async System.Threading.Tasks.Task<bool> ShowResetConfirmationAsync()
        {
            // Close is the default button, so pressing Enter cancels instead of resetting.
            var dialog = new ContentDialog
            {
                Title = "Reset Windows Time service to defaults?",
                Content = "This will unregister and re-register the Windows Time service, resetting all W32Time settings to their defaults. " +
                          "Any configured NTP servers and custom registry tuning will be lost.\n\n" +
                          "The service will be stopped, reset, and restarted automatically.",
                PrimaryButtonText = "Reset to defaults",
                CloseButtonText = "Cancel",
                DefaultButton = ContentDialogButton.Close,
                XamlRoot = this.XamlRoot,
            };
            var result = await dialog.ShowAsync();
            // Cancel, Escape or any other dismissal gives a non-Primary result, which returns
            // false.
            return result == ContentDialogResult.Primary;
        }
    }
}
