/*
 * A bar item that differs from ChangeFontColorItemBase only in the command id it reports,
 * ChangeTableBorderColor; every other behaviour, including the Color it carries, is inherited.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;
namespace DevExpress.XtraRichEdit.UI {
	#region ChangeTableBorderColorItem
	public class ChangeTableBorderColorItem : ChangeFontColorItemBase {
		#region Constructors
		public ChangeTableBorderColorItem()
			: base() {
		}
		public ChangeTableBorderColorItem(BarManager manager)
			: base(manager) {
		}
		public ChangeTableBorderColorItem(String caption)
			: base(caption) {
		}
		public ChangeTableBorderColorItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeTableBorderColor; } }
	}
	#endregion
}
