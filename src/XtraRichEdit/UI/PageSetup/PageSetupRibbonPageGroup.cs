/*
 * Declares the page setup ribbon group, which pairs the localized page setup caption with the
 * command that shows the page setup form.
 */
using System.Text;
using DevExpress.XtraBars.Commands.Ribbon;
using DevExpress.Utils.Commands;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraRichEdit.Localization;
namespace DevExpress.XtraRichEdit.UI {
	#region PageSetupRibbonPageGroup
	public class PageSetupRibbonPageGroup : RichEditControlRibbonPageGroupBase {
		#region Constructors
		public PageSetupRibbonPageGroup()
			: base() {
		}
		public PageSetupRibbonPageGroup(string text)
			: base(text) {
		}
		#endregion
		public override string DefaultText { get { return RichEditExtensionsLocalizer.GetString(RichEditExtensionsStringId.Caption_GroupPageSetup); } }
		/// <summary>
		/// Unlike the page setup bar, this group also names a command: ShowPageSetupForm.
		/// </summary>
		public override RichEditCommandId CommandId { get { return RichEditCommandId.ShowPageSetupForm; } }
	}
	#endregion
}
