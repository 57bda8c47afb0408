/*
 * Small, textless button bound to RichEditCommandId.DecreaseIndent. It returns
 * ParagraphIndentButtonGroup as its group tag, the same object IncreaseIndentItem returns.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class DecreaseIndentItem : RichEditFormattingButtonItemBase, IBarButtonGroupMember {
		public DecreaseIndentItem() {
		}
		public DecreaseIndentItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public DecreaseIndentItem(string caption) : base(caption) { }
		public DecreaseIndentItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.DecreaseIndent; } }
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// Because both indent items return this same object reference, they share one tag.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.ParagraphIndentButtonGroup; } }
	}
}
