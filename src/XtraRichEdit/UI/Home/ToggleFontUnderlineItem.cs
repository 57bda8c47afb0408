/*
 * Makes a small, captionless check-style formatting item bound to ToggleFontUnderline. Its
 * IBarButtonGroupMember tag is FontStyleButtonGroup, shared with ToggleFontDoubleUnderlineItem and
 * the other font style toggles.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleFontUnderlineItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleFontUnderlineItem() {
		}
		public ToggleFontUnderlineItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleFontUnderlineItem(string caption) : base(caption)  { }
		public ToggleFontUnderlineItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// Single underline. The double underline item differs only by its command id.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleFontUnderline; } }
		/// <summary>
		/// SmallWithoutText makes the item small, with no caption text.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member returning the shared font style tag.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.FontStyleButtonGroup; } }
	}
}
