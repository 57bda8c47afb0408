/*
 * Makes a small, captionless check-style formatting item bound to ToggleShowWhitespace. Through
 * IBarButtonGroupMember it is tagged ParagraphIndentButtonGroup. RichEditParagraphItemBuilder adds
 * it right after the four alignment items.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleShowWhitespaceItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleShowWhitespaceItem() {
		}
		public ToggleShowWhitespaceItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleShowWhitespaceItem(string caption) : base(caption) { }
		public ToggleShowWhitespaceItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id is the only member that binds this item to the show-whitespace toggle.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleShowWhitespace; } }
		/// <summary>
		/// SmallWithoutText makes the item small and without caption text.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member. It returns ParagraphIndentButtonGroup, not the
		/// alignment tag of the items added just before it, so its tag matches any item that
		/// returns the indent value.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.ParagraphIndentButtonGroup; } }
	}
}
