/*
 * Builds the table style items. It adds a cell shading item first, then a borders item. The
 * borders item carries a submenu of per-side, all, outside, inside and grid-line border commands.
 */
using System.Collections.Generic;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraBars;
namespace DevExpress.XtraRichEdit.UI {
	public class RichEditTableStylesItemBuilder : CommandBasedBarItemBuilder {
		public override void PopulateItems(List<BarItem> items) {
			items.Add(new ChangeTableCellsShadingItem());
			ChangeTableBordersItem changeTableBordersItem = new ChangeTableBordersItem();
			// The borders item is reached through IBarSubItem, so the border commands become
			// entries in its submenu instead of top-level items.
			IBarSubItem menu = changeTableBordersItem;
			items.Add(changeTableBordersItem);
			// Eleven submenu entries follow, starting with the bottom border toggle.
			menu.AddBarItem(new ToggleTableCellsBottomBorderItem());
			menu.AddBarItem(new ToggleTableCellsTopBorderItem());
			menu.AddBarItem(new ToggleTableCellsLeftBorderItem());
			menu.AddBarItem(new ToggleTableCellsRightBorderItem());
			menu.AddBarItem(new ResetTableCellsAllBordersItem());
			menu.AddBarItem(new ToggleTableCellsAllBordersItem());
			menu.AddBarItem(new ToggleTableCellsOutsideBorderItem());
			menu.AddBarItem(new ToggleTableCellsInsideBorderItem());
			menu.AddBarItem(new ToggleTableCellsInsideHorizontalBorderItem());
			menu.AddBarItem(new ToggleTableCellsInsideVerticalBorderItem());
			menu.AddBarItem(new ToggleShowTableGridLinesItem());
		}
	}
}
