/*
 * Check item bound to RichEditCommandId.SetFloatingObjectTopLeftAlignment. Like the other
 * alignment items, it defers command handling to RichEditFormattingCheckItemBase and only chooses
 * which id to use.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectTopLeftAlignmentItem
	public class SetFloatingObjectTopLeftAlignmentItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectTopLeftAlignmentItem()
			: base() {
		}
		public SetFloatingObjectTopLeftAlignmentItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectTopLeftAlignmentItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectTopLeftAlignmentItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectTopLeftAlignment; } }
	}
	#endregion
}
