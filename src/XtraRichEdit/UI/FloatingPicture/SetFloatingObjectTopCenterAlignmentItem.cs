/*
 * Check item bound to RichEditCommandId.SetFloatingObjectTopCenterAlignment. It holds no state;
 * its constructors forward to RichEditFormattingCheckItemBase, and the id is the only override.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectTopCenterAlignmentItem
	public class SetFloatingObjectTopCenterAlignmentItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectTopCenterAlignmentItem()
			: base() {
		}
		public SetFloatingObjectTopCenterAlignmentItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectTopCenterAlignmentItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectTopCenterAlignmentItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectTopCenterAlignment; } }
	}
	#endregion
}
