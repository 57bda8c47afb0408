/*
 * Builds the page-setup items in display order: two orientation buttons, then four drop-downs for
 * columns, paper kind, breaks and line numbering. Each drop-down goes into the flat list, and its
 * entries are added through IBarSubItem, so they appear in that item's menu rather than in the
 * list.
 */
using System.Collections.Generic;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraBars;
namespace DevExpress.XtraRichEdit.UI {
	#region RichEditPageLayoutPageSetupItemBuilder
	public class RichEditPageLayoutPageSetupItemBuilder : CommandBasedBarItemBuilder {
		public override void PopulateItems(List<BarItem> items) {
			items.Add(new SetPortraitPageOrientationItem());
			items.Add(new SetLandscapePageOrientationItem());

			// The cast to IBarSubItem is what exposes AddBarItem; the entries are added in menu
			// order.
			ChangeSectionColumnsItem columnsItem = new ChangeSectionColumnsItem();
			IBarSubItem columnsMenu = columnsItem;
			items.Add(columnsItem);
			columnsMenu.AddBarItem(new SetSectionOneColumnItem());
			columnsMenu.AddBarItem(new SetSectionTwoColumnsItem());
			columnsMenu.AddBarItem(new SetSectionThreeColumnsItem());
			columnsMenu.AddBarItem(new ShowColumnsSetupFormItem());

			ChangeSectionPagePaperKindItem paperKindItem = new ChangeSectionPagePaperKindItem();
			IBarSubItem paperKindMenu = paperKindItem;
			items.Add(paperKindItem);
			paperKindMenu.AddBarItem(new ChangeSectionPaperKindListItem());

			// The break menu lists the column break first, then the four section-break kinds.
			InsertBreakItem breakItem = new InsertBreakItem();
			IBarSubItem breakMenu = breakItem;
			items.Add(breakItem);
			breakMenu.AddBarItem(new InsertColumnBreakItem());
			breakMenu.AddBarItem(new InsertSectionBreakNextPageItem());
			breakMenu.AddBarItem(new InsertSectionBreakContinuousItem());
			breakMenu.AddBarItem(new InsertSectionBreakEvenPageItem());
			breakMenu.AddBarItem(new InsertSectionBreakOddPageItem());

			// The last two entries, suppress line numbers and the options form, follow the four
			// numbering modes.
			ChangeSectionLineNumberingItem lineNumberingItem = new ChangeSectionLineNumberingItem();
			IBarSubItem lineNumberingMenu = lineNumberingItem;
			items.Add(lineNumberingItem);
			lineNumberingMenu.AddBarItem(new SetSectionLineNumberingNoneItem());
			lineNumberingMenu.AddBarItem(new SetSectionLineNumberingContinuousItem());
			lineNumberingMenu.AddBarItem(new SetSectionLineNumberingRestartNewPageItem());
			lineNumberingMenu.AddBarItem(new SetSectionLineNumberingRestartNewSectionItem());
			lineNumberingMenu.AddBarItem(new ToggleParagraphSuppressLineNumbersItem());
			lineNumberingMenu.AddBarItem(new ShowLineNumberingFormItem());
		}
	}
	#endregion
}
