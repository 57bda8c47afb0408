/*
 * Makes a formatting button bound to RemoveSpacingBeforeParagraph. RichEditParagraphItemBuilder
 * puts it in the line spacing drop-down, right after AddSpacingBeforeParagraphItem.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class RemoveSpacingBeforeParagraphItem : RichEditFormattingButtonItemBase {
		public RemoveSpacingBeforeParagraphItem() {
		}
		public RemoveSpacingBeforeParagraphItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public RemoveSpacingBeforeParagraphItem(string caption) : base(caption) { }
		public RemoveSpacingBeforeParagraphItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id is the only override, so the button uses the base's default ribbon style.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.RemoveSpacingBeforeParagraph; } }
	}
}
