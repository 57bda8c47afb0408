/*
 * Checks an item's life with its control. Checked follows commands run on the bound control.
 * Rebinding or disposing the control lets the old control go. An item stays disabled without an
 * enabled control. A command's exception goes to the control's UnhandledException event. A ribbon
 * group shows a caption button only while bound and only when it has a command.
 */
using System;
using DevExpress.Utils.Commands;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.UI;
using Xunit;

namespace DevExpress.XtraRichEdit.Tests {
	public class ItemLifeTests {
		/// <summary>
		/// Throws on Execute so that the exception path through the control can be reached.
		/// </summary>
		class FailingCommand : Command {
			public override string MenuCaption { get { return "Failing"; } }
			public override bool Checked { get { return false; } }
			public override void Execute() {
				throw new InvalidOperationException("command failed");
			}
		}
		class FailingItem : ToggleFontBoldItem {
			protected override Command CreateCommand() {
				// Gives no command while unbound and the failing command once a control is set.
				return RichEditControl == null ? null : new FailingCommand();
			}
		}

		[Fact]
		public void BindingFollowsUpdateUIAndRebindingOrDisposingLetsTheControlGo() {
			RichEditControl first = new RichEditControl();
			RichEditControl second = new RichEditControl();
			ToggleFontBoldItem item = new ToggleFontBoldItem();
			item.RichEditControl = first;
			// The command runs on the control directly, not through the item, yet the item's
			// Checked still follows it.
			first.CreateCommand(Commands.RichEditCommandId.ToggleFontBold).Execute();
			Assert.True(item.Checked);

			item.RichEditControl = second;
			// Running bold again on the first control flips that control's state, yet the item
			// keeps its old value, so it no longer follows that control.
			first.CreateCommand(Commands.RichEditCommandId.ToggleFontBold).Execute();
			Assert.True(item.Checked);
			// Any command on the new control refreshes the item, which then reads bold from the
			// second control, where it was never set.
			second.CreateCommand(Commands.RichEditCommandId.ToggleFontItalic).Execute();
			Assert.False(item.Checked);

			second.Dispose();
			Assert.Null(item.RichEditControl);
		}

		[Theory]
		[InlineData(typeof(ToggleFontBoldItem))]
		[InlineData(typeof(FontSizeIncreaseItem))]
		[InlineData(typeof(ChangeTextCaseItem))]
		public void AnItemIsDisabledWithoutAnEnabledControl(Type itemType) {
			// Each item type listed needs a public parameterless constructor for Activator.
			BarItem item = (BarItem)Activator.CreateInstance(itemType);
			item.Refresh();
			Assert.False(item.Enabled);

			RichEditControl control = new RichEditControl();
			control.Enabled = false;
			((IRichEditControlBarItem)item).RichEditControl = control;
			item.Refresh();
			Assert.False(item.Enabled);
			// A click on a disabled item must execute nothing.
			item.PerformClick();
			Assert.Empty(control.ExecutedCommands);

			control.Enabled = true;
			item.Refresh();
			Assert.True(item.Enabled);
		}

		[Fact]
		public void ACommandExceptionGoesToTheControlAndIsThrownOnWhenNotHandled() {
			RichEditControl control = new RichEditControl();
			FailingItem item = new FailingItem();
			item.RichEditControl = control;
			// With no handler attached, the command's exception comes out of PerformClick.
			Assert.Throws<InvalidOperationException>(() => item.PerformClick());

			Exception handled = null;
			control.UnhandledException += (sender, e) => {
				handled = e.Exception;
				// Setting Handled stops the exception from being thrown on, so the second click
				// returns normally and the handler keeps the exception.
				e.Handled = true;
			};
			item.PerformClick();
			Assert.Equal("command failed", handled.Message);
		}

		[Fact]
		public void TheRibbonGroupCaptionButtonRunsItsCommandWhileBound() {
			RichEditControl control = new RichEditControl();
			PageSetupRibbonPageGroup group = new PageSetupRibbonPageGroup();
			FloatingPictureToolsArrangePageGroup groupWithoutCommand = new FloatingPictureToolsArrangePageGroup();
			group.RichEditControl = control;
			groupWithoutCommand.RichEditControl = control;
			// The page setup group has a command behind its caption button, while the arrange
			// group has none.
			Assert.True(group.ShowCaptionButton);
			Assert.False(groupWithoutCommand.ShowCaptionButton);

			group.PerformCaptionButtonClick();
			Assert.Equal(new[] { "ShowPageSetupForm" }, Bars.Record(control));

			// Disposing the control unbinds the group and hides its caption button.
			control.Dispose();
			Assert.Null(group.RichEditControl);
			Assert.False(group.ShowCaptionButton);
		}
	}
}
