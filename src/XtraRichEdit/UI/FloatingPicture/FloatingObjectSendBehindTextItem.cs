/*
 * Formatting button bound to RichEditCommandId.FloatingObjectSendBehindText. Without an attached
 * RichEditControl, CreateCommand yields null and the item stays disabled; otherwise the control
 * supplies the command.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region FloatingObjectSendBehindTextItem
	public class FloatingObjectSendBehindTextItem : RichEditFormattingButtonItemBase {
		public FloatingObjectSendBehindTextItem()
			: base() {
		}
		public FloatingObjectSendBehindTextItem(BarManager manager)
			: base(manager) {
		}
		public FloatingObjectSendBehindTextItem(string caption)
			: base(caption) {
		}
		public FloatingObjectSendBehindTextItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.FloatingObjectSendBehindText; } }
	}
	#endregion
}
