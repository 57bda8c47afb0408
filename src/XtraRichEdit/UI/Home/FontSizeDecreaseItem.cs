/*
 * Makes a small, captionless formatting button bound to DecreaseFontSize. It is tagged with
 * FontNameAndSizeButtonGroup through IBarButtonGroupMember, the same tag FontSizeIncreaseItem
 * returns.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class FontSizeDecreaseItem : RichEditFormattingButtonItemBase, IBarButtonGroupMember {
		public FontSizeDecreaseItem() {
		}
		public FontSizeDecreaseItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public FontSizeDecreaseItem(string caption) : base(caption) { }
		public FontSizeDecreaseItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id picks the decrease command. The matching increase item differs from this
		/// class only in this id.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.DecreaseFontSize; } }
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member returning FontNameAndSizeButtonGroup. Any item
		/// returning the same object carries the same group tag.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.FontNameAndSizeButtonGroup; } }
	}
}
