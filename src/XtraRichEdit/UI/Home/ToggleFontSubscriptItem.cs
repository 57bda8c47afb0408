/*
 * Makes a small, captionless check-style formatting item bound to ToggleFontSubscript. Its
 * IBarButtonGroupMember tag is FontStyleButtonGroup, the same as ToggleFontSuperscriptItem and the
 * other font toggles.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleFontSubscriptItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleFontSubscriptItem() {
		}
		public ToggleFontSubscriptItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleFontSubscriptItem(string caption) : base(caption) { }
		public ToggleFontSubscriptItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id is the only difference from ToggleFontSuperscriptItem, which uses
		/// ToggleFontSuperscript.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleFontSubscript; } }
		/// <summary>
		/// SmallWithoutText shows the item small, without caption text.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member, visible only through IBarButtonGroupMember, that
		/// returns the shared font style tag.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.FontStyleButtonGroup; } }
}
}
