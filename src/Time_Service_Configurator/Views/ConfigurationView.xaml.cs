/*
 * Code-behind for a XAML control that gets its view model from the app's service container and
 * makes it the binding context. When a pool preset is picked in a combo box, the preset is passed
 * to the view model's add command and the selection is then cleared.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Time_Service_Configurator.ViewModels;
using Time_Service_Configurator.Models;
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;



namespace Time_Service_Configurator.Views
{
    public sealed partial class ConfigurationView : UserControl
    {
        public ConfigurationView()
        {
            this.InitializeComponent();
            // Throws during construction if no view model is registered, so the view fails at once
            // instead of binding to null.
            ViewModel = App.Services.GetService(typeof(ConfigurationViewModel)) as ConfigurationViewModel
                ?? throw new InvalidOperationException("ConfigurationViewModel is not registered.");
            DataContext = ViewModel;
        }

        public ConfigurationViewModel ViewModel { get; }

        private void PoolPresetComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (sender is ComboBox combo && combo.SelectedItem is NtpPoolPreset preset)
            {
                ViewModel.AddPoolPresetCommand.Execute(preset);
                combo.SelectedItem = null; // reset so selecting the same preset again still fires
            }
        }
    }
}
