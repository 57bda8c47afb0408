/*
 * Makes a check-style formatting item bound to SetSesquialteralParagraphSpacing. It is the second
 * preset in the line spacing drop-down that RichEditParagraphItemBuilder fills.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class SetSesquialteralParagraphSpacingItem : RichEditFormattingCheckItemBase {
		public SetSesquialteralParagraphSpacingItem() {
		}
		public SetSesquialteralParagraphSpacingItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public SetSesquialteralParagraphSpacingItem(string caption) : base(caption) { }
		public SetSesquialteralParagraphSpacingItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// Its only override is the command id. Unlike SetSingleParagraphSpacingItem, it does not
		/// force a small captionless style.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetSesquialteralParagraphSpacing; } }
	}
}
