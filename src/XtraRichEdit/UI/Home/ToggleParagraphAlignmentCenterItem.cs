/*
 * Makes a small, captionless check-style formatting item bound to ToggleParagraphAlignmentCenter.
 * It returns ParagraphAlignmentButtonGroup through IBarButtonGroupMember, like the left, right and
 * justify alignment items.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleParagraphAlignmentCenterItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleParagraphAlignmentCenterItem() {
		}
		public ToggleParagraphAlignmentCenterItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleParagraphAlignmentCenterItem(string caption) : base(caption) { }
		public ToggleParagraphAlignmentCenterItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// Center alignment. The four alignment item classes differ only in this command id.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleParagraphAlignmentCenter; } }
		/// <summary>
		/// SmallWithoutText overrides the base default so the item is small and has no caption
		/// text.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member. It returns the same ParagraphAlignmentButtonGroup
		/// tag as the other three alignment items.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.ParagraphAlignmentButtonGroup; } }
	}
}
