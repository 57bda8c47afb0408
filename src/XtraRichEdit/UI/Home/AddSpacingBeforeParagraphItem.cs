/*
 * Makes a formatting button bound to RichEditCommandId.AddSpacingBeforeParagraph. Everything else
 * comes from RichEditFormattingButtonItemBase, through four constructors that only forward their
 * arguments.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class AddSpacingBeforeParagraphItem : RichEditFormattingButtonItemBase {
		public AddSpacingBeforeParagraphItem() {
		}
		public AddSpacingBeforeParagraphItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public AddSpacingBeforeParagraphItem(string caption) : base(caption) { }
		public AddSpacingBeforeParagraphItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// This is the only member that makes this class differ from its base, so a wrong id here
		/// would silently rebind the button.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.AddSpacingBeforeParagraph; } }
	}
}
