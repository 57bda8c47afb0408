/*
 * Check item bound to RichEditCommandId.SetFloatingObjectMiddleCenterAlignment. Like its alignment
 * siblings, it adds no state or logic of its own; RichEditFormattingCheckItemBase supplies the
 * command handling for the id chosen here.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectMiddleCenterAlignmentItem
	public class SetFloatingObjectMiddleCenterAlignmentItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectMiddleCenterAlignmentItem()
			: base() {
		}
		public SetFloatingObjectMiddleCenterAlignmentItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectMiddleCenterAlignmentItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectMiddleCenterAlignmentItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectMiddleCenterAlignment; } }
	}
	#endregion
}
