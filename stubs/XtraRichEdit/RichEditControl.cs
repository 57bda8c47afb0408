// Plain stand-in for DevExpress's RichEditControl (not the real editor, which is not rebuilt here).
// It records each command that runs on it, with the value that the command carries, flips the
// checked state of that command's id and raises UpdateUI.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils.Commands;
using DevExpress.Utils.KeyboardHandler;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit {
	public enum ImeCloseStatus {
		ImeCompositionComplete
	}
	public enum BorderLineStyle {
		None,
		Single,
		Double,
		Dotted
	}
	public class RichEditUnhandledExceptionEventArgs : EventArgs {
		public RichEditUnhandledExceptionEventArgs(Exception exception) {
			Exception = exception;
		}
		public Exception Exception { get; private set; }
		public bool Handled { get; set; }
	}
	public class InnerRichEditControl {
		readonly CommandBasedKeyboardHandler<RichEditCommandId> keyboardHandler = new CommandBasedKeyboardHandler<RichEditCommandId>();
		public CommandBasedKeyboardHandler<RichEditCommandId> KeyboardHandler { get { return keyboardHandler; } }
	}
	public class RichEditControl : Control {
		readonly InnerRichEditControl innerControl = new InnerRichEditControl();
		readonly List<KeyValuePair<RichEditCommandId, object>> executedCommands = new List<KeyValuePair<RichEditCommandId, object>>();
		readonly HashSet<RichEditCommandId> checkedCommands = new HashSet<RichEditCommandId>();
		public event EventHandler UpdateUI;
		public event EventHandler BeforeDispose;
		public event EventHandler<RichEditUnhandledExceptionEventArgs> UnhandledException;
		public InnerRichEditControl InnerControl { get { return innerControl; } }
		public IList<KeyValuePair<RichEditCommandId, object>> ExecutedCommands { get { return executedCommands.AsReadOnly(); } }
		public Command CreateCommand(RichEditCommandId id) {
			switch (id) {
				case RichEditCommandId.ChangeSectionPaperKind:
					return new ChangeSectionPaperKindCommand(this);
				case RichEditCommandId.ChangeTableBorderLineStyle:
					return new ChangeLineStyleCommand(this, id);
				case RichEditCommandId.ChangeTableBorderLineWeight:
				case RichEditCommandId.ChangeFloatingObjectOutlineWeight:
					return new ChangeLineWeightCommand(this, id);
				case RichEditCommandId.ChangeParagraphBackColor:
				case RichEditCommandId.ChangeTableBorderColor:
				case RichEditCommandId.ChangeFloatingObjectFillColor:
				case RichEditCommandId.ChangeFloatingObjectOutlineColor:
					return new ChangeColorCommand(this, id);
				default:
					return new RichEditCommand(this, id);
			}
		}
		/// <summary>
		/// This stub ignores the status and does nothing, whereas the library's control closes its
		/// IME composition window.
		/// </summary>
		public void CloseImeWindow(ImeCloseStatus status) {
		}
		public bool HandleException(Exception e) {
			RichEditUnhandledExceptionEventArgs args = new RichEditUnhandledExceptionEventArgs(e);
			if (UnhandledException != null)
				UnhandledException(this, args);
			return args.Handled;
		}
		internal bool IsChecked(RichEditCommandId id) {
			return checkedCommands.Contains(id);
		}
		internal void OnCommandExecuted(RichEditCommandId id, object value) {
			executedCommands.Add(new KeyValuePair<RichEditCommandId, object>(id, value));
			if (!checkedCommands.Remove(id))
				checkedCommands.Add(id);
			if (UpdateUI != null)
				UpdateUI(this, EventArgs.Empty);
		}
		protected override void Dispose(bool disposing) {
			if (disposing && BeforeDispose != null)
				BeforeDispose(this, EventArgs.Empty);
			base.Dispose(disposing);
		}
	}
}
