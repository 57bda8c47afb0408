/*
 * A check item that runs the through wrap command on the bound control; the arrange builder places
 * it third in the wrap-type submenu.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectThroughTextWrapTypeItem
	public class SetFloatingObjectThroughTextWrapTypeItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectThroughTextWrapTypeItem()
			: base() {
		}
		public SetFloatingObjectThroughTextWrapTypeItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectThroughTextWrapTypeItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectThroughTextWrapTypeItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		/// <summary>
		/// Id handed to the bound control's CreateCommand by the inherited command-creation code.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectThroughTextWrapType; } }
	}
	#endregion
}
