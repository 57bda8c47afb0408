/*
 * Small, textless button bound to RichEditCommandId.IncreaseIndent. It returns the same
 * ParagraphIndentButtonGroup object as DecreaseIndentItem, so both items carry one tag.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class IncreaseIndentItem : RichEditFormattingButtonItemBase, IBarButtonGroupMember {
		public IncreaseIndentItem() {
		}
		public IncreaseIndentItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public IncreaseIndentItem(string caption) : base(caption) { }
		public IncreaseIndentItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.IncreaseIndent; } }
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// Explicit interface implementation, reachable only through IBarButtonGroupMember.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.ParagraphIndentButtonGroup; } }
	}
}
