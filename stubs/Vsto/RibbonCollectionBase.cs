// Stand-in for the VSTO runtime's RibbonCollectionBase, which no package serves: finds the add-in's
// ribbons that were made with the same ribbon factory.
using System.Linq;

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonCollectionBase
    {
        private readonly RibbonFactory factory;

        protected RibbonCollectionBase(RibbonFactory factory)
        {
            this.factory = factory;
        }

        protected T GetRibbon<T>() where T : RibbonBase
        {
            return RibbonBase.Created.OfType<T>().LastOrDefault(r => r.Factory == factory);
        }
    }
}
