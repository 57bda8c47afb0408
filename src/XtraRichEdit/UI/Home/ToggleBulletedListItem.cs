/*
 * Check item bound to RichEditCommandId.ToggleBulletedListItem. It is shown small without text and
 * tagged with NumberingListButtonGroup, a tag it shares with ToggleMultiLevelListItem.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleBulletedListItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleBulletedListItem() {
		}
		public ToggleBulletedListItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleBulletedListItem(string caption) : base(caption) { }
		public ToggleBulletedListItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleBulletedListItem; } }
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// Returning the shared static object, rather than a new one, is what places this item in
		/// the same tag as the multilevel list item.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.NumberingListButtonGroup; } }
	}
}
