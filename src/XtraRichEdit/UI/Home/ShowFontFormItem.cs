/*
 * Makes a small, captionless formatting button bound to RichEditCommandId.ShowFontForm.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ShowFontFormItem : RichEditFormattingButtonItemBase {
		public ShowFontFormItem() {
		}
		public ShowFontFormItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ShowFontFormItem(string caption) : base(caption) { }
		public ShowFontFormItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id is what sets this button apart from the other Home buttons.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ShowFontForm; } }
		/// <summary>
		/// This overrides the base style so the button shows small and without its caption.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
	}
}
