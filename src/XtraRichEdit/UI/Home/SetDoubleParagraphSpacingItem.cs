/*
 * Makes a check-style formatting item bound to SetDoubleParagraphSpacing.
 * RichEditParagraphItemBuilder places it in the line spacing drop-down.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	/// <summary>
	/// It derives from the check-item base, not the button base, like the other preset spacing
	/// items.
	/// </summary>
	public class SetDoubleParagraphSpacingItem : RichEditFormattingCheckItemBase {
		public SetDoubleParagraphSpacingItem() {
		}
		public SetDoubleParagraphSpacingItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public SetDoubleParagraphSpacingItem(string caption) : base(caption) { }
		public SetDoubleParagraphSpacingItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id is the only override, so it keeps the base's default ribbon style.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetDoubleParagraphSpacing; } }
	}
}
