/*
 * Makes a small, captionless check-style formatting item bound to ToggleFontSuperscript. Through
 * IBarButtonGroupMember it returns FontStyleButtonGroup, the tag it shares with the subscript,
 * bold and other font style items.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleFontSuperscriptItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleFontSuperscriptItem() {
		}
		public ToggleFontSuperscriptItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleFontSuperscriptItem(string caption) : base(caption) { }
		public ToggleFontSuperscriptItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id selects superscript. ToggleFontSubscriptItem differs only in this value.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleFontSuperscript; } }
		/// <summary>
		/// This overrides the base style with SmallWithoutText, a small item with no caption.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member returning FontStyleButtonGroup.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.FontStyleButtonGroup; } }
}
}
