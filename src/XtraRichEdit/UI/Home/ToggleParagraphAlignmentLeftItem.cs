/*
 * Makes a small, captionless check-style formatting item bound to ToggleParagraphAlignmentLeft.
 * Its IBarButtonGroupMember tag is ParagraphAlignmentButtonGroup, the same as the center, right
 * and justify items. RichEditParagraphItemBuilder adds it first among them.
 */
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ToggleParagraphAlignmentLeftItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleParagraphAlignmentLeftItem() {
		}
		public ToggleParagraphAlignmentLeftItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ToggleParagraphAlignmentLeftItem(string caption) : base(caption) { }
		public ToggleParagraphAlignmentLeftItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// Left alignment. The command id is the only thing that separates this class from its
		/// three alignment siblings.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleParagraphAlignmentLeft; } }
		/// <summary>
		/// SmallWithoutText shows the item small, without caption text.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member returning the shared ParagraphAlignmentButtonGroup
		/// tag.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.ParagraphAlignmentButtonGroup; } }
	}
}
