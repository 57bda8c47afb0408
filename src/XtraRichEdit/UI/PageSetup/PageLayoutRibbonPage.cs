/*
 * Defines a ribbon page that supplies the localized page layout caption as its default text. Both
 * constructors only forward to the base page.
 */
using System.Text;
using DevExpress.XtraBars.Commands.Ribbon;
using DevExpress.Utils.Commands;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Localization;
using DevExpress.XtraBars.Commands;
namespace DevExpress.XtraRichEdit.UI {
	#region PageLayoutRibbonPage
	public class PageLayoutRibbonPage : RichEditRibbonPage {
		#region Constructors
		public PageLayoutRibbonPage()
			: base() {
		}
		public PageLayoutRibbonPage(string text)
			: base(text) {
		}
		#endregion
		/// <summary>
		/// The caption is looked up on every read, so it follows the localizer's current string.
		/// </summary>
		public override string DefaultText { get { return RichEditExtensionsLocalizer.GetString(RichEditExtensionsStringId.Caption_PagePageLayout); } }
	}
	#endregion
}
