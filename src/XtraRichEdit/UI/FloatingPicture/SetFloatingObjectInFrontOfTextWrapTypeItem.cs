/*
 * A check item that runs the in-front-of-text wrap command on the bound control; the arrange
 * builder puts it sixth and last in the wrap-type submenu.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectInFrontOfTextWrapTypeItem
	public class SetFloatingObjectInFrontOfTextWrapTypeItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectInFrontOfTextWrapTypeItem()
			: base() {
		}
		public SetFloatingObjectInFrontOfTextWrapTypeItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectInFrontOfTextWrapTypeItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectInFrontOfTextWrapTypeItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		/// <summary>
		/// Id handed to the bound control by the inherited command-creation code.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectInFrontOfTextWrapType; } }
	}
	#endregion
}
