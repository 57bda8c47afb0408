/*
 * Small, textless color button for paragraph shading. Its Color is written onto the
 * ChangeParagraphBackColor command before execution, and the button is tagged with
 * ParagraphShadingButtonGroup.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ChangeParagraphBackColorItem : ChangeFontColorItemBase, IBarButtonGroupMember {
		/// <summary>
		/// The parameterless constructor implicitly chains to base().
		/// </summary>
		public ChangeParagraphBackColorItem() {
		}
		public ChangeParagraphBackColorItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ChangeParagraphBackColorItem(string caption) : base(caption) { }
		public ChangeParagraphBackColorItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeParagraphBackColor; } }
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// The tag is implemented explicitly, so it is visible only through IBarButtonGroupMember;
		/// returning the shared static object is what groups items.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.ParagraphShadingButtonGroup; } }
	}
}
