/*
 * A check item that runs the square wrap command on the bound control; the arrange builder adds it
 * first to the wrap-type submenu.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectSquareTextWrapTypeItem
	public class SetFloatingObjectSquareTextWrapTypeItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectSquareTextWrapTypeItem()
			: base() {
		}
		public SetFloatingObjectSquareTextWrapTypeItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectSquareTextWrapTypeItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectSquareTextWrapTypeItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		/// <summary>
		/// Id handed to the bound control's CreateCommand by the inherited command-creation code.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectSquareTextWrapType; } }
	}
	#endregion
}
