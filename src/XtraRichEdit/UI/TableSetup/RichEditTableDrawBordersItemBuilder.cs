/*
 * Supplies the table border drawing items in a fixed order: line style, then line weight, then
 * color.
 */
using System.Collections.Generic;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraBars;
namespace DevExpress.XtraRichEdit.UI {
	public class RichEditTableDrawBordersItemBuilder : CommandBasedBarItemBuilder {
		/// <summary>
		/// Appends to the caller's list and leaves any items already in it in place.
		/// </summary>
		public override void PopulateItems(List<BarItem> items) {
			items.Add(new ChangeTableBorderLineStyleItem());
			items.Add(new ChangeTableBorderLineWeightItem());
			items.Add(new ChangeTableBorderColorItem());
		}
	}
}
