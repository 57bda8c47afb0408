/*
 * Formatting button bound to RichEditCommandId.FloatingObjectBringToFront. The command is created
 * from the attached RichEditControl when invoked, and the button is disabled while no control, or
 * a disabled one, is attached.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region FloatingObjectBringToFrontItem
	public class FloatingObjectBringToFrontItem : RichEditFormattingButtonItemBase {
		public FloatingObjectBringToFrontItem()
			: base() {
		}
		public FloatingObjectBringToFrontItem(BarManager manager)
			: base(manager) {
		}
		public FloatingObjectBringToFrontItem(string caption)
			: base(caption) {
		}
		public FloatingObjectBringToFrontItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.FloatingObjectBringToFront; } }
	}
	#endregion
}
