/*
 * Checks the paragraph item builder and single font items: clicks reach the control in order, with
 * any colour they carry, and a toggle item's Checked follows what the control reports after each
 * executed command.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.UI;
using Xunit;

namespace DevExpress.XtraRichEdit.Tests {
	public class HomeTests {
		[Fact]
		public void TheParagraphItemsAndLineSpacingMenuReachTheControlAndFollowUpdateUI() {
			RichEditControl control = new RichEditControl();
			List<BarItem> items = Bars.Populate(new RichEditParagraphItemBuilder(), control);
			((ChangeParagraphBackColorItem)Bars.Find(items, "ChangeParagraphBackColor")).Color = Color.Gray;
			Bars.Click(items, "ToggleBulletedListItem");
			Bars.Click(items, "IncreaseIndent");
			Bars.Click(items, "ChangeParagraphLineSpacing", "SetDoubleParagraphSpacing");
			Bars.Click(items, "ChangeParagraphBackColor");
			Bars.Click(items, "ShowParagraphForm");
			Assert.Equal(new[] { "ToggleBulletedListItem", "IncreaseIndent", "SetDoubleParagraphSpacing", "ChangeParagraphBackColor Color [Gray]", "ShowParagraphForm" }, Bars.Record(control));
			// Checked is read from the control: the bulleted list and double spacing commands were
			// run and read true, while the multilevel list never ran and reads false.
			Assert.True(((ToggleBulletedListItem)Bars.Find(items, "ToggleBulletedListItem")).Checked);
			Assert.True(((SetDoubleParagraphSpacingItem)Bars.Find(items, "ChangeParagraphLineSpacing", "SetDoubleParagraphSpacing")).Checked);
			Assert.False(((ToggleMultiLevelListItem)Bars.Find(items, "ToggleMultiLevelListItem")).Checked);
		}

		[Fact]
		public void AFontToggleFlipsOnEachClickAndACaseItemReachesTheControl() {
			RichEditControl control = new RichEditControl();
			ToggleFontBoldItem bold = new ToggleFontBoldItem();
			ChangeTextCaseItem textCase = new ChangeTextCaseItem();
			IBarSubItem textCaseMenu = textCase;
			// The upper-case item is added through IBarSubItem before Bind, so Bind reaches it
			// through GetSubItems and binds it too.
			textCaseMenu.AddBarItem(new MakeTextUpperCaseItem());
			Bars.Bind(new BarItem[] { bold, textCase }, control);
			bold.PerformClick();
			Assert.True(bold.Checked);
			// A second click turns bold off again; both clicks are recorded as "ToggleFontBold".
			bold.PerformClick();
			Assert.False(bold.Checked);
			Bars.Click(new BarItem[] { textCase }, "ChangeTextCasePlaceholder", "MakeTextUpperCase");
			Assert.Equal(new[] { "ToggleFontBold", "ToggleFontBold", "MakeTextUpperCase" }, Bars.Record(control));
		}
	}
}
