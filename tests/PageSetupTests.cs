/*
 * Checks the captions of what the page-setup creator makes and that its items, once bound, reach
 * the control, and that the paper-kind list item builds one bound item for each default kind,
 * however often it is refreshed.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands.Ribbon;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.UI;
using Xunit;

namespace DevExpress.XtraRichEdit.Tests {
	public class PageSetupTests {
		[Fact]
		public void ThePageSetupCreatorMakesItsBarPageAndGroupWhoseItemsReachTheControl() {
			RichEditControl control = new RichEditControl();
			RichEditPageSetupBarCreator creator = new RichEditPageSetupBarCreator();
			Bar bar = creator.CreateBar();
			CommandBasedRibbonPageGroup group = creator.CreateRibbonPageGroupInstance();
			Assert.Equal("Page Setup", bar.Text);
			Assert.Equal("Page Layout", creator.CreateRibbonPageInstance().Text);
			Assert.Equal("Page Setup", group.Text);
			// This creator makes no ribbon category, so it returns null.
			Assert.Null(creator.CreateRibbonPageCategoryInstance());

			creator.PopulateItems(bar.Items);
			Bars.Bind(bar.Items, control);
			Bars.Click(bar.Items, "SetLandscapePageOrientation");
			Bars.Click(bar.Items, "SetPortraitPageOrientation");
			Bars.Click(bar.Items, "SetSectionColumnsPlaceholder", "SetSectionTwoColumns");
			// The "A4" item is captioned with its paper kind's name and records that kind as its
			// value, giving "ChangeSectionPaperKind A4".
			Bars.Click(bar.Items, "ChangeSectionPaperKindPlaceholder", "A4");
			Bars.Click(bar.Items, "InsertBreak", "InsertSectionBreakNextPage");
			Bars.Click(bar.Items, "ChangeSectionLineNumbering", "ShowLineNumberingForm");
			Assert.Equal(new[] { "SetLandscapePageOrientation", "SetPortraitPageOrientation", "SetSectionTwoColumns", "ChangeSectionPaperKind A4", "InsertSectionBreakNextPage", "ShowLineNumberingForm" }, Bars.Record(control));
		}

		[Fact]
		public void ThePaperKindListGivesOneBoundItemForEachKindEachTimeItOpens() {
			RichEditControl control = new RichEditControl();
			ChangeSectionPaperKindListItem list = new ChangeSectionPaperKindListItem();
			list.RichEditControl = control;
			// Refreshing twice must still leave one item per kind, so each refresh rebuilds the
			// items instead of adding to them.
			list.Refresh();
			list.Refresh();
			// Captions must match the default list in order, one item per kind.
			Assert.Equal(ChangeSectionPaperKindCommand.DefaultPaperKindList.Select(kind => kind.ToString()), list.Items.Select(item => item.Caption));
			// Every generated item is bound to the list's own control.
			Assert.All(list.Items, item => Assert.Same(control, ((IRichEditControlBarItem)item).RichEditControl));
		}
	}
}
