/*
 * Makes a formatting button bound to RemoveSpacingAfterParagraph. RichEditParagraphItemBuilder
 * places it in the line spacing drop-down, after AddSpacingAfterParagraphItem.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class RemoveSpacingAfterParagraphItem : RichEditFormattingButtonItemBase {
		public RemoveSpacingAfterParagraphItem() {
		}
		public RemoveSpacingAfterParagraphItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public RemoveSpacingAfterParagraphItem(string caption) : base(caption) { }
		public RemoveSpacingAfterParagraphItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id is the only override. Style and everything else come from the button
		/// base.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.RemoveSpacingAfterParagraph; } }
	}
}
