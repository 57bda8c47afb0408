/*
 * Formatting button bound to RichEditCommandId.FloatingObjectSendBackward. It inherits event
 * subscription, exception handling and focus return from RichEditFormattingButtonItemBase; only
 * the command id is set here.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region FloatingObjectSendBackwardItem
	public class FloatingObjectSendBackwardItem : RichEditFormattingButtonItemBase {
		public FloatingObjectSendBackwardItem()
			: base() {
		}
		public FloatingObjectSendBackwardItem(BarManager manager)
			: base(manager) {
		}
		public FloatingObjectSendBackwardItem(string caption)
			: base(caption) {
		}
		public FloatingObjectSendBackwardItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.FloatingObjectSendBackward; } }
	}
	#endregion
}
