/*
 * Check item bound to RichEditCommandId.SetFloatingObjectMiddleRightAlignment. It is one of the
 * nine alignment items, which differ only in the id they hand to RichEditFormattingCheckItemBase.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectMiddleRightAlignmentItem
	public class SetFloatingObjectMiddleRightAlignmentItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectMiddleRightAlignmentItem()
			: base() {
		}
		public SetFloatingObjectMiddleRightAlignmentItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectMiddleRightAlignmentItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectMiddleRightAlignmentItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectMiddleRightAlignment; } }
	}
	#endregion
}
