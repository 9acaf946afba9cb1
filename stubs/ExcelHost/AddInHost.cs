// Stand-in for the VSTO runtime's loader: starts the add-in the way VSTO does. It creates the
// factory and ThisAddIn, hands it the Excel application through IHostItemProvider, asks it for
// its ribbons and raises their Load.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;

namespace ExcelHost
{
    public class AddInHost : IServiceProvider, IHostItemProvider
    {
        private AddInHost()
        {
            Excel = new HostApplication();
            Factory = new HostFactory();
        }

        public HostApplication Excel { get; private set; }

        public HostFactory Factory { get; private set; }

        public AddInBase AddIn { get; private set; }

        public static AddInHost Load()
        {
            AddInHost host = new AddInHost();
            host.AddIn = new PrilaVo.ZalroLio.ExcelPlugin.ThisAddIn(host.Factory, host);
            host.AddIn.Initialize();
            host.AddIn.CreateRibbonExtensibilityObject();
            foreach (IRibbonExtension ribbon in host.Factory.RibbonFactory.Ribbons)
            {
                ribbon.OnLoad(new HostRibbonUIEventArgs());
            }
            return host;
        }

        public IEnumerable<RibbonTab> Tabs
        {
            get { return Factory.RibbonFactory.Ribbons.SelectMany(r => r.Tabs); }
        }

        /// <summary>
        /// The button with this label in the group with this label.
        /// </summary>
        public HostRibbonButton Button(string groupLabel, string buttonLabel)
        {
            return Tabs.SelectMany(t => t.Groups).Where(g => g.Label == groupLabel)
                .SelectMany(g => g.Items).OfType<HostRibbonButton>().Single(b => b.Label == buttonLabel);
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(IHostItemProvider) ? this : null;
        }

        public object GetHostObject(Type primaryType, string primaryCookie)
        {
            return primaryType == typeof(Application) ? Excel : null;
        }
    }
}
