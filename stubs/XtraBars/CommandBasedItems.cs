// Stand-in for DevExpress XtraBars' command-based items (not the real library), written from
// this project's calls. An item takes its caption and state from its command, and a click runs it.
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils.Commands;

namespace DevExpress.XtraBars.Commands {
	public abstract class CommandBasedBarItem : BarItem {
		protected CommandBasedBarItem() {
		}
		protected CommandBasedBarItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected virtual bool ShouldAssignItemShortcut { get { return true; } }
		protected abstract Command CreateCommand();
		protected virtual Keys GetDefaultShortcutKeys() {
			return Keys.None;
		}
		protected virtual void UpdateItemGroupIndex() {
		}
		protected virtual void UpdateItemVisibility() {
			Command command = CreateCommand();
			if (command == null)
				return;
			Caption = command.MenuCaption;
			// This stub always enables the item, whatever the command's state, whereas the library
			// takes the enabled and visible state from the command's UI state update.
			Enabled = true;
			UpdateItemGroupIndex();
			if (ShouldAssignItemShortcut)
				ItemShortcut = GetDefaultShortcutKeys();
		}
		protected virtual void InvokeCommand() {
			Command command = CreateCommand();
			if (command != null)
				ExecuteCommand(command);
		}
		protected virtual void ExecuteCommand(Command command) {
			command.Execute();
		}
		protected override void OnClick() {
			InvokeCommand();
		}
		public override void Refresh() {
			UpdateItemVisibility();
		}
	}
	public abstract class CommandBasedBarButtonItem : CommandBasedBarItem {
		protected CommandBasedBarButtonItem() {
		}
		protected CommandBasedBarButtonItem(string caption)
			: base(null, caption) {
		}
		protected CommandBasedBarButtonItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
	}
	public abstract class CommandBasedBarSubItem : CommandBasedBarItem {
		protected CommandBasedBarSubItem() {
		}
		protected CommandBasedBarSubItem(string caption)
			: base(null, caption) {
		}
		protected CommandBasedBarSubItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
	}
	public abstract class CommandBasedBarCheckItem : CommandBasedBarItem {
		protected CommandBasedBarCheckItem() {
		}
		protected CommandBasedBarCheckItem(string caption)
			: base(null, caption) {
		}
		protected CommandBasedBarCheckItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		public bool Checked { get; set; }
		public int GroupIndex { get; set; }
		protected override void UpdateItemVisibility() {
			base.UpdateItemVisibility();
			Command command = CreateCommand();
			if (command != null)
				Checked = command.Checked;
		}
	}
	public abstract class CommandBasedBar : Bar {
		protected CommandBasedBar()
			: this(null) {
		}
		protected CommandBasedBar(BarManager manager)
			: this(manager, string.Empty) {
		}
		protected CommandBasedBar(BarManager manager, string name)
			: base(manager, name) {
			if (string.IsNullOrEmpty(name))
				UpdateName();
			UpdateText();
		}
		public abstract string DefaultText { get; }
		protected void UpdateName() {
			BarName = DefaultText;
		}
		protected void UpdateText() {
			Text = DefaultText;
		}
	}
	public abstract class CommandBasedBarItemBuilder {
		public abstract void PopulateItems(List<BarItem> items);
	}
}
