/*
 * Abstract bar button that turns a RichEditCommandId into a command on an attached
 * RichEditControl. Setting RichEditControl moves event subscriptions from the old control to the
 * new one, and the control's BeforeDispose event detaches the item. CreateCommand and
 * GetDefaultShortcutKeys fall back to null and Keys.None when no control is attached.
 * InvokeCommand closes the IME composition first, then runs the base invocation. Any exception is
 * offered to the control's HandleException and rethrown only if the control does not handle it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.KeyboardHandler;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region RichEditCommandBarButtonItem
	public abstract class RichEditCommandBarButtonItem : CommandBasedBarButtonItem, IRichEditControlBarItem {
		RichEditControl richEditControl;
		protected internal abstract RichEditCommandId CommandId { get; }
		#region Constructors
		public RichEditCommandBarButtonItem()
			: base() {
		}
		public RichEditCommandBarButtonItem(string caption)
			: base(caption) {
		}
		/// <summary>
		/// The manager-only constructor passes an empty caption explicitly.
		/// </summary>
		public RichEditCommandBarButtonItem(BarManager manager)
			: base(manager, string.Empty) {
		}
		public RichEditCommandBarButtonItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		#endregion
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public RichEditControl RichEditControl {
			get { return richEditControl; }
			// Assigning the current control returns early, so events are never subscribed twice.
			// The old control is unsubscribed before the field changes, because the unsubscribe
			// methods read the field.
			set {
				if (Object.ReferenceEquals(richEditControl, value))
					return;
				if (richEditControl != null)
					UnsubscribeControlEvents();
				richEditControl = value;
				if (richEditControl != null)
					SubscribeControlEvents();
			}
		}
		protected override bool ShouldSerializePaintStyle() {
			return PaintStyle != BarItemPaintStyle.Standard;
		}
		protected override void ResetPaintStyle() {
			PaintStyle = BarItemPaintStyle.Standard;
		}
		/// <summary>
		/// Detaching in a try block ensures base.Dispose still runs even if unsubscribing throws.
		/// </summary>
		protected override void Dispose(bool disposing) {
			try {
				if (disposing && richEditControl != null) {
					UnsubscribeControlEvents();
					richEditControl = null;
				}
			}
			finally {
				base.Dispose(disposing);
			}
		}
		protected internal virtual void SubscribeControlEvents() {
			richEditControl.BeforeDispose += OnBeforeDisposeControl;
		}
		protected internal virtual void UnsubscribeControlEvents() {
			richEditControl.BeforeDispose -= OnBeforeDisposeControl;
		}
		/// <summary>
		/// Going through the setter, rather than clearing the field, also unsubscribes from the
		/// disposing control.
		/// </summary>
		protected internal virtual void OnBeforeDisposeControl(object sender, EventArgs e) {
			this.RichEditControl = null;
		}
		/// <summary>
		/// Marking the command's source as Menu tells it that a bar item, not the keyboard,
		/// triggered it.
		/// </summary>
		protected override DevExpress.Utils.Commands.Command CreateCommand() {
			if (RichEditControl == null)
				return null;
			DevExpress.Utils.Commands.Command result = RichEditControl.CreateCommand(CommandId);
			result.CommandSourceType = DevExpress.Utils.Commands.CommandSourceType.Menu;
			return result;
		}
		/// <summary>
		/// The shortcut is looked up from the control's keyboard handler by CommandId. Without a
		/// control, an inner control or a CommandBasedKeyboardHandler, the result is Keys.None.
		/// </summary>
		protected override Keys GetDefaultShortcutKeys() {
			if (RichEditControl == null || RichEditControl.InnerControl == null)
				return Keys.None;
			CommandBasedKeyboardHandler<RichEditCommandId> keyboardHandler = RichEditControl.InnerControl.KeyboardHandler as CommandBasedKeyboardHandler<RichEditCommandId>;
			if (keyboardHandler == null)
				return Keys.None;
			return keyboardHandler.GetKeys(CommandId);
		}
		/// <summary>
		/// Closing the IME window with ImeCompositionComplete commits pending input before the
		/// command runs. The bare throw preserves the original stack trace.
		/// </summary>
		protected override void InvokeCommand() {
			try {
				RichEditControl.CloseImeWindow(ImeCloseStatus.ImeCompositionComplete);
				base.InvokeCommand();
			}
			catch (Exception e) {
				if (!HandleException(e))
					throw;
			}
		}
		/// <summary>
		/// Returns false for a null exception or a detached item; otherwise it returns the
		/// control's own decision.
		/// </summary>
		protected internal virtual bool HandleException(Exception e) {
			return e != null && RichEditControl != null && RichEditControl.HandleException(e);
		}
	}
	#endregion
}
