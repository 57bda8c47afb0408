/*
 * A check item whose only own member names the ToggleShowTableGridLines command; its constructors
 * pass straight through, and all other behaviour is inherited from
 * RichEditFormattingCheckItemBase.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;
namespace DevExpress.XtraRichEdit.UI {
	#region ToggleShowTableGridLinesItem
	public class ToggleShowTableGridLinesItem : RichEditFormattingCheckItemBase {
		#region Constructors
		public ToggleShowTableGridLinesItem()
			: base() {
		}
		public ToggleShowTableGridLinesItem(BarManager manager)
			: base(manager) {
		}
		public ToggleShowTableGridLinesItem(String caption)
			: base(caption) {
		}
		public ToggleShowTableGridLinesItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleShowTableGridLines; } }
	}
	#endregion
}
