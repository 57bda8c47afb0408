/*
 * Ribbon button that requests the ChangeFloatingObjectOutlineWeight command and stamps the item's
 * Weight onto it. The base class resolves the id against the attached control, and this override
 * adds the weight before returning the command.
 */
using DevExpress.Utils.Commands;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region ChangeFloatingObjectOutlineWeightItem
	public class ChangeFloatingObjectOutlineWeightItem : RichEditFormattingButtonItemBase {
		/// <summary>
		/// Defaults to 0 until Weight is set.
		/// </summary>
		int weight;
		public ChangeFloatingObjectOutlineWeightItem()
			: base() {
		}
		public ChangeFloatingObjectOutlineWeightItem(BarManager manager)
			: base(manager) {
		}
		public ChangeFloatingObjectOutlineWeightItem(string caption)
			: base(caption) {
		}
		public ChangeFloatingObjectOutlineWeightItem(BarManager manager, string caption)
			: base(manager, caption) {
		}
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeFloatingObjectOutlineWeight; } }
		public int Weight {
			get { return weight; }
			set { weight = value; }
		}
		/// <summary>
		/// Weight is read when the command is created, not when it runs. The cast throws
		/// InvalidCastException unless the control maps this id to a ChangeLineWeightCommand.
		/// </summary>
		protected override Command CreateCommand() {
			Command command = base.CreateCommand();
			ChangeLineWeightCommand definedCommand = (ChangeLineWeightCommand)command;
			definedCommand.Weight = Weight;
			return command;
		}
	}
	#endregion
}
