/*
 * Checks the table styles and draw-borders item builders: bound items reach the control, and those
 * carrying a colour, line style or weight pass it on as the command value.
 */
using System.Drawing;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.UI;
using Xunit;

namespace DevExpress.XtraRichEdit.Tests {
	public class TableTests {
		[Fact]
		public void TheTableStylesItemsAndBordersMenuReachTheControl() {
			RichEditControl control = new RichEditControl();
			List<BarItem> items = Bars.Populate(new RichEditTableStylesItemBuilder(), control);
			((ChangeTableCellsShadingItem)Bars.Find(items, "ChangeTableCellsShading")).Color = Color.Yellow;
			Bars.Click(items, "ChangeTableCellsShading");
			// The borders menu is found by its caption on each click; only the inner toggle's id
			// is recorded.
			Bars.Click(items, "ChangeTableBordersPlaceholder", "ToggleTableCellsAllBorders");
			Bars.Click(items, "ChangeTableBordersPlaceholder", "ToggleTableCellsBottomBorder");
			Bars.Click(items, "ChangeTableBordersPlaceholder", "ToggleShowTableGridLines");
			Assert.Equal(new[] { "ChangeTableCellsShading Color [Yellow]", "ToggleTableCellsAllBorders", "ToggleTableCellsBottomBorder", "ToggleShowTableGridLines" }, Bars.Record(control));
		}

		[Fact]
		public void TheDrawBordersItemsCarryTheirStyleWeightAndColourToTheControl() {
			RichEditControl control = new RichEditControl();
			List<BarItem> items = Bars.Populate(new RichEditTableDrawBordersItemBuilder(), control);
			((ChangeTableBorderLineStyleItem)items[0]).LineStyle = BorderLineStyle.Dotted;
			((ChangeTableBorderLineWeightItem)items[1]).Weight = 3;
			((ChangeTableBorderColorItem)items[2]).Color = Color.Green;
			foreach (BarItem item in items)
				item.PerformClick();
			// The line style prints by name, the weight as a number and the colour as "Color
			// [Green]".
			Assert.Equal(new[] { "ChangeTableBorderLineStyle Dotted", "ChangeTableBorderLineWeight 3", "ChangeTableBorderColor Color [Green]" }, Bars.Record(control));
		}
	}
}
