/*
 * Supplies the shape-style items in a fixed order: fill color, outline color, outline weight. Each
 * item is built without a manager, caption or control, and the weight item keeps its Weight at 0.
 */
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region RichEditFloatingPictureShapeStylesItemBuilder
	public class RichEditFloatingPictureShapeStylesItemBuilder : CommandBasedBarItemBuilder {
		public override void PopulateItems(List<BarItem> items) {
			items.Add(new ChangeFloatingObjectFillColorItem());
			items.Add(new ChangeFloatingObjectOutlineColorItem());
			items.Add(new ChangeFloatingObjectOutlineWeightItem());
		}
	}
	#endregion
}
