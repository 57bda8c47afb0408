/*
 * Ribbon button for the floating-object outline color. It differs from the fill-color item only in
 * its CommandId, ChangeFloatingObjectOutlineColor. Its inherited Color is written onto a
 * ChangeColorCommand right before that command executes.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region ChangeFloatingObjectOutlineColorItem
	public class ChangeFloatingObjectOutlineColorItem : ChangeFontColorItemBase {
		public ChangeFloatingObjectOutlineColorItem()
			: base() {
		}
		public ChangeFloatingObjectOutlineColorItem(BarManager manager)
			: base(manager) {
		}
		public ChangeFloatingObjectOutlineColorItem(string caption)
			: base(caption) {
		}
		public ChangeFloatingObjectOutlineColorItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		/// <summary>
		/// If the command registered under this id is not a ChangeColorCommand, the cast in
		/// ChangeFontColorItemBase.ExecuteCommand throws.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeFloatingObjectOutlineColor; } }
	}
	#endregion
}
