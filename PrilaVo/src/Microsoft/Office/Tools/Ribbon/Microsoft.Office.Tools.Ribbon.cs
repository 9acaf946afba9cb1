/*
 * Declares the local ribbon types of the Office tools runtime: the factory that builds buttons,
 * groups and tabs, the component interfaces they share, and the event delegates. An add-in asks
 * RibbonFactory for a tab, groups and buttons. It adds buttons to a group's Items and groups to a
 * tab's Groups, and wires each button's Click. It then passes its IRibbonExtension objects to
 * CreateRibbonManager, whose IRibbonExtensibility result is what Office queries for the ribbon.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Tools.Ribbon
{
    /// <summary>
    /// The scope GUID and full name let this delegate stand in for the runtime's own delegate, so
    /// handlers built from it can be attached to Click.
    /// </summary>
    [TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler")]
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);

    [ComImport]
    [Guid("b57e6217-33f2-46bf-9625-c313526de60c")]
    [TypeIdentifier]
    public interface RibbonButton : RibbonControl, RibbonComponent, IComponent, IDisposable
    {
        event RibbonControlEventHandler Click;

        string Label { get; set; }

        string SuperTip { get; set; }
    }

    [ComImport]
    [Guid("09b06894-74de-44ff-9d48-9661ae639f41")]
    [TypeIdentifier]
    public interface RibbonComponent : IComponent, IDisposable
    {
        string Name { get; set; }

        /// <summary>
        /// SuspendLayout and ResumeLayout bracket a batch of changes so that layout runs once, at
        /// ResumeLayout(true), rather than after each change. PerformLayout forces a layout on its
        /// own.
        /// </summary>
        void ResumeLayout(bool performLayout);

        void PerformLayout();

        void SuspendLayout();
    }

    [ComImport]
    [Guid("19509b89-9091-4063-a495-f688299c8c3a")]
    [TypeIdentifier]
    public interface RibbonControl : RibbonComponent, IComponent, IDisposable
    {
        bool Enabled { get; set; }

        bool Visible { get; set; }
    }

    /// <summary>
    /// The runtime's enum is matched by numeric value, so Custom must stay 0 and Office must stay
    /// 1.
    /// </summary>
    [TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonControlIdType")]
    public enum RibbonControlIdType
    {
        Custom,
        Office
    }

    [ComImport]
    [Guid("3e584389-2da9-4cde-bcef-414a8049c476")]
    [TypeIdentifier]
    public interface RibbonControlId
    {
        /// <summary>
        /// Office marks a tab that refers to a built-in Office tab; Custom marks one that the
        /// add-in defines.
        /// </summary>
        RibbonControlIdType ControlIdType { get; set; }
    }

    /// <summary>
    /// This interface is IUnknown-based, so declaration order fixes the vtable slots. Keep the
    /// methods in this order.
    /// </summary>
    [ComImport]
    [Guid("1012BDD2-303F-4464-A64B-3026BD91C31E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeIdentifier]
    public interface RibbonFactory
    {
        Microsoft.Office.Core.IRibbonExtensibility CreateRibbonManager(IRibbonExtension[] ribbons);

        RibbonButton CreateRibbonButton();

        RibbonGroup CreateRibbonGroup();

        RibbonTab CreateRibbonTab();
    }

    [ComImport]
    [Guid("5d8ffee9-0105-497d-af15-6dcc5cc78310")]
    [TypeIdentifier]
    public interface RibbonGroup : RibbonComponent, IComponent, IDisposable
    {
        IList<RibbonControl> Items { get; }

        string Label { get; set; }
    }

    [ComImport]
    [Guid("b2c81178-b119-41af-b358-46460ae005d9")]
    [TypeIdentifier]
    public interface RibbonTab : RibbonComponent, IComponent, IDisposable
    {
        IList<RibbonGroup> Groups { get; }

        RibbonControlId ControlId { get; set; }

        string Label { get; set; }
    }

    [TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler")]
    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);

    [ComImport]
    [Guid("2e7c9b14-58d3-4f6a-b1e0-9a3c4d5e6f71")]
    [TypeIdentifier]
    public interface RibbonControlEventArgs
    {
    }

    [ComImport]
    [Guid("6c0d2f85-1a4b-4e97-8c3d-b7e2f9a01d52")]
    [TypeIdentifier]
    public interface RibbonUIEventArgs
    {
    }

    /// <summary>
    /// A ribbon of the add-in as the runtime sees it: its tabs, and the load it raises once the
    /// ribbon is shown.
    /// </summary>
    [ComImport]
    [Guid("9f4a1b63-d2e8-4c75-a06b-3e8d7c2b5f94")]
    [TypeIdentifier]
    public interface IRibbonExtension : IComponent, IDisposable
    {
        IList<RibbonTab> Tabs { get; }

        void OnLoad(RibbonUIEventArgs e);
    }
}
