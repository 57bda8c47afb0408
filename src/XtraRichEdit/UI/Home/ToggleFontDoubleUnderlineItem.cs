/*
 * Makes a small, captionless check-style formatting item bound to ToggleFontDoubleUnderline. It
 * reports FontStyleButtonGroup through IBarButtonGroupMember, like the other font style toggles.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleFontDoubleUnderlineItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleFontDoubleUnderlineItem() {
		}
		public ToggleFontDoubleUnderlineItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleFontDoubleUnderlineItem(string caption) : base(caption) { }
		public ToggleFontDoubleUnderlineItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id selects double underline. ToggleFontUnderlineItem differs only by using
		/// ToggleFontUnderline here.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleFontDoubleUnderline; } }
		/// <summary>
		/// SmallWithoutText shows the item small, without caption text.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member, readable only through IBarButtonGroupMember. It
		/// returns the same tag as the bold and italic items.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.FontStyleButtonGroup; } }
	}
}
