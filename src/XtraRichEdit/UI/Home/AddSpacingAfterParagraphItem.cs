/*
 * Makes a formatting button for the rich edit Home tab that is bound to
 * RichEditCommandId.AddSpacingAfterParagraph. Captions, the bar manager and all other behavior
 * come from RichEditFormattingButtonItemBase.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class AddSpacingAfterParagraphItem : RichEditFormattingButtonItemBase {
		public AddSpacingAfterParagraphItem() {
		}
		public AddSpacingAfterParagraphItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public AddSpacingAfterParagraphItem(string caption) : base(caption) { }
		/// <summary>
		/// Each constructor passes its arguments straight to the base. The parameterless one sets
		/// nothing itself.
		/// </summary>
		public AddSpacingAfterParagraphItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// This override is the class's only difference from the base. Returning another id binds
		/// the same button to a different command.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.AddSpacingAfterParagraph; } }
	}
}
