/*
 * A submenu bar item tied to the ChangeFloatingObjectAlignment command, plus a subclass under a
 * misspelled name that adds no behavior and passes each constructor straight through. Child items
 * attached through the inherited AddBarItem are kept in the formatting submenu base's own list.
 */
using System;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region ChangeFloatingObjectAlignmentItem
	public class ChangeFloatingObjectAlignmentItem : RichEditFormattingSubItemBase {
		public ChangeFloatingObjectAlignmentItem()
			: base() {
		}
		public ChangeFloatingObjectAlignmentItem(BarManager manager)
			: base(manager) {
		}
		public ChangeFloatingObjectAlignmentItem(string caption)
			: base(caption) {
		}
		public ChangeFloatingObjectAlignmentItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		/// <summary>
		/// The inherited CreateCommand asks the bound control for a command with this id, and
		/// produces no command while no control is bound.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeFloatingObjectAlignment; } }
	}
	#endregion
    [Obsolete("Please use the ChangeFloatingObjectAlignmentItem instead (with correct spelling of 'Alignment' word).")]
    public class ChangeFloatingObjectAligmentItem : ChangeFloatingObjectAlignmentItem {
		public ChangeFloatingObjectAligmentItem()
			: base() {
		}
		public ChangeFloatingObjectAligmentItem(BarManager manager)
			: base(manager) {
		}
		public ChangeFloatingObjectAligmentItem(string caption)
			: base(caption) {
		}
		public ChangeFloatingObjectAligmentItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
	}
}
