/*
 * Ribbon page groups that bind to one rich edit control and build their command from it. The base
 * hooks the control's BeforeDispose event so the reference is dropped when that control goes away.
 * It yields no command until a control is bound and CommandId is something other than None. The
 * arrange group only supplies a localized caption and keeps the default None id, so its
 * CreateCommand returns null.
 */
using System;
using System.Text;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraRichEdit.Localization;
using DevExpress.XtraBars.Commands.Ribbon;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region RichEditControlRibbonPageGroupBase
	public abstract class RichEditControlRibbonPageGroupBase : CommandBasedRibbonPageGroup, IRichEditControlCommandRibbonPageGroup {
		RichEditControl richEditControl;
		#region Constructors
		public RichEditControlRibbonPageGroupBase()
			: this(string.Empty) {
		}
		public RichEditControlRibbonPageGroupBase(string text)
			: base(text) {
		}
		#endregion
		public virtual RichEditCommandId CommandId { get { return RichEditCommandId.None; } }
		/// <summary>
		/// Reads the property, so it must run after the new control has been stored in the field.
		/// </summary>
		protected internal virtual void SubscribeControlEvents() {
			RichEditControl.BeforeDispose += OnBeforeDisposeControl;
		}
		protected internal virtual void UnsubscribeControlEvents() {
			RichEditControl.BeforeDispose -= OnBeforeDisposeControl;
		}
		/// <summary>
		/// Going through the setter unhooks this handler and refreshes the caption button before
		/// the field becomes null.
		/// </summary>
		protected internal virtual void OnBeforeDisposeControl(object sender, EventArgs e) {
			this.RichEditControl = null;
		}
		#region IRichEditControlCommandRibbonPageGroup Members
		protected override DevExpress.Utils.Commands.Command CreateCommand() {
			if (RichEditControl == null || CommandId == RichEditCommandId.None)
				return null;
			DevExpress.Utils.Commands.Command result = RichEditControl.CreateCommand(CommandId);
			result.CommandSourceType = DevExpress.Utils.Commands.CommandSourceType.Menu;
			return result;
		}
		public RichEditControl RichEditControl {
			get { return richEditControl; }
			set {
				// Reassigning the same control does nothing, which keeps the handler from being
				// attached twice.
				if (Object.ReferenceEquals(richEditControl, value))
					return;
				if (richEditControl != null)
					UnsubscribeControlEvents();
				richEditControl = value;
				if (richEditControl != null)
					SubscribeControlEvents();
				// Runs on every real change, including a change to null.
				UpdateCaptionButtonVisibility();
			}
		}
		#endregion
	}
	#endregion
	#region FloatingPictureToolsArrangePageGroup
	public class FloatingPictureToolsArrangePageGroup : RichEditControlRibbonPageGroupBase {
		public FloatingPictureToolsArrangePageGroup()
			: base() {
		}
		public FloatingPictureToolsArrangePageGroup(string text)
			: base(text) {
		}
		public override string DefaultText { get { return RichEditExtensionsLocalizer.GetString(RichEditExtensionsStringId.Caption_GroupFloatingPictureToolsArrange); } }
	}
	#endregion
}
