/*
 * Sub-item bound to the FloatingObjectBringForwardPlaceholder id rather than a concrete
 * bring-forward id. Everything beyond that id comes from RichEditFormattingSubItemBase, since this
 * class adds no behavior of its own.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region FloatingObjectBringForwardSubItem
	public class FloatingObjectBringForwardSubItem : RichEditFormattingSubItemBase {
		public FloatingObjectBringForwardSubItem()
			: base() {
		}
		public FloatingObjectBringForwardSubItem(BarManager manager)
			: base(manager) {
		}
		public FloatingObjectBringForwardSubItem(string caption)
			: base(caption) {
		}
		public FloatingObjectBringForwardSubItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.FloatingObjectBringForwardPlaceholder; } }
	}
	#endregion
}
