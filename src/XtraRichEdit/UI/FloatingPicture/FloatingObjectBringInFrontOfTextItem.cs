/*
 * Formatting button bound to RichEditCommandId.FloatingObjectBringInFrontOfText. As with its
 * sibling ordering buttons, the four constructors only forward their manager and caption to the
 * base, and the id is the single override.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region FloatingObjectBringInFrontOfTextItem
	public class FloatingObjectBringInFrontOfTextItem : RichEditFormattingButtonItemBase {
		public FloatingObjectBringInFrontOfTextItem()
			: base() {
		}
		public FloatingObjectBringInFrontOfTextItem(BarManager manager)
			: base(manager) {
		}
		public FloatingObjectBringInFrontOfTextItem(string caption)
			: base(caption) {
		}
		public FloatingObjectBringInFrontOfTextItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.FloatingObjectBringInFrontOfText; } }
	}
	#endregion
}
