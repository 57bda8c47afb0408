/*
 * Makes a formatting button bound to RichEditCommandId.ClearFormatting. It shows as a small ribbon
 * item with no caption text.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	public class ClearFormattingItem : RichEditFormattingButtonItemBase {
		public ClearFormattingItem() {
		}
		public ClearFormattingItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }		
		public ClearFormattingItem(string caption) : base(caption) { }
		public ClearFormattingItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) {}
		/// <summary>
		/// This id is the only thing that ties the button to the clear-formatting command.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ClearFormatting; } }
		/// <summary>
		/// This overrides the base default style so the button appears small and without a caption.
		/// </summary>
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
	}
}
