/*
 * A check item that runs the tight wrap command on the bound control; the arrange builder places
 * it second in the wrap-type submenu.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region SetFloatingObjectTightTextWrapTypeItem
	public class SetFloatingObjectTightTextWrapTypeItem : RichEditFormattingCheckItemBase {
		public SetFloatingObjectTightTextWrapTypeItem()
			: base() {
		}
		public SetFloatingObjectTightTextWrapTypeItem(BarManager manager)
			: base(manager) {
		}
		public SetFloatingObjectTightTextWrapTypeItem(string caption)
			: base(caption) {
		}
		public SetFloatingObjectTightTextWrapTypeItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		/// <summary>
		/// Id handed to the bound control's CreateCommand by the inherited command-creation code.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetFloatingObjectTightTextWrapType; } }
	}
	#endregion
}
