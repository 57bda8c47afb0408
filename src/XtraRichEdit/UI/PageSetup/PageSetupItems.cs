/*
 * Defines the toolbar and ribbon items for page setup: page orientation, section columns, paper
 * size, breaks and line numbering. Most classes are thin subclasses of three bases (check items,
 * sub items and button items), and each one only picks the RichEditCommandId its base works with
 * through the CommandId override. The paper size entries are the exception:
 * ChangeSectionPaperKindListItem builds one SetSectionPagePaperKindItem per default paper kind at
 * run time. Each of those items then writes its own PaperKind onto the
 * ChangeSectionPaperKindCommand it creates. All classes except the list item share the same four
 * forwarding constructors.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars;
using DevExpress.Utils.Commands;
using DevExpress.XtraRichEdit.Localization;
namespace DevExpress.XtraRichEdit.UI {
	#region SetLandscapePageOrientationItem
	/// <summary>
	/// Landscape and portrait are two separate check items, each tied to its own orientation
	/// command id, rather than one item that toggles between the two.
	/// </summary>
	public class SetLandscapePageOrientationItem : RichEditFormattingCheckItemBase {
		#region Contructors
		/// <summary>
		/// The four constructors only forward to the base (with or without a BarManager, and with
		/// or without a caption). The same set is repeated unchanged in the other item classes of
		/// this file.
		/// </summary>
		public SetLandscapePageOrientationItem()
			: base() {
		}
		public SetLandscapePageOrientationItem(BarManager manager)
			: base(manager) {
		}
		public SetLandscapePageOrientationItem(String caption)
			: base(caption) {
		}
		public SetLandscapePageOrientationItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetLandscapePageOrientation; } }
	}
	#endregion
	#region SetPortraitPageOrientationItem
	public class SetPortraitPageOrientationItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public SetPortraitPageOrientationItem()
			: base() {
		}
		public SetPortraitPageOrientationItem(BarManager manager)
			: base(manager) {
		}
		public SetPortraitPageOrientationItem(String caption)
			: base(caption) {
		}
		public SetPortraitPageOrientationItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetPortraitPageOrientation; } }
	}
	#endregion
	
	#region ChangeSectionColumnsItem
	/// <summary>
	/// Sub item for the columns menu. Its id is SetSectionColumnsPlaceholder, which is distinct
	/// from the one-, two- and three-column ids that the check items below use.
	/// </summary>
	public class ChangeSectionColumnsItem : RichEditFormattingSubItemBase {
		#region Contructors
		public ChangeSectionColumnsItem()
			: base() {
		}
		public ChangeSectionColumnsItem(BarManager manager)
			: base(manager) {
		}
		public ChangeSectionColumnsItem(String caption)
			: base(caption) {
		}
		public ChangeSectionColumnsItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetSectionColumnsPlaceholder; } }
	}
	#endregion
	#region SetSectionOneColumnItem
	/// <summary>
	/// Each fixed column count has its own check item and command id (SetSectionOneColumn,
	/// SetSectionTwoColumns, SetSectionThreeColumns), so adding another count means adding another
	/// class and id.
	/// </summary>
	public class SetSectionOneColumnItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public SetSectionOneColumnItem()
			: base() {
		}
		public SetSectionOneColumnItem(BarManager manager)
			: base(manager) {
		}
		public SetSectionOneColumnItem(String caption)
			: base(caption) {
		}
		public SetSectionOneColumnItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetSectionOneColumn; } }
	}
	#endregion
	#region SetSectionTwoColumnsItem
	public class SetSectionTwoColumnsItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public SetSectionTwoColumnsItem()
			: base() {
		}
		public SetSectionTwoColumnsItem(BarManager manager)
			: base(manager) {
		}
		public SetSectionTwoColumnsItem(String caption)
			: base(caption) {
		}
		public SetSectionTwoColumnsItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetSectionTwoColumns; } }
	}
	#endregion
	#region SetSectionThreeColumnsItem
	public class SetSectionThreeColumnsItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public SetSectionThreeColumnsItem()
			: base() {
		}
		public SetSectionThreeColumnsItem(BarManager manager)
			: base(manager) {
		}
		public SetSectionThreeColumnsItem(String caption)
			: base(caption) {
		}
		public SetSectionThreeColumnsItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetSectionThreeColumns; } }
	}
	#endregion
	#region ShowColumnsSetupFormItem
	/// <summary>
	/// Button rather than check item, placed next to the fixed column counts; it is bound to the
	/// command that shows the column setup form.
	/// </summary>
	public class ShowColumnsSetupFormItem : RichEditFormattingButtonItemBase {
		#region Contructors
		public ShowColumnsSetupFormItem()
			: base() {
		}
		public ShowColumnsSetupFormItem(BarManager manager)
			: base(manager) {
		}
		public ShowColumnsSetupFormItem(String caption)
			: base(caption) {
		}
		public ShowColumnsSetupFormItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ShowColumnsSetupForm; } }
	}
	#endregion

	#region ChangeSectionPagePaperKindItem
	/// <summary>
	/// Sub item for paper size. Like the columns sub item, it carries a placeholder id,
	/// ChangeSectionPaperKindPlaceholder, not the ChangeSectionPaperKind id that the individual
	/// size buttons use.
	/// </summary>
	public class ChangeSectionPagePaperKindItem : RichEditFormattingSubItemBase {
		#region Contructors
		public ChangeSectionPagePaperKindItem()
			: base() {
		}
		public ChangeSectionPagePaperKindItem(BarManager manager)
			: base(manager) {
		}
		public ChangeSectionPagePaperKindItem(String caption)
			: base(caption) {
		}
		public ChangeSectionPagePaperKindItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeSectionPaperKindPlaceholder; } }
	}
	#endregion
	#region ChangeSectionPaperKindListItem
	/// <summary>
	/// Builds its paper size entries at run time instead of declaring one class per size. It
	/// implements IRichEditControlBarItem, so it holds a RichEditControl that it passes on to each
	/// entry it creates.
	/// </summary>
	public class ChangeSectionPaperKindListItem : BarListItem, IRichEditControlBarItem {
		public ChangeSectionPaperKindListItem()
			: base() {
		}
		/// <summary>
		/// Read only inside CreateItems in this file, so each generated item receives the value
		/// that is set when CreateItems runs.
		/// </summary>
		public RichEditControl RichEditControl { get; set; }
		/// <summary>
		/// Calls the base first, then appends one SetSectionPagePaperKindItem per entry of
		/// ChangeSectionPaperKindCommand.DefaultPaperKindList, in list order. For a three-entry
		/// list, indices 0, 1 and 2 add three items in that same order; an empty list skips the
		/// loop and adds nothing.
		/// </summary>
		protected override void CreateItems() {
			base.CreateItems();
			IList<PaperKind> paperKindList = ChangeSectionPaperKindCommand.DefaultPaperKindList;
			// The list count is read once before the loop, and each index is then used to take the
			// matching PaperKind.
			int count = paperKindList.Count;
			for (int i = 0; i < count; i++) {
				// The generated item is given this list item's Manager through its constructor,
				// and it receives its caption-free settings one by one below.
				SetSectionPagePaperKindItem item = new SetSectionPagePaperKindItem(Manager);
				// Stored on the item so that its CreateCommand can copy it onto the command later.
				item.PaperKind = paperKindList[i];
				item.RichEditControl = RichEditControl;
				Items.Add(item);
			}
		}
	}
	#endregion
	#region SetSectionPagePaperKindItem
	/// <summary>
	/// Button for one paper size. All size buttons share the ChangeSectionPaperKind id, and the
	/// size itself comes from the PaperKind value this item holds.
	/// </summary>
	public class SetSectionPagePaperKindItem : RichEditFormattingButtonItemBase {
		#region Fields
		/// <summary>
		/// Starts as default(PaperKind), which is PaperKind.Custom, until it is assigned; the list
		/// item assigns it right after construction.
		/// </summary>
		PaperKind paperKind;
		#endregion
		#region Contructors
		public SetSectionPagePaperKindItem()
			: base() {
		}
		public SetSectionPagePaperKindItem(BarManager manager)
			: base(manager) {
		}
		public SetSectionPagePaperKindItem(String caption)
			: base(caption) {
		}
		public SetSectionPagePaperKindItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeSectionPaperKind; } }
		public PaperKind PaperKind {
			get { return paperKind; }
			set { paperKind = value; }
		}
		/// <summary>
		/// Lets the base create the command for ChangeSectionPaperKind, sets this item's PaperKind
		/// on it, marks it as coming from a menu, and returns that same object. The cast assumes
		/// the base returns a ChangeSectionPaperKindCommand; any other type throws
		/// InvalidCastException.
		/// </summary>
		protected override Command CreateCommand() {
			Command command = base.CreateCommand();
			ChangeSectionPaperKindCommand definedCommand = (ChangeSectionPaperKindCommand)command;
			definedCommand.PaperKind = PaperKind;
			definedCommand.CommandSourceType = CommandSourceType.Menu;
			return command;
		}
	}
	#endregion

	#region InsertBreakItem
	/// <summary>
	/// Sub item for the breaks menu. Like ChangeSectionLineNumberingItem, it uses a command id
	/// without the Placeholder suffix that the columns and paper size sub items use.
	/// </summary>
	public class InsertBreakItem : RichEditFormattingSubItemBase {
		#region Contructors
		public InsertBreakItem()
			: base() {
		}
		public InsertBreakItem(BarManager manager)
			: base(manager) {
		}
		public InsertBreakItem(String caption)
			: base(caption) {
		}
		public InsertBreakItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.InsertBreak; } }
	}
	#endregion
	#region InsertColumnBreakItem
	/// <summary>
	/// Column break button, kept apart from the section break buttons that follow.
	/// </summary>
	public class InsertColumnBreakItem : RichEditFormattingButtonItemBase {
		#region Contructors
		public InsertColumnBreakItem()
			: base() {
		}
		public InsertColumnBreakItem(BarManager manager)
			: base(manager) {
		}
		public InsertColumnBreakItem(String caption)
			: base(caption) {
		}
		public InsertColumnBreakItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.InsertColumnBreak; } }
	}
	#endregion
	#region InsertSectionBreakNextPageItem
	/// <summary>
	/// The four section break buttons (next page, continuous, even page, odd page) differ only in
	/// the command id they return.
	/// </summary>
	public class InsertSectionBreakNextPageItem : RichEditFormattingButtonItemBase {
		#region Contructors
		public InsertSectionBreakNextPageItem()
			: base() {
		}
		public InsertSectionBreakNextPageItem(BarManager manager)
			: base(manager) {
		}
		public InsertSectionBreakNextPageItem(String caption)
			: base(caption) {
		}
		public InsertSectionBreakNextPageItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.InsertSectionBreakNextPage; } }
	}
	#endregion
	#region InsertSectionBreakContinuousItem
	public class InsertSectionBreakContinuousItem : RichEditFormattingButtonItemBase {
		#region Contructors
		public InsertSectionBreakContinuousItem()
			: base() {
		}
		public InsertSectionBreakContinuousItem(BarManager manager)
			: base(manager) {
		}
		public InsertSectionBreakContinuousItem(String caption)
			: base(caption) {
		}
		public InsertSectionBreakContinuousItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.InsertSectionBreakContinuous; } }
	}
	#endregion
	#region InsertSectionBreakEvenPageItem
	public class InsertSectionBreakEvenPageItem : RichEditFormattingButtonItemBase {
		#region Contructors
		public InsertSectionBreakEvenPageItem()
			: base() {
		}
		public InsertSectionBreakEvenPageItem(BarManager manager)
			: base(manager) {
		}
		public InsertSectionBreakEvenPageItem(String caption)
			: base(caption) {
		}
		public InsertSectionBreakEvenPageItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.InsertSectionBreakEvenPage; } }
	}
	#endregion
	#region InsertSectionBreakOddPageItem
	public class InsertSectionBreakOddPageItem : RichEditFormattingButtonItemBase {
		#region Contructors
		public InsertSectionBreakOddPageItem()
			: base() {
		}
		public InsertSectionBreakOddPageItem(BarManager manager)
			: base(manager) {
		}
		public InsertSectionBreakOddPageItem(String caption)
			: base(caption) {
		}
		public InsertSectionBreakOddPageItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.InsertSectionBreakOddPage; } }
	}
	#endregion

	#region ChangeSectionLineNumberingItem
	/// <summary>
	/// Sub item for the line numbering menu, tied to ChangeSectionLineNumbering.
	/// </summary>
	public class ChangeSectionLineNumberingItem : RichEditFormattingSubItemBase {
		#region Contructors
		public ChangeSectionLineNumberingItem()
			: base() {
		}
		public ChangeSectionLineNumberingItem(BarManager manager)
			: base(manager) {
		}
		public ChangeSectionLineNumberingItem(String caption)
			: base(caption) {
		}
		public ChangeSectionLineNumberingItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeSectionLineNumbering; } }
	}
	#endregion
	#region SetSectionLineNumberingNoneItem
	/// <summary>
	/// The four section line numbering modes (none, continuous, restart on each page, restart on
	/// each section) are separate check items, each with its own command id.
	/// </summary>
	public class SetSectionLineNumberingNoneItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public SetSectionLineNumberingNoneItem()
			: base() {
		}
		public SetSectionLineNumberingNoneItem(BarManager manager)
			: base(manager) {
		}
		public SetSectionLineNumberingNoneItem(String caption)
			: base(caption) {
		}
		public SetSectionLineNumberingNoneItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetSectionLineNumberingNone; } }
	}
	#endregion
	#region SetSectionLineNumberingContinuousItem
	public class SetSectionLineNumberingContinuousItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public SetSectionLineNumberingContinuousItem()
			: base() {
		}
		public SetSectionLineNumberingContinuousItem(BarManager manager)
			: base(manager) {
		}
		public SetSectionLineNumberingContinuousItem(String caption)
			: base(caption) {
		}
		public SetSectionLineNumberingContinuousItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetSectionLineNumberingContinuous; } }
	}
	#endregion
	#region SetSectionLineNumberingRestartNewPageItem
	public class SetSectionLineNumberingRestartNewPageItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public SetSectionLineNumberingRestartNewPageItem()
			: base() {
		}
		public SetSectionLineNumberingRestartNewPageItem(BarManager manager)
			: base(manager) {
		}
		public SetSectionLineNumberingRestartNewPageItem(String caption)
			: base(caption) {
		}
		public SetSectionLineNumberingRestartNewPageItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetSectionLineNumberingRestartNewPage; } }
	}
	#endregion
	#region SetSectionLineNumberingRestartNewSectionItem
	public class SetSectionLineNumberingRestartNewSectionItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public SetSectionLineNumberingRestartNewSectionItem()
			: base() {
		}
		public SetSectionLineNumberingRestartNewSectionItem(BarManager manager)
			: base(manager) {
		}
		public SetSectionLineNumberingRestartNewSectionItem(String caption)
			: base(caption) {
		}
		public SetSectionLineNumberingRestartNewSectionItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.SetSectionLineNumberingRestartNewSection; } }
	}
	#endregion
	#region ToggleParagraphSuppressLineNumbersItem
	/// <summary>
	/// Check item that acts on paragraphs rather than sections, unlike the line numbering modes
	/// above it.
	/// </summary>
	public class ToggleParagraphSuppressLineNumbersItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public ToggleParagraphSuppressLineNumbersItem()
			: base() {
		}
		public ToggleParagraphSuppressLineNumbersItem(BarManager manager)
			: base(manager) {
		}
		public ToggleParagraphSuppressLineNumbersItem(String caption)
			: base(caption) {
		}
		public ToggleParagraphSuppressLineNumbersItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleParagraphSuppressLineNumbers; } }
	}
	#endregion
	#region ShowLineNumberingFormItem
	/// <summary>
	/// Button for the line numbering form, next to the fixed modes in the same menu.
	/// </summary>
	public class ShowLineNumberingFormItem : RichEditFormattingButtonItemBase {
		#region Contructors
		public ShowLineNumberingFormItem()
			: base() {
		}
		public ShowLineNumberingFormItem(BarManager manager)
			: base(manager) {
		}
		public ShowLineNumberingFormItem(String caption)
			: base(caption) {
		}
		public ShowLineNumberingFormItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ShowLineNumberingForm; } }
	}
	#endregion
}
