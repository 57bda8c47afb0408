/*
 * Makes a formatting button bound to RichEditCommandId.MakeTextUpperCase. It keeps the base's
 * default ribbon style.
 */
using DevExpress.XtraRichEdit.Commands;
namespace DevExpress.XtraRichEdit.UI {
	public class MakeTextUpperCaseItem : RichEditFormattingButtonItemBase {
		public MakeTextUpperCaseItem() {
		}
		public MakeTextUpperCaseItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public MakeTextUpperCaseItem(string caption) : base(caption) { }		
		public MakeTextUpperCaseItem(DevExpress.XtraBars.BarManager manager, string caption) : base (manager, caption) {}
		/// <summary>
		/// Only this override separates the class from RichEditFormattingButtonItemBase and from
		/// MakeTextLowerCaseItem.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.MakeTextUpperCase; } }
	}
}
