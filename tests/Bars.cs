/*
 * Test helpers that bind the items a builder makes to a control, walk nested menus by a path of
 * captions, click items, and read back what the control recorded, in order.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DevExpress.XtraRichEdit.Tests {
	// Joins items to a control as an application does, and finds them by caption.
	static class Bars {
		public static List<BarItem> Populate(CommandBasedBarItemBuilder builder, RichEditControl control) {
			List<BarItem> items = new List<BarItem>();
			builder.PopulateItems(items);
			Bind(items, control);
			return items;
		}
		public static void Bind(IEnumerable<BarItem> items, RichEditControl control) {
			// Every item must implement IRichEditControlBarItem or the cast throws; each item is
			// refreshed only after it and all its sub-items have the control.
			foreach (BarItem item in items) {
				((IRichEditControlBarItem)item).RichEditControl = control;
				IBarSubItem menu = item as IBarSubItem;
				if (menu != null)
					Bind(menu.GetSubItems(), control);
				item.Refresh();
			}
		}
		public static BarItem Find(IEnumerable<BarItem> items, params string[] captions) {
			// Single throws when no item, or more than one, has the caption, so each step of a
			// path must match exactly one item at that level.
			BarItem item = items.Single(i => i.Caption == captions[0]);
			if (captions.Length == 1)
				return item;
			// List items are flattened into their generated items, so the path
			// "ChangeSectionPaperKindPlaceholder", "A4" reaches a generated paper-kind item
			// directly.
			IEnumerable<BarItem> subItems = ((IBarSubItem)item).GetSubItems().SelectMany(i => i is BarListItem ? ((BarListItem)i).Items : new List<BarItem> { i });
			return Find(subItems, captions.Skip(1).ToArray());
		}
		public static void Click(IEnumerable<BarItem> items, params string[] captions) {
			Find(items, captions).PerformClick();
		}
		public static string[] Record(RichEditControl control) {
			// Each entry is the command id alone, or the id, a space and the value's text, e.g.
			// "ChangeTableBorderLineWeight 3".
			return control.ExecutedCommands.Select(c => c.Value == null ? c.Key.ToString() : c.Key + " " + c.Value).ToArray();
		}
	}
}
