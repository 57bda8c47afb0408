/*
 * Defines the bar items for table cell borders. A sub item with a placeholder id heads the set,
 * followed by check items that toggle the outside, inside, all, left, right, top, bottom, inside
 * horizontal and inside vertical borders, and one button that resets all borders. Every class only
 * picks its command id through CommandId and forwards its four constructors to the base.
 */
using System;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.Utils.Commands;
using DevExpress.XtraRichEdit.Localization;
namespace DevExpress.XtraRichEdit.UI {
	#region ChangeTableBordersItem
	/// <summary>
	/// Sub item whose id is ChangeTableBordersPlaceholder, not one of the toggle ids used by the
	/// border items below.
	/// </summary>
	public class ChangeTableBordersItem : RichEditFormattingSubItemBase {
		#region Contructors
		public ChangeTableBordersItem()
			: base() {
		}
		public ChangeTableBordersItem(BarManager manager)
			: base(manager) {
		}
		public ChangeTableBordersItem(String caption)
			: base(caption) {
		}
		public ChangeTableBordersItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeTableBordersPlaceholder; } }
	}
	#endregion

	#region ToggleTableCellsOutsideBorderItem
	/// <summary>
	/// Outside and inside borders are separate check items with separate command ids, so each can
	/// show its own checked state.
	/// </summary>
	public class ToggleTableCellsOutsideBorderItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public ToggleTableCellsOutsideBorderItem()
			: base() {
		}
		public ToggleTableCellsOutsideBorderItem(BarManager manager)
			: base(manager) {
		}
		public ToggleTableCellsOutsideBorderItem(String caption)
			: base(caption) {
		}
		public ToggleTableCellsOutsideBorderItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleTableCellsOutsideBorder; } }
	}
	#endregion
	#region ToggleTableCellsInsideBorderItem
	public class ToggleTableCellsInsideBorderItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public ToggleTableCellsInsideBorderItem()
			: base() {
		}
		public ToggleTableCellsInsideBorderItem(BarManager manager)
			: base(manager) {
		}
		public ToggleTableCellsInsideBorderItem(String caption)
			: base(caption) {
		}
		public ToggleTableCellsInsideBorderItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleTableCellsInsideBorder; } }
	}
	#endregion
	#region ToggleTableCellsAllBordersItem
	/// <summary>
	/// Toggles all borders at once, while ResetTableCellsAllBordersItem below is a button rather
	/// than a check item and so has no checked state.
	/// </summary>
	public class ToggleTableCellsAllBordersItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public ToggleTableCellsAllBordersItem()
			: base() {
		}
		public ToggleTableCellsAllBordersItem(BarManager manager)
			: base(manager) {
		}
		public ToggleTableCellsAllBordersItem(String caption)
			: base(caption) {
		}
		public ToggleTableCellsAllBordersItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleTableCellsAllBorders; } }
	}
	#endregion
	#region ResetTableCellsAllBordersItem
	/// <summary>
	/// The only button among the border items; every other border item in this file is a check
	/// item.
	/// </summary>
	public class ResetTableCellsAllBordersItem : RichEditFormattingButtonItemBase {
		#region Contructors
		public ResetTableCellsAllBordersItem()
			: base() {
		}
		public ResetTableCellsAllBordersItem(BarManager manager)
			: base(manager) {
		}
		public ResetTableCellsAllBordersItem(String caption)
			: base(caption) {
		}
		public ResetTableCellsAllBordersItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ResetTableCellsAllBorders; } }
	}
	#endregion
	#region ToggleTableCellsLeftBorderItem
	/// <summary>
	/// Left, right, top and bottom each have a dedicated check item and command id; adding another
	/// side means adding another class and id.
	/// </summary>
	public class ToggleTableCellsLeftBorderItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public ToggleTableCellsLeftBorderItem()
			: base() {
		}
		public ToggleTableCellsLeftBorderItem(BarManager manager)
			: base(manager) {
		}
		public ToggleTableCellsLeftBorderItem(String caption)
			: base(caption) {
		}
		public ToggleTableCellsLeftBorderItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleTableCellsLeftBorder; } }
	}
	#endregion
	#region ToggleTableCellsRightBorderItem
	public class ToggleTableCellsRightBorderItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public ToggleTableCellsRightBorderItem()
			: base() {
		}
		public ToggleTableCellsRightBorderItem(BarManager manager)
			: base(manager) {
		}
		public ToggleTableCellsRightBorderItem(String caption)
			: base(caption) {
		}
		public ToggleTableCellsRightBorderItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleTableCellsRightBorder; } }
	}
	#endregion
	#region ToggleTableCellsTopBorderItem
	public class ToggleTableCellsTopBorderItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public ToggleTableCellsTopBorderItem()
			: base() {
		}
		public ToggleTableCellsTopBorderItem(BarManager manager)
			: base(manager) {
		}
		public ToggleTableCellsTopBorderItem(String caption)
			: base(caption) {
		}
		public ToggleTableCellsTopBorderItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleTableCellsTopBorder; } }
	}
	#endregion
	#region ToggleTableCellsBottomBorderItem
	public class ToggleTableCellsBottomBorderItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public ToggleTableCellsBottomBorderItem()
			: base() {
		}
		public ToggleTableCellsBottomBorderItem(BarManager manager)
			: base(manager) {
		}
		public ToggleTableCellsBottomBorderItem(String caption)
			: base(caption) {
		}
		public ToggleTableCellsBottomBorderItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleTableCellsBottomBorder; } }
	}
	#endregion
	#region ToggleTableCellsInsideHorizontalBorderItem
	/// <summary>
	/// Inside horizontal and inside vertical lines get their own check items alongside the combined
	/// inside border toggle above.
	/// </summary>
	public class ToggleTableCellsInsideHorizontalBorderItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public ToggleTableCellsInsideHorizontalBorderItem()
			: base() {
		}
		public ToggleTableCellsInsideHorizontalBorderItem(BarManager manager)
			: base(manager) {
		}
		public ToggleTableCellsInsideHorizontalBorderItem(String caption)
			: base(caption) {
		}
		public ToggleTableCellsInsideHorizontalBorderItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleTableCellsInsideHorizontalBorder; } }
	}
	#endregion
	#region ToggleTableCellsInsideVerticalBorderItem
	public class ToggleTableCellsInsideVerticalBorderItem : RichEditFormattingCheckItemBase {
		#region Contructors
		public ToggleTableCellsInsideVerticalBorderItem()
			: base() {
		}
		public ToggleTableCellsInsideVerticalBorderItem(BarManager manager)
			: base(manager) {
		}
		public ToggleTableCellsInsideVerticalBorderItem(String caption)
			: base(caption) {
		}
		public ToggleTableCellsInsideVerticalBorderItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleTableCellsInsideVerticalBorder; } }
	}
	#endregion
}
