/*
 * Check item bound to RichEditCommandId.SetFloatingObjectBottomRightAlignment. It is one of the
 * nine floating-object alignment items, which differ from each other only in the id returned by
 * CommandId.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectBottomRightAlignmentItem
	public class SetFloatingObjectBottomRightAlignmentItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectBottomRightAlignmentItem()
			: base() {
		}
		public SetFloatingObjectBottomRightAlignmentItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectBottomRightAlignmentItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectBottomRightAlignmentItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectBottomRightAlignment; } }
	}
	#endregion
}
