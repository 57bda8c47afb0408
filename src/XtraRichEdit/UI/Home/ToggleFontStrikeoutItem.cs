/*
 * Makes a small, captionless check-style formatting item bound to ToggleFontStrikeout. It reports
 * FontStyleButtonGroup through IBarButtonGroupMember, the same tag as
 * ToggleFontDoubleStrikeoutItem and the other font style toggles.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleFontStrikeoutItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleFontStrikeoutItem() {
		}
		public ToggleFontStrikeoutItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleFontStrikeoutItem(string caption) : base(caption) { }
		public ToggleFontStrikeoutItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// Single strikeout. The double strikeout item differs only in this id.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleFontStrikeout; } }
		/// <summary>
		/// SmallWithoutText gives a small ribbon item with no caption text.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member returning the shared FontStyleButtonGroup tag.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.FontStyleButtonGroup; } }
	}
}
