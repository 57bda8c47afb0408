/*
 * Makes a small, captionless check-style formatting item bound to ToggleFontDoubleStrikeout. Its
 * IBarButtonGroupMember tag is FontStyleButtonGroup, the same tag as the bold, italic and other
 * font style toggles.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleFontDoubleStrikeoutItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleFontDoubleStrikeoutItem() {
		}
		public ToggleFontDoubleStrikeoutItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleFontDoubleStrikeoutItem(string caption) : base(caption) { }
		public ToggleFontDoubleStrikeoutItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id selects double strikeout. ToggleFontStrikeoutItem is identical except
		/// that it uses ToggleFontStrikeout.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleFontDoubleStrikeout; } }
		/// <summary>
		/// SmallWithoutText makes the item a small ribbon item with no caption text.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member returning the shared FontStyleButtonGroup tag.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.FontStyleButtonGroup; } }
	}
}
