/*
 * Wires one RichEditControl to every item of seven bars, three made by the library's bar creators
 * and four assembled here, then walks them. Order matters: Bind gives each item the control and
 * its chosen value and then refreshes it, and only after that do Print and Find run, so they see
 * the captions and states that the refresh set. Each argument is resolved by Find, which descends
 * through SubItems, and is then clicked and its new state printed. The control's log is read last,
 * just before the control is disposed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraBars.Commands.Ribbon;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.UI;

// Puts the library's bars and items on a RichEditControl (the stand-in in stubs/), prints them,
// clicks the items that its arguments name ("Bar/Item" or "Bar/Menu/Item", by caption)
// and prints what the control recorded.
static class Program {
	[STAThread]
	static int Main(string[] args) {
		RichEditControl control = new RichEditControl();
		BarManager manager = new BarManager();
		List<Bar> bars = new List<Bar>();
		// Each creator yields a bar and the ribbon page, group and category that go with it; only
		// the bar is kept, and the ribbon objects are just printed.
		RichEditBarCreator[] creators = { new RichEditPageSetupBarCreator(), new RichEditFloatingPictureArrangeBarCreator(), new RichEditFloatingPictureShapeStylesBarCreator() };
		foreach (RichEditBarCreator creator in creators) {
			Bar bar = creator.CreateBar();
			creator.PopulateItems(bar.Items);
			bars.Add(bar);
			CommandBasedRibbonPage page = creator.CreateRibbonPageInstance();
			CommandBasedRibbonPageGroup group = creator.CreateRibbonPageGroupInstance();
			// The print below allows a null category and leaves out the category text in that
			// case.
			CommandBasedRibbonPageCategory category = creator.CreateRibbonPageCategoryInstance();
			((IRichEditControlCommandRibbonPageGroup)group).RichEditControl = control;
			Console.WriteLine("Ribbon page '{0}', group '{1}'{2}{3}", page.Text, group.Text,
				group.ShowCaptionButton ? " with a caption button" : string.Empty,
				category != null ? ", category '" + category.Text + "'" : string.Empty);
		}
		// Kept in a variable so that its menu can be filled after the item has gone onto the Font
		// bar.
		ChangeTextCaseItem textCaseItem = new ChangeTextCaseItem();
		bars.Add(CreateBar(manager, "Font", new ToggleFontBoldItem(), new ToggleFontItalicItem(), new ToggleFontUnderlineItem(),
			new ToggleFontDoubleUnderlineItem(), new ToggleFontStrikeoutItem(), new ToggleFontDoubleStrikeoutItem(),
			new ToggleFontSuperscriptItem(), new ToggleFontSubscriptItem(), new FontSizeIncreaseItem(), new FontSizeDecreaseItem(),
			new ClearFormattingItem(), new ShowFontFormItem(), textCaseItem));
		// ChangeTextCaseItem converts implicitly to IBarSubItem, so these three case items become
		// sub-items that Bind and SubItems reach through GetSubItems.
		IBarSubItem textCaseMenu = textCaseItem;
		textCaseMenu.AddBarItem(new MakeTextUpperCaseItem());
		textCaseMenu.AddBarItem(new MakeTextLowerCaseItem());
		textCaseMenu.AddBarItem(new ToggleTextCaseItem());
		bars.Add(CreateBar(manager, "Paragraph", new RichEditParagraphItemBuilder()));
		bars.Add(CreateBar(manager, "Table Styles", new RichEditTableStylesItemBuilder()));
		bars.Add(CreateBar(manager, "Draw Borders", new RichEditTableDrawBordersItemBuilder()));

		// Binding must come before printing and finding, because the Refresh at the end of Bind
		// sets each caption and state that they read.
		foreach (Bar bar in bars)
			foreach (BarItem item in bar.Items)
				Bind(item, control);
		foreach (Bar bar in bars) {
			Console.WriteLine("Bar '{0}'", bar.Text);
			foreach (BarItem item in bar.Items)
				Print(item, "  ");
		}

		// An argument such as "Font/X" looks for the bar whose Text is Font and then for the item
		// captioned X in it; a further "/Y" would look among X's sub-items.
		foreach (string arg in args) {
			BarItem item = Find(bars, arg);
			if (item == null) {
				// A missing item is reported and skipped, and Main still returns 0.
				Console.WriteLine("error: no item '{0}'", arg);
				continue;
			}
			// A disabled item ignores the click, and the state printed next shows it as disabled.
			item.PerformClick();
			Console.WriteLine("Clicked {0}: {1}", arg, State(item));
		}
		Console.WriteLine("The control recorded:");
		// Each entry is a command id with the value it carried; for example, the line style item
		// bound in Bind records Double.
		foreach (KeyValuePair<DevExpress.XtraRichEdit.Commands.RichEditCommandId, object> command in control.ExecutedCommands)
			Console.WriteLine("  {0}{1}", command.Key, command.Value != null ? " " + command.Value : string.Empty);
		control.Dispose();
		return 0;
	}
	/// <summary>
	/// This overload lets the builder fill the bar, while the overload below adds the given items
	/// in order.
	/// </summary>
	static Bar CreateBar(BarManager manager, string name, CommandBasedBarItemBuilder builder) {
		Bar bar = new Bar(manager, name);
		builder.PopulateItems(bar.Items);
		return bar;
	}
	static Bar CreateBar(BarManager manager, string name, params BarItem[] items) {
		Bar bar = new Bar(manager, name);
		bar.Items.AddRange(items);
		return bar;
	}
	// An application picks the value that a colour, line style or weight item applies.
	static void Bind(BarItem item, RichEditControl control) {
		// Items that do not implement IRichEditControlBarItem get no control but are still
		// refreshed.
		IRichEditControlBarItem richEditItem = item as IRichEditControlBarItem;
		if (richEditItem != null)
			richEditItem.RichEditControl = control;
		// ChangeTableBorderColorItem derives from ChangeFontColorItemBase, so table border colour
		// items get red here as well.
		if (item is ChangeFontColorItemBase)
			((ChangeFontColorItemBase)item).Color = Color.Red;
		if (item is ChangeTableBorderLineStyleItem)
			((ChangeTableBorderLineStyleItem)item).LineStyle = BorderLineStyle.Double;
		if (item is ChangeTableBorderLineWeightItem)
			((ChangeTableBorderLineWeightItem)item).Weight = 3;
		if (item is ChangeFloatingObjectOutlineWeightItem)
			((ChangeFloatingObjectOutlineWeightItem)item).Weight = 3;
		// Recursing into sub-items gives menu children, such as the text case items, the same
		// control and values.
		IBarSubItem menu = item as IBarSubItem;
		if (menu != null)
			foreach (BarItem subItem in menu.GetSubItems())
				Bind(subItem, control);
		// Refresh comes last because the item builds its command from the control and from the
		// value set just above.
		item.Refresh();
	}
	/// <summary>
	/// Flattens one level: a BarListItem is replaced by its own Items, so Print and Find treat list
	/// entries as direct children of the menu. An item that is not a menu gives an empty sequence.
	/// </summary>
	static IEnumerable<BarItem> SubItems(BarItem item) {
		IBarSubItem menu = item as IBarSubItem;
		if (menu == null)
			return new BarItem[0];
		List<BarItem> result = new List<BarItem>();
		foreach (BarItem subItem in menu.GetSubItems()) {
			BarListItem list = subItem as BarListItem;
			if (list != null)
				result.AddRange(list.Items);
			else
				result.Add(subItem);
		}
		return result;
	}
	/// <summary>
	/// Each level of nesting adds two spaces, so a sub-item of a Font bar item prints at four.
	/// </summary>
	static void Print(BarItem item, string indent) {
		Console.WriteLine("{0}{1} ({2})", indent, item.Caption, State(item));
		foreach (BarItem subItem in SubItems(item))
			Print(subItem, indent + "  ");
	}
	/// <summary>
	/// Gives, for example, "enabled, checked" for a check item and just "disabled" for a disabled
	/// button.
	/// </summary>
	static string State(BarItem item) {
		string state = item.Enabled ? "enabled" : "disabled";
		CommandBasedBarCheckItem checkItem = item as CommandBasedBarCheckItem;
		if (checkItem != null)
			state += checkItem.Checked ? ", checked" : ", unchecked";
		return state;
	}
	/// <summary>
	/// A path that names only a bar, such as "Font", returns null, because the loop never runs and
	/// found stays null.
	/// </summary>
	static BarItem Find(List<Bar> bars, string path) {
		string[] names = path.Split('/');
		Bar bar = bars.Find(b => b.Text == names[0]);
		if (bar == null)
			return null;
		IEnumerable<BarItem> items = bar.Items;
		BarItem found = null;
		for (int i = 1; i < names.Length; i++) {
			// When captions repeat, the first match wins.
			found = new List<BarItem>(items).Find(item => item.Caption == names[i]);
			if (found == null)
				return null;
			// After the last name, the sub-items computed here are not used.
			items = SubItems(found);
		}
		return found;
	}
}
