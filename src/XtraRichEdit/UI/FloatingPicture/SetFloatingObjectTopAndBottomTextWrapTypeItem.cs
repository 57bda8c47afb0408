/*
 * A check item that runs the top-and-bottom wrap command on the bound control; the arrange builder
 * places it fourth in the wrap-type submenu.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectTopAndBottomTextWrapTypeItem
	public class SetFloatingObjectTopAndBottomTextWrapTypeItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectTopAndBottomTextWrapTypeItem()
			: base() {
		}
		public SetFloatingObjectTopAndBottomTextWrapTypeItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectTopAndBottomTextWrapTypeItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectTopAndBottomTextWrapTypeItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		/// <summary>
		/// Id the inherited CreateCommand passes to the bound control to build this item's command.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectTopAndBottomTextWrapType; } }
	}
	#endregion
}
