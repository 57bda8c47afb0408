/*
 * A formatting submenu item that also stores its child items. Every constructor calls Init, so the
 * list exists before any AddBarItem call. AddBarItem appends items as given, and GetSubItems hands
 * back that same list. Refreshing its state, returning focus and skipping shortcut assignment work
 * as in the formatting check item, but the group index is left untouched.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Commands;
using DevExpress.Utils.Text;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Dialogs;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Dialogs.FormController;
using DevExpress.XtraRichEdit.Localization;
using DevExpress.XtraRichEdit.Commands.Internal;
using DevExpress.Utils.KeyboardHandler;
using DevExpress.XtraBars.Commands;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Commands.Native;

#region RichEditCommandsNamespace
namespace DevExpress.XtraRichEdit.UI {
	public abstract class RichEditFormattingSubItemBase : RichEditCommandBarSubItem, IBarSubItem {
		/// <summary>
		/// Owned by this item; callers of GetSubItems see and can change it directly.
		/// </summary>
		List<BarItem> items;
		#region Constructors
		public RichEditFormattingSubItemBase() : base() {
			Init();
		}
		public RichEditFormattingSubItemBase(string caption)
			: base(caption) {
			Init();
		}
		public RichEditFormattingSubItemBase(BarManager manager)
			: base(manager) {
			Init();
		}
		public RichEditFormattingSubItemBase(BarManager manager, string caption)
			: base(manager, caption) {
			Init();
		}
		#endregion
		protected override bool ShouldAssignItemShortcut { get { return false; } }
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
		/// <summary>
		/// Empty override: the group index keeps whatever value it already has, unlike the check
		/// item, which sets it to 0.
		/// </summary>
		protected override void UpdateItemGroupIndex() {
		}
		#region ExecuteCommand
		protected override void InvokeCommand() {
			base.InvokeCommand();
			UpdateItemVisibility();
			if (!IsLockUpdate)
				RichEditControl.Focus();
		}
		#endregion
		protected override void UpdateItemVisibility() {
			base.UpdateItemVisibility();
			if (DesignMode && !Enabled && !RichEditFormattingButtonItemBase.ShouldDisableBarItem(RichEditControl, Manager))
				Enabled = true;
			// Checked after the design-mode step, so the shared disable rule wins. For example, in
			// design mode a disabled item with the rule false becomes enabled, and with the rule
			// true it stays disabled.
			if (Enabled && RichEditFormattingButtonItemBase.ShouldDisableBarItem(RichEditControl, Manager))
				Enabled = false;
		}
		protected internal void Init() {
			this.items = new List<BarItem>();
		}
		/// <summary>
		/// No null or duplicate check is made; the builder relies on call order for the order of
		/// menu entries.
		/// </summary>
		public void AddBarItem(BarItem barItem) {
			items.Add(barItem);
		}
		public List<BarItem> GetSubItems() {
			return items;
		}
	}
}
#endregion
