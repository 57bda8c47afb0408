/*
 * Makes a small, captionless formatting button bound to IncreaseFontSize. Its
 * IBarButtonGroupMember tag is FontNameAndSizeButtonGroup, shared with FontSizeDecreaseItem.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class FontSizeIncreaseItem : RichEditFormattingButtonItemBase, IBarButtonGroupMember {
		public FontSizeIncreaseItem() {
		}
		public FontSizeIncreaseItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public FontSizeIncreaseItem(string caption) : base(caption) { }
		public FontSizeIncreaseItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// This id is the only difference between this class and FontSizeDecreaseItem.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.IncreaseFontSize; } }
		/// <summary>
		/// SmallWithoutText makes the button small, with no caption text.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member, readable only through IBarButtonGroupMember. It
		/// returns the same tag as the decrease-font-size item.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.FontNameAndSizeButtonGroup; } }
	}
}
