/*
 * Check item bound to RichEditCommandId.SetFloatingObjectBottomLeftAlignment. Its four
 * constructors forward unchanged to RichEditFormattingCheckItemBase, which handles everything
 * except the choice of command id.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectBottomLeftAlignmentItem
	public class SetFloatingObjectBottomLeftAlignmentItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectBottomLeftAlignmentItem()
			: base() {
		}
		public SetFloatingObjectBottomLeftAlignmentItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectBottomLeftAlignmentItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectBottomLeftAlignmentItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectBottomLeftAlignment; } }
	}
	#endregion
}
