#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS0436
#pragma warning disable CS0612
#pragma warning disable CS0628
#pragma warning disable CS1591
#pragma warning disable CS1998

namespace Time_Service_Configurator
{
    /// <summary>
    /// MainWindow
    /// </summary>
    [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.Time_Service_ConfiguratorVtableClasses.Time_Service_Configurator_MainWindowWinRTTypeDetails))]
    public sealed class MainWindow : global::Microsoft.UI.Xaml.Window, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private bool _initialized;

        /// <summary>
        /// Gets the view model for the shell.
        /// </summary>
        public global::Time_Service_Configurator.ViewModels.ShellViewModel ViewModel { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="MainWindow"/> class.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            ViewModel = global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Time_Service_Configurator.ViewModels.ShellViewModel>(global::Time_Service_Configurator.App.Services);
            Title = "Time Service Configurator";
            Activated += OnActivated;
            Closed += OnClosed;
        }

        /// <summary>
        /// Handles window activation. Initializes the view model on first activation.
        /// </summary>
        private async void OnActivated(object? sender, global::Microsoft.UI.Xaml.WindowActivatedEventArgs args)
        {
            if (_initialized) { return; }
            _initialized = true;

            await ViewModel.Service.InitializeAsync();
            await ViewModel.DetectConflictingServicesAsync();
            await ViewModel.Configuration.InitializeAsync();
            await ViewModel.StatusMetrics.InitializeAsync();
        }

        /// <summary>
        /// Handles window closure. Stops background monitoring.
        /// </summary>
        private void OnClosed(object sender, global::Microsoft.UI.Xaml.WindowEventArgs args)
        {
            ViewModel.Service.StopMonitoring();
            ViewModel.StatusMetrics.StopMonitoring();
        }

        /// <summary>
        /// Handles the add tab button click event.
        /// </summary>
        private void TabView_AddTabButtonClick(
            global::Microsoft.UI.Xaml.Controls.TabView sender,
            object args)
        {
            // Intentionally empty - tab add functionality is not used in this application.
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;
            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///MainWindow.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void Connect(int connectionId, object target)
        {
            _contentLoaded = true;
        }

        /// <summary>
        /// GetBindingConnector(int connectionId, object target)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            if(connectionId == 1)
            {
                global::Microsoft.UI.Xaml.Window element1 = (global::Microsoft.UI.Xaml.Window)target;
                global::Time_Service_Configurator.MainWindow.MainWindow_obj1_Bindings bindings = new global::Time_Service_Configurator.MainWindow.MainWindow_obj1_Bindings();
                returnValue = bindings;
                bindings.SetDataRoot(this);
                this.Bindings = bindings;
                element1.Activated += bindings.Activated;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private static class XamlBindingSetters
        {
            public static void Set_Microsoft_UI_Xaml_Controls_TabView_SelectedIndex(global::Microsoft.UI.Xaml.Controls.TabView obj, int value)
            {
                obj.SelectedIndex = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_IsOpen(global::Microsoft.UI.Xaml.Controls.InfoBar obj, bool value)
            {
                obj.IsOpen = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_Message(global::Microsoft.UI.Xaml.Controls.InfoBar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = targetNullValue;
                obj.Message = value ?? string.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_InfoBar_Title(global::Microsoft.UI.Xaml.Controls.InfoBar obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = targetNullValue;
                obj.Title = value ?? string.Empty;
            }
            public static void Set_Microsoft_UI_Xaml_UIElement_Visibility(global::Microsoft.UI.Xaml.UIElement obj, global::Microsoft.UI.Xaml.Visibility value)
            {
                obj.Visibility = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::System.Windows.Input.ICommand) global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
        };

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IComponentConnector")]
        [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.Time_Service_ConfiguratorVtableClasses.Time_Service_Configurator_MainWindowWinRTTypeDetails))]
        private class MainWindow_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IMainWindow_Bindings
        {
            private global::Time_Service_Configurator.MainWindow dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);
            private global::Microsoft.UI.Xaml.Controls.TabView obj2;
            private global::Microsoft.UI.Xaml.Controls.InfoBar obj3;
            private global::Microsoft.UI.Xaml.Controls.InfoBar obj4;
            private global::Microsoft.UI.Xaml.Controls.InfoBar obj5;
            private global::Microsoft.UI.Xaml.Controls.Button obj6;
            private MainWindow_obj1_BindingsTracking bindingsTracking;
            private delegate void InvokeFunctionDelegate(int phase);
            private System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
            
            public MainWindow_obj1_Bindings()
            {
                this.bindingsTracking = new MainWindow_obj1_BindingsTracking(this);
            }
   
            // IComponentConnector
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    default:
                    break;
                    case 2:
                    obj2 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TabView>(target);
                    bindingsTracking.RegisterTwoWayListener_2(obj2);
                    break;
                    case 3:
                    obj3 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.InfoBar>(target);
                    break;
                    case 4:
                    obj4 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.InfoBar>(target);
                    break;
                    case 5:
                    obj5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.InfoBar>(target);
                    bindingsTracking.RegisterTwoWayListener_5(obj5);
                    break;
                    case 6:
                    obj6 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
                return returnValue;
            }

            // IMainWindow_Bindings
            
            public void Initialize()
            {
                if (!initialized)
                {
                    Update();
                }
            }
            
            public void Update()
            {
                this.Update_(dataRoot, NOT_PHASED);
                initialized = true;
            }

            public void StopTracking()
            {
                bindingsTracking.ReleaseAllListeners();
                initialized = false;
            }
            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }
            public bool SetDataRoot(object newDataRoot)
            {
                bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    dataRoot = global::WinRT.CastExtensions.As<global::Time_Service_Configurator.MainWindow>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Activated(object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
            {
                Initialize();
            }

            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                Initialize();
            }

            private bool TryGet_ViewModel_IsElevationRelevantTabSelected(out bool val)
            {
                global::Time_Service_Configurator.ViewModels.ShellViewModel obj;
                if (TryGet_ViewModel(out obj) && (obj != null))
                {
                    val = obj.IsElevationRelevantTabSelected;
                    return true;
                }
                val = default(bool);
                return false;
            }

            private bool TryGet_ViewModel(out global::Time_Service_Configurator.ViewModels.ShellViewModel val)
            {
                global::Time_Service_Configurator.MainWindow obj;
                if (TryGet_(out obj) && (obj != (global::Microsoft.UI.Xaml.Window)null))
                {
                    val = obj.ViewModel;
                    return true;
                }
                val = default(global::Time_Service_Configurator.ViewModels.ShellViewModel);
                return false;
            }

            private bool TryGet_(out global::Time_Service_Configurator.MainWindow 
val)
            {
                val = dataRoot;
                return true;
            }

            private void Invoke_Time_Service_Configurator_Converters_Formatters_M_ToVisibility_2129763293(int phase)
            {
                bool value;
                if(!TryGet_ViewModel_IsElevationRelevantTabSelected(out value))
                    return;

                global::Microsoft.UI.Xaml.Visibility __cachedBindValue = global::Time_Service_Configurator.Converters.Formatters.ToVisibility(value);

                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj5, __cachedBindValue);
                }
            } 
            private void CompleteUpdate(int phase) {
                System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate> pending_function_update = PendingFunctionBindings;
                PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();

                foreach (var function_update in pending_function_update.Values)
                {
                    function_update(phase);
                }
            }
            
            private void Update_(global::Time_Service_Configurator.MainWindow obj, int phase)
            {

                if (obj != (global::Microsoft.UI.Xaml.Window)null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel(obj.ViewModel, phase);
                    }
                }

                Update_Time_Service_Configurator_Converters_Formatters_M_ToVisibility_2129763293(phase);

                CompleteUpdate(phase);
            }
            private void Update_ViewModel(global::Time_Service_Configurator.ViewModels.ShellViewModel obj, int phase)
            {
                bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_SelectedTabIndex(obj.SelectedTabIndex, phase);
                        Update_ViewModel_ShowConflictingServiceWarning(obj.ShowConflictingServiceWarning, phase);
                        Update_ViewModel_ConflictingServiceMessage(obj.ConflictingServiceMessage, phase);
                        Update_ViewModel_ShowServiceNotRunningWarning(obj.ShowServiceNotRunningWarning, phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        Update_ViewModel_ElevationTitle(obj.ElevationTitle, phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_ShowElevationWarning(obj.ShowElevationWarning, phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        Update_ViewModel_ElevationMessage(obj.ElevationMessage, phase);
                    }
                    if ((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                    {
                        Update_ViewModel_IsElevationRelevantTabSelected(obj.IsElevationRelevantTabSelected, phase);
                    }
                    if ((phase & (NOT_PHASED | (1 << 0))) != 0)
                    {
                        Update_ViewModel_RestartAsAdminCommand(obj.RestartAsAdminCommand, phase);
                    }
                }
            }
            private void Update_ViewModel_SelectedTabIndex(int obj, int phase)
            {

                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TabView_SelectedIndex(obj2, obj);
                }
            }
            private void Update_ViewModel_ShowConflictingServiceWarning(bool obj, int phase)
            {

                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_IsOpen(obj3, obj);
                }
            }
            private void Update_ViewModel_ConflictingServiceMessage(string obj, int phase)
            {

                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_Message(obj3, obj, null);
                }
            }
            private void Update_ViewModel_ShowServiceNotRunningWarning(bool obj, int phase)
            {

                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_IsOpen(obj4, obj);
                }
            }
            private void Update_ViewModel_ElevationTitle(string obj, int phase)
            {

                if((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_Title(obj5, obj, null);
                }
            }
            private void Update_ViewModel_ShowElevationWarning(bool obj, int phase)
            {

                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_IsOpen(obj5, obj);
                }
            }
            private void Update_ViewModel_ElevationMessage(string obj, int phase)
            {

                if((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_InfoBar_Message(obj5, obj, null);
                }
            }
            private void Update_ViewModel_IsElevationRelevantTabSelected(bool obj, int phase)
            {
                Update_Time_Service_Configurator_Converters_Formatters_M_ToVisibility_2129763293(phase);
            }
            private void Update_Time_Service_Configurator_Converters_Formatters_M_ToVisibility_2129763293(int phase)
            {
                if((phase & (NOT_PHASED | DATA_CHANGED)) != 0)
                {
                    PendingFunctionBindings["Time_Service_Configurator_Converters_Formatters_M_ToVisibility_2129763293"] = Invoke_Time_Service_Configurator_Converters_Formatters_M_ToVisibility_2129763293;
                }
            }
            private void Update_ViewModel_RestartAsAdminCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {

                if((phase & (NOT_PHASED | (1 << 0))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(obj6, obj, null);
                }
            }
            private void UpdateTwoWay_2_SelectedIndex()
            {

                if (initialized && dataRoot != (global::Microsoft.UI.Xaml.Window)null && dataRoot.ViewModel != null )
                {
                    dataRoot.ViewModel.SelectedTabIndex = obj2.SelectedIndex;
                }
            }
            private void UpdateTwoWay_5_IsOpen()
            {

                if (initialized && dataRoot != (global::Microsoft.UI.Xaml.Window)null && dataRoot.ViewModel != null )
                {
                    dataRoot.ViewModel.ShowElevationWarning = obj5.IsOpen;
                }
            }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            private class MainWindow_obj1_BindingsTracking
            {
                global::System.WeakReference<MainWindow_obj1_Bindings> weakRefToBindingObj; 

                public MainWindow_obj1_BindingsTracking(MainWindow_obj1_Bindings obj)
                {
                    weakRefToBindingObj = new global::System.WeakReference<MainWindow_obj1_Bindings>(obj);
                }

                public MainWindow_obj1_Bindings TryGetBindingObject()
                {
                    MainWindow_obj1_Bindings bindingObject = null;
                    if (weakRefToBindingObj != null)
                    {
                        weakRefToBindingObj.TryGetTarget(out bindingObject);
                        if (bindingObject == null)
                        {
                            weakRefToBindingObj = null;
                            ReleaseAllListeners();
                        }
                    }
                    return bindingObject;
                }
                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_ViewModel(null);
                }

                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    MainWindow_obj1_Bindings bindings = TryGetBindingObject();
                    if (bindings != null)
                    {
                        string propName = e.PropertyName;
                        global::Time_Service_Configurator.ViewModels.ShellViewModel sender_as = sender as global::Time_Service_Configurator.ViewModels.ShellViewModel;

                        if (string.IsNullOrEmpty(propName))
                        {
                            if (sender_as != null)
                            {
                                bindings.Update_ViewModel_SelectedTabIndex(sender_as.SelectedTabIndex, DATA_CHANGED);
                                bindings.Update_ViewModel_ShowConflictingServiceWarning(sender_as.ShowConflictingServiceWarning, DATA_CHANGED);
                                bindings.Update_ViewModel_ConflictingServiceMessage(sender_as.ConflictingServiceMessage, DATA_CHANGED);
                                bindings.Update_ViewModel_ShowServiceNotRunningWarning(sender_as.ShowServiceNotRunningWarning, DATA_CHANGED);
                                bindings.Update_ViewModel_ShowElevationWarning(sender_as.ShowElevationWarning, DATA_CHANGED);
                                bindings.Update_ViewModel_IsElevationRelevantTabSelected(sender_as.IsElevationRelevantTabSelected, DATA_CHANGED);
                            }
                        }
                        else
                        {
                            switch (propName)
                            {
                                case "SelectedTabIndex":
                                {
                                    if (sender_as != null)
                                    {
                                        bindings.Update_ViewModel_SelectedTabIndex(sender_as.SelectedTabIndex, DATA_CHANGED);
                                    }
                                }
                                break;
                                case "ShowConflictingServiceWarning":
                                {
                                    if (sender_as != null)
                                    {
                                        bindings.Update_ViewModel_ShowConflictingServiceWarning(sender_as.ShowConflictingServiceWarning, DATA_CHANGED);
                                    }
                                }
                                break;
                                case "ConflictingServiceMessage":
                                {
                                    if (sender_as != null)
                                    {
                                        bindings.Update_ViewModel_ConflictingServiceMessage(sender_as.ConflictingServiceMessage, DATA_CHANGED);
                                    }
                                }
                                break;
                                case "ShowServiceNotRunningWarning":
                                {
                                    if (sender_as != null)
                                    {
                                        bindings.Update_ViewModel_ShowServiceNotRunningWarning(sender_as.ShowServiceNotRunningWarning, DATA_CHANGED);
                                    }
                                }
                                break;
                                case "ShowElevationWarning":
                                {
                                    if (sender_as != null)
                                    {
                                        bindings.Update_ViewModel_ShowElevationWarning(sender_as.ShowElevationWarning, DATA_CHANGED);
                                    }
                                }
                                break;
                                case "IsElevationRelevantTabSelected":
                                {
                                    if (sender_as != null)
                                    {
                                        bindings.Update_ViewModel_IsElevationRelevantTabSelected(sender_as.IsElevationRelevantTabSelected, DATA_CHANGED);
                                    }
                                }
                                break;
                            }
                        }
                        bindings.CompleteUpdate(DATA_CHANGED);
                    }
                }
                public void UpdateChildListeners_ViewModel(global::Time_Service_Configurator.ViewModels.ShellViewModel obj)
                {
                    if (obj != this.cache_ViewModel)
                    {
                        if (cache_ViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged) this.cache_ViewModel).PropertyChanged -= this.PropertyChanged_ViewModel;
                            cache_ViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged) obj).PropertyChanged += this.PropertyChanged_ViewModel;
                        }
                    }
                }
                global::Time_Service_Configurator.ViewModels.ShellViewModel cache_ViewModel = null;

                public void RegisterTwoWayListener_2(global::Microsoft.UI.Xaml.Controls.TabView sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.TabView.SelectedIndexProperty, (sender, prop) => {
                        MainWindow_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_2_SelectedIndex();
                        }
                    });
                }
                public void RegisterTwoWayListener_5(global::Microsoft.UI.Xaml.Controls.InfoBar sourceObject)
                {
                    sourceObject.RegisterPropertyChangedCallback(global::Microsoft.UI.Xaml.Controls.InfoBar.IsOpenProperty, (sender, prop) => {
                        MainWindow_obj1_Bindings bindings = TryGetBindingObject();
                        if (bindings != null)
                        {
                            bindings.UpdateTwoWay_5_IsOpen();
                        }
                    });
                }
            }
        };

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
        private interface IMainWindow_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }
        private interface IMainWindow_BindingsScopeConnector
        {
            global::System.WeakReference Parent { get; set; }
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, global::Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
        private IMainWindow_Bindings Bindings;

    }
}

namespace Time_Service_Configurator
{
    public static class Program
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.STAThreadAttribute]
        private static void Main(string[] args)
        {
            global::WinRT.ComWrappersSupport.InitializeComWrappers();
            global::Microsoft.UI.Xaml.Application.Start((p) => {
                var context = new global::Microsoft.UI.Dispatching.DispatcherQueueSynchronizationContext(global::Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread());
                global::System.Threading.SynchronizationContext.SetSynchronizationContext(context);
                _ = new global::Time_Service_Configurator.App();
            });
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS0414
#pragma warning restore CS0436
#pragma warning restore CS0612
#pragma warning restore CS0628
#pragma warning restore CS1591
#pragma warning restore CS1998

namespace Time_Service_Configurator.Time_Service_Configurator_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2606")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Markup.IXamlMetadataProvider")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.Time_Service_ConfiguratorVtableClasses.Time_Service_Configurator_Time_Service_Configurator_XamlTypeInfo_XamlMetaDataProviderWinRTTypeDetails))]
    public sealed class XamlMetaDataProvider :
        global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider;
        private XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        [global::Windows.Foundation.Metadata.DefaultOverloadAttribute]
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}
