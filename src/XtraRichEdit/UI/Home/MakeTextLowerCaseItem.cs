/*
 * Makes a formatting button bound to RichEditCommandId.MakeTextLowerCase. It keeps the base's
 * default ribbon style because it does not override DefaultRibbonStyle.
 */
using DevExpress.XtraRichEdit.Commands;
namespace DevExpress.XtraRichEdit.UI {
	public class MakeTextLowerCaseItem : RichEditFormattingButtonItemBase {
		public MakeTextLowerCaseItem() {
		}
		public MakeTextLowerCaseItem(DevExpress.XtraBars.BarManager manager) : base(manager) { }
		public MakeTextLowerCaseItem(string caption) : base(caption) { }
		public MakeTextLowerCaseItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { }
		/// <summary>
		/// The command id is the class's only override. All other behavior is inherited unchanged.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.MakeTextLowerCase; } }
	}
}
