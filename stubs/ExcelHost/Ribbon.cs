// Stand-in for the VSTO runtime's factory and ribbon controls, implementing the add-in's local
// Microsoft.Office.Tools types: the host keeps the ribbons the add-in hands over and presses
// their buttons.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Office.Core;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;

namespace ExcelHost
{
    public class HostFactory : Factory
    {
        private readonly HostRibbonFactory ribbonFactory = new HostRibbonFactory();

        public HostRibbonFactory RibbonFactory
        {
            get { return ribbonFactory; }
        }

        public RibbonFactory GetRibbonFactory()
        {
            return ribbonFactory;
        }

        public CustomTaskPaneCollection CreateCustomTaskPaneCollection(IServiceProvider serviceProvider, IHostItemProvider hostItemProvider, string primaryCookie, string identifier, object containerComponent)
        {
            throw new NotSupportedException("The host has no task panes.");
        }

        public SmartTagCollection CreateSmartTagCollection(IServiceProvider serviceProvider, IHostItemProvider hostItemProvider, string primaryCookie, string identifier, object containerComponent)
        {
            throw new NotSupportedException("The host has no smart tags.");
        }
    }

    public class HostRibbonFactory : RibbonFactory
    {
        public HostRibbonFactory()
        {
            Ribbons = new IRibbonExtension[0];
        }

        public IRibbonExtension[] Ribbons { get; private set; }

        public IRibbonExtensibility CreateRibbonManager(IRibbonExtension[] ribbons)
        {
            Ribbons = ribbons;
            return new HostRibbonManager();
        }

        public RibbonButton CreateRibbonButton()
        {
            return new HostRibbonButton();
        }

        public RibbonGroup CreateRibbonGroup()
        {
            return new HostRibbonGroup();
        }

        public RibbonTab CreateRibbonTab()
        {
            return new HostRibbonTab();
        }
    }

    public class HostRibbonManager : IRibbonExtensibility
    {
    }

    public class HostRibbonUIEventArgs : RibbonUIEventArgs
    {
    }

    public class HostRibbonControlEventArgs : RibbonControlEventArgs
    {
    }

    public class HostRibbonComponent : Component
    {
        public string Name { get; set; }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }

        public void SuspendLayout()
        {
        }
    }

    public class HostRibbonButton : HostRibbonComponent, RibbonButton
    {
        public HostRibbonButton()
        {
            Enabled = true;
            Visible = true;
        }

        public event RibbonControlEventHandler Click;

        public string Label { get; set; }

        public string SuperTip { get; set; }

        public bool Enabled { get; set; }

        public bool Visible { get; set; }

        public void PerformClick()
        {
            if (Click != null)
            {
                Click(this, new HostRibbonControlEventArgs());
            }
        }
    }

    public class HostRibbonGroup : HostRibbonComponent, RibbonGroup
    {
        private readonly List<RibbonControl> items = new List<RibbonControl>();

        public IList<RibbonControl> Items
        {
            get { return items; }
        }

        public string Label { get; set; }
    }

    public class HostRibbonTab : HostRibbonComponent, RibbonTab
    {
        private readonly List<RibbonGroup> groups = new List<RibbonGroup>();

        public HostRibbonTab()
        {
            ControlId = new HostRibbonControlId();
        }

        public IList<RibbonGroup> Groups
        {
            get { return groups; }
        }

        public RibbonControlId ControlId { get; set; }

        public string Label { get; set; }
    }

    public class HostRibbonControlId : RibbonControlId
    {
        public RibbonControlIdType ControlIdType { get; set; }
    }
}
