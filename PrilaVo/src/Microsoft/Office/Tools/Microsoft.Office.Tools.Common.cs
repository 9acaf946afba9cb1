/*
 * Declares local copies of the Office tools runtime's factory and collection interfaces, which are
 * matched to the runtime's types by their GUIDs. The host hands the add-in a Factory, which gives
 * the RibbonFactory and creates the task pane and smart tag collections from the add-in's service
 * provider, host item provider and cookie. IHostItemProvider then yields host objects such as the
 * Excel Application.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Tools
{
    /// <summary>
    /// Factory is IUnknown-based, so each method is bound to a vtable slot by its declaration
    /// order. Reordering or inserting members here would call the wrong runtime method.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("857D6117-1E7B-422B-A9E3-F907304C709A")]
    [TypeIdentifier]
    public interface Factory
    {
        Microsoft.Office.Tools.Ribbon.RibbonFactory GetRibbonFactory();

        CustomTaskPaneCollection CreateCustomTaskPaneCollection(IServiceProvider serviceProvider, IHostItemProvider hostItemProvider, string primaryCookie, string identifier, object containerComponent);

        SmartTagCollection CreateSmartTagCollection(IServiceProvider serviceProvider, IHostItemProvider hostItemProvider, string primaryCookie, string identifier, object containerComponent);
    }

    [ComImport]
    [Guid("c3a84bf1-e95b-4d23-952d-59e35673958e")]
    [DefaultMember("Item")]
    [TypeIdentifier]
    public interface CustomTaskPaneCollection : IEnumerable<CustomTaskPane>, IEnumerable, IDisposable
    {
        void BeginInit();

        void EndInit();
    }

    [ComImport]
    [DefaultMember("Item")]
    [Guid("30a90086-8c89-4e19-8299-47765d808408")]
    [TypeIdentifier]
    public interface SmartTagCollection : IEnumerable, IDisposable
    {
        void BeginInit();

        void EndInit();
    }

    /// <summary>
    /// Given by the host through the add-in's service provider; hands out the host's objects
    /// (for Excel, the Application) by their type and cookie.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("5b2a3e8c-6f3d-4a38-9d0e-7c1f0b9e2a41")]
    [TypeIdentifier]
    public interface IHostItemProvider
    {
        object GetHostObject(Type primaryType, string primaryCookie);
    }

    [ComImport]
    [Guid("8e1f7c52-3b6a-4d0f-a2c9-15d4e6f7a830")]
    [TypeIdentifier]
    public interface CustomTaskPane : IDisposable
    {
    }
}
