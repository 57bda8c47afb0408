/*
 * Builds the paragraph item set for the Home tab. PopulateItems appends thirteen top-level items
 * to the caller's list in a fixed order. Eight spacing items go into the line spacing drop-down
 * instead of the list.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraRichEdit.Commands;
using System.Collections.Generic;
namespace DevExpress.XtraRichEdit.UI {
	public class RichEditParagraphItemBuilder : CommandBasedBarItemBuilder {
		/// <summary>
		/// The method only appends: items already in the list stay, and a second call adds another
		/// full set of new instances.
		/// </summary>
		public override void PopulateItems(List<BarItem> items) {
			items.Add(new ToggleBulletedListItem());
			items.Add(new ToggleNumberingListItem());
			items.Add(new ToggleMultiLevelListItem());
			items.Add(new DecreaseIndentItem());
			items.Add(new IncreaseIndentItem());
			items.Add(new ToggleParagraphAlignmentLeftItem());
			items.Add(new ToggleParagraphAlignmentCenterItem());
			items.Add(new ToggleParagraphAlignmentRightItem());
			items.Add(new ToggleParagraphAlignmentJustifyItem());
			items.Add(new ToggleShowWhitespaceItem());
			// The line spacing item is kept in a local so its children can be added after it is
			// already in the list.
			ChangeParagraphLineSpacingItem lineSpacing = new ChangeParagraphLineSpacingItem();
			items.Add(lineSpacing);
			// The AddBarItem call goes through IBarSubItem. The child items are attached to this
			// sub-item and are not appended to items.
			IBarSubItem lineSpacingMenu = lineSpacing;
			// The children are added in this order: three preset spacings, the spacing form, then
			// add and remove pairs for space before and after.
			lineSpacingMenu.AddBarItem(new SetSingleParagraphSpacingItem());
			lineSpacingMenu.AddBarItem(new SetSesquialteralParagraphSpacingItem());
			lineSpacingMenu.AddBarItem(new SetDoubleParagraphSpacingItem());
			lineSpacingMenu.AddBarItem(new ShowLineSpacingFormItem());
			lineSpacingMenu.AddBarItem(new AddSpacingBeforeParagraphItem());
			lineSpacingMenu.AddBarItem(new RemoveSpacingBeforeParagraphItem());
			lineSpacingMenu.AddBarItem(new AddSpacingAfterParagraphItem());
			lineSpacingMenu.AddBarItem(new RemoveSpacingAfterParagraphItem());
			// Back color and the paragraph form item come after the drop-down, at the top level
			// again.
			items.Add(new ChangeParagraphBackColorItem());
			items.Add(new ShowParagraphFormItem());
		}
	}
}
