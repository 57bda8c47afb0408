/*
 * Makes a small, captionless check-style formatting item bound to ToggleFontItalic. Through
 * IBarButtonGroupMember it is tagged FontStyleButtonGroup, the same tag as bold, underline and the
 * other font style toggles.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleFontItalicItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleFontItalicItem() {
		}
		public ToggleFontItalicItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleFontItalicItem(string caption) : base(caption)  { }
		public ToggleFontItalicItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id is the only member that makes this toggle apply italic and not some other
		/// font style.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleFontItalic; } }
		/// <summary>
		/// SmallWithoutText overrides the base default so the item shows small and without its
		/// caption.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member returning the shared font style tag.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.FontStyleButtonGroup; } }
	}
}
