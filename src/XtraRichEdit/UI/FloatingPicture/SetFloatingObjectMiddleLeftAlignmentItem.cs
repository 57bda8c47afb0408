/*
 * Check item bound to RichEditCommandId.SetFloatingObjectMiddleLeftAlignment. The manager and
 * caption constructors pass straight through to RichEditFormattingCheckItemBase, and the only
 * member defined here is CommandId.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectMiddleLeftAlignmentItem
	public class SetFloatingObjectMiddleLeftAlignmentItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectMiddleLeftAlignmentItem()
			: base() {
		}
		public SetFloatingObjectMiddleLeftAlignmentItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectMiddleLeftAlignmentItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectMiddleLeftAlignmentItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectMiddleLeftAlignment; } }
	}
	#endregion
}
