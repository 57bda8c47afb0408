/*
 * Ties the page setup group of the Page Layout ribbon page to a classic bar. It hands out a
 * PageSetupBar, a RichEditPageLayoutPageSetupItemBuilder for the items, and new
 * PageLayoutRibbonPage and PageSetupRibbonPageGroup instances. Its two Supported...Type properties
 * report the same types that the ribbon factory methods create.
 */
using System;
using DevExpress.Utils;
using DevExpress.Utils.Commands;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraBars.Commands.Ribbon;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Localization;
using DevExpress.XtraRichEdit.Import;
namespace DevExpress.XtraRichEdit.UI {
	#region RichEditPageSetupBarCreator
	public class RichEditPageSetupBarCreator : RichEditBarCreator {
		#region Properties
		public override Type SupportedRibbonPageType { get { return typeof(PageLayoutRibbonPage); } }
		public override Type SupportedRibbonPageGroupType { get { return typeof(PageSetupRibbonPageGroup); } }
		#endregion
		public override Bar CreateBar() {
			return new PageSetupBar();
		}
		public override CommandBasedBarItemBuilder CreateBarItemBuilder() {
			return new RichEditPageLayoutPageSetupItemBuilder();
		}
		public override CommandBasedRibbonPage CreateRibbonPageInstance() {
			return new PageLayoutRibbonPage();
		}
		public override CommandBasedRibbonPageGroup CreateRibbonPageGroupInstance() {
			return new PageSetupRibbonPageGroup();
		}
	}
	#endregion
}
