/*
 * Plain formatting button bound to RichEditCommandId.FloatingObjectBringForward. Creating,
 * invoking, enabling and refocusing all come from RichEditFormattingButtonItemBase and
 * RichEditCommandBarButtonItem; only the command id is chosen here.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region FloatingObjectBringForwardItem
	public class FloatingObjectBringForwardItem : RichEditFormattingButtonItemBase {
		public FloatingObjectBringForwardItem()
			: base() {
		}
		public FloatingObjectBringForwardItem(BarManager manager)
			: base(manager) {
		}
		public FloatingObjectBringForwardItem(string caption)
			: base(caption) {
		}
		public FloatingObjectBringForwardItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.FloatingObjectBringForward; } }
	}
	#endregion
}
