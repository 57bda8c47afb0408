/*
 * Ribbon page category whose default caption is looked up through RichEditExtensionsLocalizer on
 * each read of DefaultText, so the text follows the active localization.
 */
using DevExpress.XtraBars.Commands.Ribbon;
using DevExpress.XtraRichEdit.Localization;

namespace DevExpress.XtraRichEdit.UI {
	#region FloatingPictureToolsRibbonPageCategory
	public class FloatingPictureToolsRibbonPageCategory : CommandBasedRibbonPageCategory {
		public FloatingPictureToolsRibbonPageCategory()
			: base() {
		}
		public override string DefaultText { get { return RichEditExtensionsLocalizer.GetString(RichEditExtensionsStringId.Caption_PageCategoryFloatingPictureTools); } }
	}
	#endregion
}
