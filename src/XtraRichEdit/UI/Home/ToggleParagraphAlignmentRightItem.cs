/*
 * Makes a small, captionless check-style formatting item bound to ToggleParagraphAlignmentRight.
 * It returns ParagraphAlignmentButtonGroup through IBarButtonGroupMember, the same tag as the
 * other three alignment items.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleParagraphAlignmentRightItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleParagraphAlignmentRightItem() {
		}
		public ToggleParagraphAlignmentRightItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleParagraphAlignmentRightItem(string caption) : base(caption) { }
		public ToggleParagraphAlignmentRightItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// Right alignment. Only this id differs from the center, left and justify item classes.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleParagraphAlignmentRight; } }
		/// <summary>
		/// SmallWithoutText overrides the base style so the item is small, with no caption.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member returning the alignment tag shared by the four
		/// alignment items.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.ParagraphAlignmentButtonGroup; } }
	}
}
