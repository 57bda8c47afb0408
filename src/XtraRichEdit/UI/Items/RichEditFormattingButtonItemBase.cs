/*
 * Abstract base for formatting buttons. It follows the attached control's UpdateUI event to
 * recompute enabled state, and after invoking a command it refreshes that state and returns focus
 * to the control unless updates are locked.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	public abstract class RichEditFormattingButtonItemBase : RichEditCommandBarButtonItem {
		#region Constructors
		public RichEditFormattingButtonItemBase() : base() {
		}
		public RichEditFormattingButtonItemBase(string caption)
			: base(caption) {
		}
		public RichEditFormattingButtonItemBase(BarManager manager)
			: base(manager) {
		}
		public RichEditFormattingButtonItemBase(BarManager manager, string caption)
			: base(manager, caption) {
		}
		#endregion
		/// <summary>
		/// Returning false keeps the item's shortcut unassigned.
		/// </summary>
		protected override bool ShouldAssignItemShortcut { get { return false; } }
		/// <summary>
		/// Subscribes after the base and unsubscribes before it, so the two steps mirror each
		/// other.
		/// </summary>
		protected internal override void SubscribeControlEvents() {
			base.SubscribeControlEvents();
			RichEditControl.UpdateUI += OnRichEditControlUpdateUI;
		}
		protected internal override void UnsubscribeControlEvents() {
			RichEditControl.UpdateUI -= OnRichEditControlUpdateUI;
			base.UnsubscribeControlEvents();
		}
		protected internal virtual void OnRichEditControlUpdateUI(object sender, EventArgs e) {
			UpdateItemVisibility();
		}
		#region ExecuteCommand
		/// <summary>
		/// Runs after the command, so enabled state reflects its result. Focus is skipped while
		/// IsLockUpdate is true.
		/// </summary>
		protected override void InvokeCommand() {
			base.InvokeCommand();
			UpdateItemVisibility();
			if (!IsLockUpdate)
				RichEditControl.Focus();
		}
		#endregion
		/// <summary>
		/// Example: in design mode, a disabled item whose control is attached and enabled is
		/// re-enabled, while an enabled item with a null control is disabled.
		/// </summary>
		protected override void UpdateItemVisibility() {
			base.UpdateItemVisibility();
			if (DesignMode && !Enabled && !ShouldDisableBarItem(RichEditControl, Manager))
				Enabled = true;
			if (Enabled && ShouldDisableBarItem(RichEditControl, Manager))
				Enabled = false;
		}
		/// <summary>
		/// The manager argument is not used; only a missing or disabled control disables the item.
		/// </summary>
		public static bool ShouldDisableBarItem(RichEditControl control, BarManager manager) {
			return control == null || !control.Enabled;
		}
	}
}
