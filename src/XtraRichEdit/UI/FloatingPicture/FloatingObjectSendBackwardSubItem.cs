/*
 * Sub-item whose CommandId is the FloatingObjectSendBackwardPlaceholder id. It mirrors the
 * bring-forward sub-item and adds no members besides that id, leaving the rest to
 * RichEditFormattingSubItemBase.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region FloatingObjectSendBackwardSubItem
	public class FloatingObjectSendBackwardSubItem : RichEditFormattingSubItemBase {
		public FloatingObjectSendBackwardSubItem()
			: base() {
		}
		public FloatingObjectSendBackwardSubItem(BarManager manager)
			: base(manager) {
		}
		public FloatingObjectSendBackwardSubItem(string caption)
			: base(caption) {
		}
		public FloatingObjectSendBackwardSubItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.FloatingObjectSendBackwardPlaceholder; } }
	}
	#endregion
}
