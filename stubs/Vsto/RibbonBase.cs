// Stand-in for the VSTO runtime's RibbonBase (Microsoft.Office.Tools.Common.v4.0.Utilities), which no
// package serves. It derives from the add-in's own local ribbon types, so the add-in compiles it.
using System.Collections.Generic;
using System.ComponentModel;

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonBase : Component, IRibbonExtension
    {
        internal static readonly List<RibbonBase> Created = new List<RibbonBase>();

        private readonly List<RibbonTab> tabs = new List<RibbonTab>();

        protected RibbonBase(RibbonFactory factory)
        {
            Factory = factory;
            Created.Add(this);
        }

        public event RibbonUIEventHandler Load;

        public RibbonFactory Factory { get; private set; }

        public IList<RibbonTab> Tabs
        {
            get { return tabs; }
        }

        public string Name { get; set; }

        public string RibbonType { get; set; }

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }

        void IRibbonExtension.OnLoad(RibbonUIEventArgs e)
        {
            if (Load != null)
            {
                Load(this, e);
            }
        }
    }
}
