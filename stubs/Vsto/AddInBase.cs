// Stand-in for the VSTO runtime's AddInBase, which no package serves: what the host program calls
// to start the add-in (Initialize, CreateRibbonExtensibilityObject) and what ThisAddIn uses.
using System;
using System.ComponentModel;
using Microsoft.Office.Tools.Ribbon;

namespace Microsoft.Office.Tools
{
    public class AddInBase : Component
    {
        private readonly Factory factory;
        private readonly IServiceProvider serviceProvider;
        private readonly string primaryCookie;

        protected AddInBase(Factory factory, IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.factory = factory;
            this.serviceProvider = serviceProvider;
            this.primaryCookie = primaryCookie;
        }

        /// <summary>
        /// Called by the host once, before the ribbons are asked for.
        /// </summary>
        public virtual void Initialize()
        {
        }

        public Microsoft.Office.Core.IRibbonExtensibility CreateRibbonExtensibilityObject()
        {
            return factory.GetRibbonFactory().CreateRibbonManager(CreateRibbonObjects());
        }

        protected virtual IRibbonExtension[] CreateRibbonObjects()
        {
            return new IRibbonExtension[0];
        }

        protected object GetHostItem(Type type, string cookie)
        {
            IHostItemProvider provider = (IHostItemProvider)serviceProvider.GetService(typeof(IHostItemProvider));
            return provider.GetHostObject(type, cookie);
        }
    }
}
