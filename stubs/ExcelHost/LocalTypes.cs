// Stand-in plumbing for the Excel/VSTO host: the add-in's local Office types are embedded
// interop types ([TypeIdentifier]), which a compiler hides from other assemblies and which Mono
// does not unify with copies. So the host's objects are handed to the add-in behind a proxy that
// presents them as the add-in's own local type and forwards each call to the host object.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace ExcelHost
{
    public class LocalTypes : RealProxy, IRemotingTypeInfo
    {
        private static readonly Assembly AddInAssembly = typeof(PrilaVo.ZalroLio.ExcelPlugin.ThisAddIn).Assembly;

        private static readonly Dictionary<Type, string> Presented = new Dictionary<Type, string>
        {
            { typeof(HostApplication), "Microsoft.Office.Interop.Excel.Application" },
            { typeof(HostSheets), "Microsoft.Office.Interop.Excel.Sheets" },
            { typeof(HostWorksheet), "Microsoft.Office.Interop.Excel.Worksheet" },
            { typeof(HostRange), "Microsoft.Office.Interop.Excel.Range" },
            { typeof(HostFactory), "Microsoft.Office.Tools.Factory" },
            { typeof(AddInHost), "Microsoft.Office.Tools.IHostItemProvider" },
            { typeof(HostRibbonFactory), "Microsoft.Office.Tools.Ribbon.RibbonFactory" },
            { typeof(HostRibbonManager), "Microsoft.Office.Core.IRibbonExtensibility" },
            { typeof(HostRibbonTab), "Microsoft.Office.Tools.Ribbon.RibbonTab" },
            { typeof(HostRibbonGroup), "Microsoft.Office.Tools.Ribbon.RibbonGroup" },
            { typeof(HostRibbonButton), "Microsoft.Office.Tools.Ribbon.RibbonButton" },
            { typeof(HostRibbonControlId), "Microsoft.Office.Tools.Ribbon.RibbonControlId" },
            { typeof(HostRibbonUIEventArgs), "Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs" },
            { typeof(HostRibbonControlEventArgs), "Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs" }
        };

        private static readonly ConditionalWeakTable<object, object> Proxies = new ConditionalWeakTable<object, object>();

        private readonly object target;
        private readonly Type presentedType;

        private LocalTypes(Type presentedType, object target)
            : base(presentedType)
        {
            this.presentedType = presentedType;
            this.target = target;
        }

        public static Type Get(string fullName)
        {
            return AddInAssembly.GetType(fullName, true);
        }

        /// <summary>
        /// A new list of the add-in's local type, as the add-in's IList&lt;T&gt; members need.
        /// </summary>
        public static IList NewList(string elementType)
        {
            return (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(Get(elementType)));
        }

        /// <summary>
        /// The host object as the add-in's local type (the same proxy each time); other values as
        /// they are.
        /// </summary>
        public static object Wrap(object value)
        {
            if (value == null || !Presented.ContainsKey(value.GetType()))
            {
                return value;
            }
            return Proxies.GetValue(value, v => new LocalTypes(Get(Presented[v.GetType()]), v).GetTransparentProxy());
        }

        /// <summary>
        /// The host object behind a proxy; other values as they are.
        /// </summary>
        public static object Unwrap(object value)
        {
            LocalTypes proxy = value != null && RemotingServices.IsTransparentProxy(value) ? RemotingServices.GetRealProxy(value) as LocalTypes : null;
            return proxy == null ? value : proxy.target;
        }

        /// <summary>
        /// Calls a method of the add-in's local type on an object that has it (a ribbon of the
        /// add-in, say).
        /// </summary>
        public static object Call(object instance, string localType, string method, params object[] args)
        {
            return Get(localType).GetMethod(method).Invoke(instance, args.Select(Wrap).ToArray());
        }

        public string TypeName
        {
            get { return presentedType.AssemblyQualifiedName; }
            set { throw new NotSupportedException(); }
        }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsAssignableFrom(presentedType);
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            // An Excel default member is named _Default; a C# indexer of the host is Item.
            string name = call.MethodName.Replace("__Default", "_Item");
            // Reflection would read Missing as "take the default", which the host's methods lack.
            object[] args = call.Args.Select(a => a == Missing.Value ? null : Unwrap(a)).ToArray();
            MethodInfo method = target.GetType().GetMethods().FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length);
            if (method == null)
            {
                return new ReturnMessage(new NotSupportedException("The host does not offer " + call.MethodName + "."), call);
            }
            try
            {
                return new ReturnMessage(Wrap(method.Invoke(target, args)), null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException ex)
            {
                return new ReturnMessage(ex.InnerException, call);
            }
        }
    }
}
