using System.Runtime.InteropServices;

namespace WinRT.Time_Service_ConfiguratorVtableClasses;

// The WinRT interfaces that the checked-in MainWindow (and its x:Bind connector) and
// XamlMetaDataProvider expose to WinUI. The CsWinRT generator writes these details only for partial
// classes, and those two classes are not partial, so they are written here; the classes name them in
// their [WinRTExposedType] attributes.

internal sealed class Time_Service_Configurator_MainWindowWinRTTypeDetails : IWinRTExposedTypeDetails
{
    public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces() =>
    [
        new ComWrappers.ComInterfaceEntry
        {
            IID = ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.IID,
            Vtable = ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.AbiToProjectionVftablePtr,
        },
    ];
}

internal sealed class Time_Service_Configurator_Time_Service_Configurator_XamlTypeInfo_XamlMetaDataProviderWinRTTypeDetails : IWinRTExposedTypeDetails
{
    public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces() =>
    [
        new ComWrappers.ComInterfaceEntry
        {
            IID = ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID,
            Vtable = ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.AbiToProjectionVftablePtr,
        },
    ];
}
