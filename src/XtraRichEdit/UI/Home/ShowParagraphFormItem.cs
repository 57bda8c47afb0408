/*
 * Formatting button bound to RichEditCommandId.ShowParagraphForm. Unlike its Home siblings, it
 * keeps the base class's default ribbon style and has no group tag.
 */
using DevExpress.XtraRichEdit.Commands;
namespace DevExpress.XtraRichEdit.UI {
	public class ShowParagraphFormItem : RichEditFormattingButtonItemBase {
		public ShowParagraphFormItem() {
		}
		public ShowParagraphFormItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ShowParagraphFormItem(string caption) : base(caption) { }
		public ShowParagraphFormItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ShowParagraphForm; } }
	}
}
