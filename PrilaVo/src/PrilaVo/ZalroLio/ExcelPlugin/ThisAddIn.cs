namespace PrilaVo.ZalroLio.ExcelPlugin
{
    public partial class ThisAddIn
    {
        /// <summary>
        /// The add-in's one ribbon, TiRibbon, is created here once the factory is known.
        /// </summary>
        protected override Microsoft.Office.Tools.Ribbon.IRibbonExtension[] CreateRibbonObjects()
        {
            return new Microsoft.Office.Tools.Ribbon.IRibbonExtension[] { new myRibbon.TiRibbon() };
        }
    }
}
