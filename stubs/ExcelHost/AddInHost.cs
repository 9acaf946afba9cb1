// Stand-in for the VSTO runtime's loader: starts the add-in the way VSTO does. It creates the
// factory and ThisAddIn, hands it the Excel application through IHostItemProvider, asks it for
// its ribbons and raises their Load.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using PrilaVo.ZalroLio.ExcelPlugin;

namespace ExcelHost
{
    public class AddInHost : IServiceProvider
    {
        private const string RibbonExtension = "Microsoft.Office.Tools.Ribbon.IRibbonExtension";

        private AddInHost()
        {
            Excel = new HostApplication();
            Factory = new HostFactory();
        }

        public HostApplication Excel { get; private set; }

        public HostFactory Factory { get; private set; }

        public Microsoft.Office.Tools.AddInBase AddIn { get; private set; }

        public static AddInHost Load()
        {
            // The host's UI thread keeps no synchronization context: Mono's WCF client, called on
            // that thread as the add-in does, can otherwise wait on it for good.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            SynchronizationContext.SetSynchronizationContext(null);
            AddInHost host = new AddInHost();
            host.AddIn = (Microsoft.Office.Tools.AddInBase)Activator.CreateInstance(typeof(ThisAddIn), LocalTypes.Wrap(host.Factory), host);
            host.AddIn.Initialize();
            typeof(Microsoft.Office.Tools.AddInBase).GetMethod("CreateRibbonExtensibilityObject").Invoke(host.AddIn, null);
            foreach (object ribbon in host.Factory.GetRibbonFactory().Ribbons)
            {
                LocalTypes.Call(ribbon, RibbonExtension, "OnLoad", new HostRibbonUIEventArgs());
            }
            return host;
        }

        public IEnumerable<HostRibbonTab> Tabs
        {
            get
            {
                return Factory.GetRibbonFactory().Ribbons
                    .SelectMany(r => ((IEnumerable)LocalTypes.Call(r, RibbonExtension, "get_Tabs")).Cast<object>())
                    .Select(LocalTypes.Unwrap).OfType<HostRibbonTab>();
            }
        }

        /// <summary>
        /// The button with this label in the group with this label.
        /// </summary>
        public HostRibbonButton Button(string groupLabel, string buttonLabel)
        {
            return Tabs.SelectMany(t => t.HostGroups).Where(g => g.Label == groupLabel)
                .SelectMany(g => g.Buttons).Single(b => b.Label == buttonLabel);
        }

        public object GetService(Type serviceType)
        {
            return serviceType.FullName == "Microsoft.Office.Tools.IHostItemProvider" ? LocalTypes.Wrap(this) : null;
        }

        /// <summary>
        /// IHostItemProvider: the Excel application for the add-in's Application.
        /// </summary>
        public object GetHostObject(Type primaryType, string primaryCookie)
        {
            return primaryType.FullName == "Microsoft.Office.Interop.Excel.Application" ? Excel : null;
        }
    }
}
