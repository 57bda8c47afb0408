/*
 * A bar button for the table border line style. The LineStyle set on the item is copied into each
 * command it creates, so a click runs ChangeTableBorderLineStyle with that style.
 */
using System;
using DevExpress.Utils.Commands;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;
namespace DevExpress.XtraRichEdit.UI {
	#region ChangeTableBorderLineStyleItem
	public class ChangeTableBorderLineStyleItem : RichEditFormattingButtonItemBase {
		/// <summary>
		/// Holds the enum's zero value until LineStyle is set.
		/// </summary>
		BorderLineStyle lineStyle;
		#region Constructors
		public ChangeTableBorderLineStyleItem()
			: base() {
		}
		public ChangeTableBorderLineStyleItem(BarManager manager)
			: base(manager) {
		}
		public ChangeTableBorderLineStyleItem(String caption)
			: base(caption) {
		}
		public ChangeTableBorderLineStyleItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ChangeTableBorderLineStyle; } }
		public BorderLineStyle LineStyle {
			get { return lineStyle; }
			set { lineStyle = value; }
		}
		/// <summary>
		/// The style is read each time a command is made, so a change to LineStyle applies from the
		/// next refresh or click on.
		/// </summary>
		protected override Command CreateCommand() {
			Command command = base.CreateCommand();
			// The cast assumes that the base creates a ChangeLineStyleCommand for this id; any
			// other type throws InvalidCastException, and a null fails on the next line.
			ChangeLineStyleCommand definedCommand = (ChangeLineStyleCommand)command;
			definedCommand.LineStyle = LineStyle;
			return command;
		}
	}
	#endregion
}
