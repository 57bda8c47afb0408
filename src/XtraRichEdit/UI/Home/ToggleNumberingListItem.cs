/*
 * Makes a small, captionless check-style formatting item bound to the ToggleNumberingListItem
 * command. It is tagged NumberingListButtonGroup through IBarButtonGroupMember.
 * RichEditParagraphItemBuilder adds it second, after the bulleted list item.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleNumberingListItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleNumberingListItem() {
		}
		public ToggleNumberingListItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleNumberingListItem(string caption) : base(caption) { }
		public ToggleNumberingListItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The enum member shares its name with this class. It is the command this item is bound
		/// to.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleNumberingListItem; } }
		/// <summary>
		/// SmallWithoutText shows the item as a small ribbon item without caption text.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member. It returns NumberingListButtonGroup, not the
		/// alignment or font tags used by the other Home items.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.NumberingListButtonGroup; } }
	}
}
