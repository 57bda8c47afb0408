/*
 * Makes a check-style formatting item bound to SetSingleParagraphSpacing. It is the first child of
 * the line spacing drop-down and the only preset spacing item that changes its ribbon style.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class SetSingleParagraphSpacingItem : RichEditFormattingCheckItemBase {
		public SetSingleParagraphSpacingItem() {
		}
		public SetSingleParagraphSpacingItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public SetSingleParagraphSpacingItem(string caption) : base(caption) { }
		public SetSingleParagraphSpacingItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetSingleParagraphSpacing; } }
		/// <summary>
		/// SmallWithoutText sets this item to a small ribbon item without caption text. The double
		/// and sesquialteral items keep the base default.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
	}
}
