/*
 * Makes a small, captionless check-style formatting item bound to ToggleParagraphAlignmentJustify.
 * Through IBarButtonGroupMember it reports ParagraphAlignmentButtonGroup, the tag shared with the
 * left, center and right alignment items.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleParagraphAlignmentJustifyItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleParagraphAlignmentJustifyItem() {
		}
		public ToggleParagraphAlignmentJustifyItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleParagraphAlignmentJustifyItem(string caption) : base(caption) { }
		public ToggleParagraphAlignmentJustifyItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// Justify alignment. This id is the only difference from the other alignment items.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleParagraphAlignmentJustify; } }
		/// <summary>
		/// SmallWithoutText gives a small ribbon item without caption text.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member, readable only through IBarButtonGroupMember. It
		/// returns the alignment tag shared by all four alignment items.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.ParagraphAlignmentButtonGroup; } }
	}
}
