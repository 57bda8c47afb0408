/*
 * Makes a formatting button bound to ShowLineSpacingForm. RichEditParagraphItemBuilder adds it to
 * the line spacing drop-down after the three preset spacing items.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ShowLineSpacingFormItem : RichEditFormattingButtonItemBase {
		public ShowLineSpacingFormItem() {
		}
		public ShowLineSpacingFormItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public ShowLineSpacingFormItem(string caption) : base(caption) { }
		public ShowLineSpacingFormItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id is the only override. Ribbon style and the rest come from the base.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ShowLineSpacingForm; } }
	}
}
