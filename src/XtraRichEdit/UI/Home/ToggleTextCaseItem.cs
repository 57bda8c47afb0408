/*
 * Makes a formatting button bound to RichEditCommandId.ToggleTextCase. It keeps the base's default
 * ribbon style and has no group tag.
 */
using DevExpress.XtraRichEdit.Commands;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleTextCaseItem : RichEditFormattingButtonItemBase {
		public ToggleTextCaseItem() {
		}
		public ToggleTextCaseItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleTextCaseItem(string caption) : base(caption) { }
		public ToggleTextCaseItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// This id is the only override. It sets the class apart from MakeTextUpperCaseItem and
		/// MakeTextLowerCaseItem, which are built the same way.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleTextCase; } }
	}
}
