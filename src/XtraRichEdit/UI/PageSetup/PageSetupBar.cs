/*
 * Declares a command-based bar whose default caption is the localized page setup group string. Its
 * constructors pass the optional bar manager and name to the base bar.
 */
using System.Text;
using DevExpress.XtraBars;
using DevExpress.Utils.Commands;
using DevExpress.XtraRichEdit.Localization;
using DevExpress.XtraRichEdit.Commands;
namespace DevExpress.XtraRichEdit.UI {
	public class PageSetupBar : RichEditCommandBasedBar {
		public PageSetupBar() : base() {
		}
		public PageSetupBar(BarManager manager) : base(manager) {
		}
		public PageSetupBar(BarManager manager, string name) : base(manager, name) {
		}
		/// <summary>
		/// Uses the same string id as the page setup ribbon group, so both show the same caption.
		/// </summary>
		public override string DefaultText { get { return RichEditExtensionsLocalizer.GetString(RichEditExtensionsStringId.Caption_GroupPageSetup); } }
	}
}
