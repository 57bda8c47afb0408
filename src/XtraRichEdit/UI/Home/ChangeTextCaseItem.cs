/*
 * Makes a small, captionless formatting sub-item for text case choices, bound to
 * RichEditCommandId.ChangeTextCasePlaceholder. No child items are added here.
 */
namespace DevExpress.XtraRichEdit.UI {
	using DevExpress.XtraBars;
	using DevExpress.XtraRichEdit.Commands;
	using DevExpress.XtraBars.Ribbon;
	public class ChangeTextCaseItem : RichEditFormattingSubItemBase {
		#region Ctors
		public ChangeTextCaseItem() {
		}
		public ChangeTextCaseItem(BarManager manager)
			: base(manager) {
		}
		public ChangeTextCaseItem(string caption)
			: base(caption) {
		}
		public ChangeTextCaseItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		#endregion
		/// <summary>
		/// The command id is the ChangeTextCasePlaceholder value, not the id of any single case
		/// change. MakeTextUpperCase, MakeTextLowerCase and ToggleTextCase are bound by their own
		/// items.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeTextCasePlaceholder; } }
		/// <summary>
		/// SmallWithoutText shows the sub-item as a small ribbon item without caption text.
		/// </summary>
		protected override DevExpress.XtraBars.Ribbon.RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
	}
}
