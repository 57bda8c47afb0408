/*
 * Checks the two floating-picture bar creators: the captions of the bar, ribbon page, group and
 * category each one makes, and that the items it puts on its bar, once bound, pass their command
 * ids and any carried values to a control. The arrange test clicks items inside menus, while the
 * shape styles test sets values on items and then clicks every item.
 */
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.UI;
using Xunit;

namespace DevExpress.XtraRichEdit.Tests {
	public class FloatingPictureTests {
		[Fact]
		public void TheArrangeCreatorMakesItsBarPageGroupAndCategoryWhoseItemsReachTheControl() {
			RichEditControl control = new RichEditControl();
			RichEditFloatingPictureArrangeBarCreator creator = new RichEditFloatingPictureArrangeBarCreator();
			Bar bar = creator.CreateBar();
			Assert.Equal("Arrange", bar.Text);
			Assert.Equal("Format", creator.CreateRibbonPageInstance().Text);
			Assert.Equal("Arrange", creator.CreateRibbonPageGroupInstance().Text);
			Assert.Equal("Picture Tools", creator.CreateRibbonPageCategoryInstance().Text);

			// PopulateItems fills the bar's own item collection; Bind then gives each item,
			// including those nested in menus, the control before any click.
			creator.PopulateItems(bar.Items);
			Bars.Bind(bar.Items, control);
			// Each path names a menu by its caption and then an item inside it; only the inner
			// items' ids reach the record, never the menus'.
			Bars.Click(bar.Items, "ChangeFloatingObjectTextWrapType", "SetFloatingObjectSquareTextWrapType");
			Bars.Click(bar.Items, "ChangeFloatingObjectAlignment", "SetFloatingObjectMiddleCenterAlignment");
			Bars.Click(bar.Items, "FloatingObjectBringForwardPlaceholder", "FloatingObjectBringToFront");
			Bars.Click(bar.Items, "FloatingObjectSendBackwardPlaceholder", "FloatingObjectSendBehindText");
			// These commands carry no value, so each entry is the bare id, in click order.
			Assert.Equal(new[] { "SetFloatingObjectSquareTextWrapType", "SetFloatingObjectMiddleCenterAlignment", "FloatingObjectBringToFront", "FloatingObjectSendBehindText" }, Bars.Record(control));
		}

		[Fact]
		public void TheShapeStylesCreatorMakesItsBarAndGroupWhoseItemsCarryTheirValuesToTheControl() {
			RichEditControl control = new RichEditControl();
			RichEditFloatingPictureShapeStylesBarCreator creator = new RichEditFloatingPictureShapeStylesBarCreator();
			Bar bar = creator.CreateBar();
			Assert.Equal("Shape Styles", bar.Text);
			Assert.Equal("Shape Styles", creator.CreateRibbonPageGroupInstance().Text);
			Assert.Equal("Picture Tools", creator.CreateRibbonPageCategoryInstance().Text);

			creator.PopulateItems(bar.Items);
			Bars.Bind(bar.Items, control);
			((ChangeFontColorItemBase)Bars.Find(bar.Items, "ChangeFloatingObjectFillColor")).Color = Color.Red;
			((ChangeFontColorItemBase)Bars.Find(bar.Items, "ChangeFloatingObjectOutlineColor")).Color = Color.Blue;
			((ChangeFloatingObjectOutlineWeightItem)Bars.Find(bar.Items, "ChangeFloatingObjectOutlineWeight")).Weight = 2;
			// The expected record shows that the bar holds exactly these three items, in this
			// order, each carrying the value set above.
			foreach (BarItem item in bar.Items)
				item.PerformClick();
			// Colours print as Color.ToString gives them, so Color.Red becomes "Color [Red]".
			Assert.Equal(new[] { "ChangeFloatingObjectFillColor Color [Red]", "ChangeFloatingObjectOutlineColor Color [Blue]", "ChangeFloatingObjectOutlineWeight 2" }, Bars.Record(control));
		}
	}
}
