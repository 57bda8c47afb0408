/*
 * A check item that runs the behind-text wrap command on the bound control; the arrange builder
 * puts it fifth in the wrap-type submenu.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectBehindTextWrapTypeItem
	public class SetFloatingObjectBehindTextWrapTypeItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectBehindTextWrapTypeItem()
			: base() {
		}
		public SetFloatingObjectBehindTextWrapTypeItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectBehindTextWrapTypeItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectBehindTextWrapTypeItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		/// <summary>
		/// Id that the inherited CreateCommand passes to the bound control to build this item's
		/// command.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectBehindTextWrapType; } }
	}
	#endregion
}
