/*
 * Check item bound to RichEditCommandId.SetFloatingObjectBottomCenterAlignment. It belongs to the
 * nine-position alignment set; the item itself only picks the id, leaving checked state and
 * execution to RichEditFormattingCheckItemBase.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectBottomCenterAlignmentItem
	public class SetFloatingObjectBottomCenterAlignmentItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectBottomCenterAlignmentItem()
			: base() {
		}
		public SetFloatingObjectBottomCenterAlignmentItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectBottomCenterAlignmentItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectBottomCenterAlignmentItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectBottomCenterAlignment; } }
	}
	#endregion
}
