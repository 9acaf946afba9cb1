using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    /// <summary>
    /// The ribbon manager that the add-in hands to Office; Office builds the ribbon from it.
    /// </summary>
    [ComImport]
    [Guid("000C0396-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface IRibbonExtensibility
    {
    }
}
