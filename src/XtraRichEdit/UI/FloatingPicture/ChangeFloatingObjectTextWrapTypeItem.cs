/*
 * A submenu bar item tied to the ChangeFloatingObjectTextWrapType command; the arrange item
 * builder fills it with the six wrap-type check items.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region ChangeFloatingObjectTextWrapTypeItem
	public class ChangeFloatingObjectTextWrapTypeItem : RichEditFormattingSubItemBase {
		public ChangeFloatingObjectTextWrapTypeItem()
			: base() {
		}
		public ChangeFloatingObjectTextWrapTypeItem(BarManager manager)
			: base(manager) {
		}
		public ChangeFloatingObjectTextWrapTypeItem(string caption)
			: base(caption) {
		}
		public ChangeFloatingObjectTextWrapTypeItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		/// <summary>
		/// Id that the inherited command-creation code passes to the bound control's CreateCommand.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeFloatingObjectTextWrapType; } }
	}
	#endregion
}
