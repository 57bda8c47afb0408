/*
 * Check item bound to RichEditCommandId.SetFloatingObjectTopRightAlignment. It completes the
 * nine-position alignment set; the only member defined here is CommandId.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectTopRightAlignmentItem
	public class SetFloatingObjectTopRightAlignmentItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectTopRightAlignmentItem()
			: base() {
		}
		public SetFloatingObjectTopRightAlignmentItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectTopRightAlignmentItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectTopRightAlignmentItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectTopRightAlignment; } }
	}
	#endregion
}
