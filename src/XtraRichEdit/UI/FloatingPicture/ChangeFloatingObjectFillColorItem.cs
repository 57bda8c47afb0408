/*
 * Ribbon button that applies a fill color to floating objects. It asks the attached
 * RichEditControl for the ChangeFloatingObjectFillColor command, and ChangeFontColorItemBase
 * copies the Color property onto that command before it runs.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region ChangeFloatingObjectFillColorItem
	public class ChangeFloatingObjectFillColorItem : ChangeFontColorItemBase {
		public ChangeFloatingObjectFillColorItem()
			: base() {
		}
		public ChangeFloatingObjectFillColorItem(BarManager manager)
			: base(manager) {
		}
		public ChangeFloatingObjectFillColorItem(string caption)
			: base(caption) {
		}
		public ChangeFloatingObjectFillColorItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		/// <summary>
		/// The id is resolved through RichEditControl.CreateCommand only when a command is needed,
		/// so the result depends on the control attached at that moment.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeFloatingObjectFillColor; } }
	}
	#endregion
}
