/*
 * Makes the line spacing drop-down for the Home tab: a formatting sub-item bound to
 * ChangeParagraphLineSpacing that shows as a small, captionless ribbon item. Through
 * IBarButtonGroupMember it carries the paragraph shading group tag. The item is a container:
 * RichEditParagraphItemBuilder fills it with the spacing items through IBarSubItem.
 */
namespace DevExpress.XtraRichEdit.UI {
	using DevExpress.XtraBars;
	using DevExpress.XtraRichEdit.Commands;
	using DevExpress.XtraRichEdit.API.Native;
	using DevExpress.XtraRichEdit.Internal;
	using DevExpress.XtraRichEdit.Services;
	using DevExpress.XtraRichEdit.Menu;
	using DevExpress.XtraBars.Ribbon;
	/// <summary>
	/// It implements IBarButtonGroupMember, so grouping code can read its tag through the
	/// interface. The tag is not visible on the class itself.
	/// </summary>
	public class ChangeParagraphLineSpacingItem : RichEditFormattingSubItemBase, IBarButtonGroupMember {
		#region Ctors
		public ChangeParagraphLineSpacingItem() {
		}
		public ChangeParagraphLineSpacingItem(BarManager manager)
			: base(manager) {
		}
		public ChangeParagraphLineSpacingItem(string caption)
			: base(caption) {
		}
		public ChangeParagraphLineSpacingItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeParagraphLineSpacing; } }
		/// <summary>
		/// SmallWithoutText keeps the drop-down as a small ribbon item with no caption text.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member, visible only through IBarButtonGroupMember. It
		/// returns ParagraphShadingButtonGroup, not a line spacing tag, so the item shares its tag
		/// with any member returning that same value.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.ParagraphShadingButtonGroup; } }
	}
}
