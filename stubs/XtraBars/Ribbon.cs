// Stand-in for DevExpress XtraBars' ribbon (not the real library), written from this project's calls.
// A page, group and category are their captions; a group shows a caption button when it has a command.
using DevExpress.Utils.Commands;

namespace DevExpress.XtraBars.Ribbon {
	/// <summary>
	/// Only three ribbon item styles are declared in this stub, while the XtraBars enum also has
	/// Large and SmallWithText.
	/// </summary>
	public enum RibbonItemStyles {
		Default,
		SmallWithoutText,
		All
	}
	public interface IBarButtonGroupMember {
		object ButtonGroupTag { get; }
	}
}

namespace DevExpress.XtraBars.Commands.Ribbon {
	public abstract class CommandBasedRibbonPage {
		protected CommandBasedRibbonPage() {
		}
		protected CommandBasedRibbonPage(string text) {
			Text = text;
		}
		public string Text { get; set; }
		public abstract string DefaultText { get; }
		protected void UpdateText() {
			Text = DefaultText;
		}
	}
	public abstract class CommandBasedRibbonPageGroup {
		protected CommandBasedRibbonPageGroup(string text) {
			Text = string.IsNullOrEmpty(text) ? DefaultText : text;
		}
		public string Text { get; set; }
		public abstract string DefaultText { get; }
		public bool ShowCaptionButton { get; private set; }
		protected abstract Command CreateCommand();
		protected void UpdateCaptionButtonVisibility() {
			ShowCaptionButton = CreateCommand() != null;
		}
		public void PerformCaptionButtonClick() {
			Command command = CreateCommand();
			if (ShowCaptionButton && command != null)
				command.Execute();
		}
	}
	public abstract class CommandBasedRibbonPageCategory {
		protected CommandBasedRibbonPageCategory() {
			Text = DefaultText;
		}
		public string Text { get; set; }
		public abstract string DefaultText { get; }
	}
}
