/*
 * Check item bound to RichEditCommandId.ToggleMultiLevelListItem. It is displayed SmallWithoutText
 * and returns NumberingListButtonGroup, so it shares a tag with the bulleted-list item.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleMultiLevelListItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleMultiLevelListItem() {
		}
		public ToggleMultiLevelListItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleMultiLevelListItem(string caption) : base(caption) { }
		public ToggleMultiLevelListItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleMultiLevelListItem; } }
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// Explicit implementation; the tag object is the same reference ToggleBulletedListItem
		/// returns.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.NumberingListButtonGroup; } }
	}
}
