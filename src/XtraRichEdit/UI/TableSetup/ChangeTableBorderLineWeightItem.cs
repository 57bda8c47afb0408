/*
 * A bar button for the table border line weight. The Weight set on the item is copied into each
 * command it creates, so setting Weight to 3 makes a click run ChangeTableBorderLineWeight
 * carrying 3.
 */
using System;
using DevExpress.Utils.Commands;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;
namespace DevExpress.XtraRichEdit.UI {
	#region ChangeTableBorderLineWeightItem
	public class ChangeTableBorderLineWeightItem : RichEditFormattingButtonItemBase {
		/// <summary>
		/// Stays 0 until Weight is set, and no range is checked.
		/// </summary>
		int weight;
		#region Constructors
		public ChangeTableBorderLineWeightItem()
			: base() {
		}
		public ChangeTableBorderLineWeightItem(BarManager manager)
			: base(manager) {
		}
		public ChangeTableBorderLineWeightItem(String caption)
			: base(caption) {
		}
		public ChangeTableBorderLineWeightItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeTableBorderLineWeight; } }
		public int Weight {
			get { return weight; }
			set { weight = value; }
		}
		protected override Command CreateCommand() {
			Command command = base.CreateCommand();
			// The cast assumes that the base creates a ChangeLineWeightCommand for this id; any
			// other type throws InvalidCastException.
			ChangeLineWeightCommand definedCommand = (ChangeLineWeightCommand)command;
			definedCommand.Weight = Weight;
			return command;
		}
	}
	#endregion
}
