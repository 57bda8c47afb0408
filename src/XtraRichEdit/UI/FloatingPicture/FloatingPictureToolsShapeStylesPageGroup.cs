/*
 * Ribbon page group for floating-picture shape styles. DefaultText comes from the localizer; the
 * string constructor forwards its text to RichEditControlRibbonPageGroupBase.
 */
using DevExpress.XtraRichEdit.Localization;

namespace DevExpress.XtraRichEdit.UI {
	#region FloatingPictureToolsShapeStylesPageGroup
	public class FloatingPictureToolsShapeStylesPageGroup : RichEditControlRibbonPageGroupBase {
		public FloatingPictureToolsShapeStylesPageGroup()
			: base() {
		}
		public FloatingPictureToolsShapeStylesPageGroup(string text)
			: base(text) {
		}
		public override string DefaultText { get { return RichEditExtensionsLocalizer.GetString(RichEditExtensionsStringId.Caption_GroupFloatingPictureToolsShapeStyles); } }
	}
	#endregion
}
