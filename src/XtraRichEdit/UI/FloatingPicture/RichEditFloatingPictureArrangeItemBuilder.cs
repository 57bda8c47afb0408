/*
 * Builds the item tree for the floating picture arrange toolbar. PopulateItems appends four
 * submenus to the caller's list and attaches their children through IBarSubItem. As a result only
 * the submenus appear in the list, and each child is reached through its parent. The order of the
 * AddBarItem calls sets the order of the entries within each submenu.
 */
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region RichEditFloatingPictureArrangeItemBuilder
	public class RichEditFloatingPictureArrangeItemBuilder : CommandBasedBarItemBuilder {
		/// <summary>
		/// Appends without clearing the list, so a second call on the same list adds a second set
		/// of submenus.
		/// </summary>
		public override void PopulateItems(List<BarItem> items) {
			ChangeFloatingObjectTextWrapTypeItem changeTextWrapTypeMenu = new ChangeFloatingObjectTextWrapTypeItem();
			items.Add(changeTextWrapTypeMenu);
			// The submenu goes into the list before its children are attached; the formatting
			// submenu base stores them in its own list, which GetSubItems returns.
			IBarSubItem changeTextWrapTypeMenuSubItems = changeTextWrapTypeMenu;
			changeTextWrapTypeMenuSubItems.AddBarItem(new SetFloatingObjectSquareTextWrapTypeItem());
			changeTextWrapTypeMenuSubItems.AddBarItem(new SetFloatingObjectTightTextWrapTypeItem());
			changeTextWrapTypeMenuSubItems.AddBarItem(new SetFloatingObjectThroughTextWrapTypeItem());
			changeTextWrapTypeMenuSubItems.AddBarItem(new SetFloatingObjectTopAndBottomTextWrapTypeItem());
			changeTextWrapTypeMenuSubItems.AddBarItem(new SetFloatingObjectBehindTextWrapTypeItem());
			changeTextWrapTypeMenuSubItems.AddBarItem(new SetFloatingObjectInFrontOfTextWrapTypeItem());
		   
			ChangeFloatingObjectAlignmentItem changeAlignmentMenu = new ChangeFloatingObjectAlignmentItem();
			items.Add(changeAlignmentMenu);
			IBarSubItem changeAlignmentMenuSubItems = changeAlignmentMenu;
			// Nine alignments, row by row from top to bottom, each row going left, center, then
			// right.
			changeAlignmentMenuSubItems.AddBarItem(new SetFloatingObjectTopLeftAlignmentItem());
			changeAlignmentMenuSubItems.AddBarItem(new SetFloatingObjectTopCenterAlignmentItem());
			changeAlignmentMenuSubItems.AddBarItem(new SetFloatingObjectTopRightAlignmentItem());
			changeAlignmentMenuSubItems.AddBarItem(new SetFloatingObjectMiddleLeftAlignmentItem());
			changeAlignmentMenuSubItems.AddBarItem(new SetFloatingObjectMiddleCenterAlignmentItem());
			changeAlignmentMenuSubItems.AddBarItem(new SetFloatingObjectMiddleRightAlignmentItem());
			changeAlignmentMenuSubItems.AddBarItem(new SetFloatingObjectBottomLeftAlignmentItem());
			changeAlignmentMenuSubItems.AddBarItem(new SetFloatingObjectBottomCenterAlignmentItem());
			changeAlignmentMenuSubItems.AddBarItem(new SetFloatingObjectBottomRightAlignmentItem());

			// The z-order submenus use their own sub item classes; the implicit conversion to
			// IBarSubItem shows that they implement it as well.
			FloatingObjectBringForwardSubItem bringForwardMenu = new FloatingObjectBringForwardSubItem();
			items.Add(bringForwardMenu);
			IBarSubItem bringForwardMenuSubItems = bringForwardMenu;
			bringForwardMenuSubItems.AddBarItem(new FloatingObjectBringForwardItem());
			bringForwardMenuSubItems.AddBarItem(new FloatingObjectBringToFrontItem());
			bringForwardMenuSubItems.AddBarItem(new FloatingObjectBringInFrontOfTextItem());

			// Mirror of the bring-forward group, with the send commands in matching order.
			FloatingObjectSendBackwardSubItem sendBackwardMenu = new FloatingObjectSendBackwardSubItem();
			items.Add(sendBackwardMenu);
			IBarSubItem sendBackwardMenuSubItems = sendBackwardMenu;
			sendBackwardMenuSubItems.AddBarItem(new FloatingObjectSendBackwardItem());
			sendBackwardMenuSubItems.AddBarItem(new FloatingObjectSendToBackItem());
			sendBackwardMenuSubItems.AddBarItem(new FloatingObjectSendBehindTextItem());
		}
	}
	#endregion
}
