/*
 * Formatting button bound to RichEditCommandId.FloatingObjectSendToBack. Like the other ordering
 * buttons, its only override is the command id; its constructors just forward to the base.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region FloatingObjectSendToBackItem
	public class FloatingObjectSendToBackItem : RichEditFormattingButtonItemBase {
		public FloatingObjectSendToBackItem()
			: base() {
		}
		public FloatingObjectSendToBackItem(BarManager manager)
			: base(manager) {
		}
		public FloatingObjectSendToBackItem(string caption)
			: base(caption) {
		}
		public FloatingObjectSendToBackItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.FloatingObjectSendToBack; } }
	}
	#endregion
}
