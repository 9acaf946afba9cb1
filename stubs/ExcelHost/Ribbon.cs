// Stand-in for the VSTO runtime's factory and ribbon controls, seen by the add-in as its local
// Microsoft.Office.Tools types (see LocalTypes): the host keeps the ribbons the add-in hands over
// and presses their buttons.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ExcelHost
{
    public class HostFactory
    {
        private readonly HostRibbonFactory ribbonFactory = new HostRibbonFactory();

        public HostRibbonFactory GetRibbonFactory()
        {
            return ribbonFactory;
        }
    }

    public class HostRibbonFactory
    {
        public HostRibbonFactory()
        {
            Ribbons = new object[0];
        }

        /// <summary>
        /// The add-in's ribbons (its IRibbonExtension objects), as handed to CreateRibbonManager.
        /// </summary>
        public object[] Ribbons { get; private set; }

        public HostRibbonManager CreateRibbonManager(object ribbons)
        {
            Ribbons = ((IEnumerable)ribbons).Cast<object>().ToArray();
            return new HostRibbonManager();
        }

        public HostRibbonButton CreateRibbonButton()
        {
            return new HostRibbonButton();
        }

        public HostRibbonGroup CreateRibbonGroup()
        {
            return new HostRibbonGroup();
        }

        public HostRibbonTab CreateRibbonTab()
        {
            return new HostRibbonTab();
        }
    }

    public class HostRibbonManager
    {
    }

    public class HostRibbonUIEventArgs
    {
    }

    public class HostRibbonControlEventArgs
    {
    }

    public class HostRibbonComponent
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

    /// <summary>
    /// Only Name, Label, SuperTip, Enabled, Visible and Click exist here. Any other RibbonButton
    /// member the add-in touches fails with NotSupportedException through LocalTypes.
    /// </summary>
    public class HostRibbonButton : HostRibbonComponent
    {
        private readonly List<Delegate> clickHandlers = new List<Delegate>();

        public HostRibbonButton()
        {
            Enabled = true;
            Visible = true;
        }

        public string Label { get; set; }

        public string SuperTip { get; set; }

        public bool Enabled { get; set; }

        public bool Visible { get; set; }

        /// <summary>
        /// Adding to the button's Click event (the add-in's RibbonControlEventHandler).
        /// </summary>
        public void add_Click(Delegate handler)
        {
            clickHandlers.Add(handler);
        }

        public void remove_Click(Delegate handler)
        {
            clickHandlers.Remove(handler);
        }

        /// <summary>
        /// A press: raises Click with the button and a RibbonControlEventArgs.
        /// </summary>
        public void PerformClick()
        {
            foreach (Delegate handler in clickHandlers.ToList())
            {
                try
                {
                    handler.DynamicInvoke(LocalTypes.Wrap(this), LocalTypes.Wrap(new HostRibbonControlEventArgs()));
                }
                catch (System.Reflection.TargetInvocationException ex)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                }
            }
        }
    }

    public class HostRibbonGroup : HostRibbonComponent
    {
        private readonly IList items = LocalTypes.NewList("Microsoft.Office.Tools.Ribbon.RibbonControl");

        public IList Items
        {
            get { return items; }
        }

        public IEnumerable<HostRibbonButton> Buttons
        {
            get { return items.Cast<object>().Select(LocalTypes.Unwrap).OfType<HostRibbonButton>(); }
        }

        public string Label { get; set; }
    }

    public class HostRibbonTab : HostRibbonComponent
    {
        private readonly IList groups = LocalTypes.NewList("Microsoft.Office.Tools.Ribbon.RibbonGroup");

        public HostRibbonTab()
        {
            ControlId = new HostRibbonControlId();
        }

        public IList Groups
        {
            get { return groups; }
        }

        public IEnumerable<HostRibbonGroup> HostGroups
        {
            get { return groups.Cast<object>().Select(LocalTypes.Unwrap).OfType<HostRibbonGroup>(); }
        }

        public HostRibbonControlId ControlId { get; set; }

        public string Label { get; set; }
    }

    public class HostRibbonControlId
    {
        /// <summary>
        /// A RibbonControlIdType of the add-in.
        /// </summary>
        public object ControlIdType { get; set; }
    }
}
