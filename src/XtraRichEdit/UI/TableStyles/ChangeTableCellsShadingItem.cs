/*
 * Bar item for table cell shading that derives from the font color item base but builds its own
 * command. CommandId is None. CreateCommand returns null when no RichEditControl is attached, and
 * otherwise returns a new ChangeTableCellsShadingCommand for that control, marked as coming from a
 * menu.
 */
using System;
using DevExpress.Utils.Commands;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Localization;
namespace DevExpress.XtraRichEdit.UI {
	#region ChangeTableCellsShadingItem
	public class ChangeTableCellsShadingItem : ChangeFontColorItemBase {
		#region Constructors
		public ChangeTableCellsShadingItem()
			: base() {
		}
		public ChangeTableCellsShadingItem(BarManager manager)
			: base(manager) {
		}
		public ChangeTableCellsShadingItem(String caption)
			: base(caption) {
		}
		public ChangeTableCellsShadingItem(BarManager manager, String caption)
			: base(manager, caption) {
		}
		#endregion
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.None; } }
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.All; } }
		protected override Command CreateCommand() {
			if (RichEditControl == null)
				return null;
			Command command = new ChangeTableCellsShadingCommand(RichEditControl);
			command.CommandSourceType = CommandSourceType.Menu;
			return command;
		}
	}
	#endregion
}
