/*
 * Abstract base for buttons that pass a color to their command. Subclasses choose the CommandId,
 * and ExecuteCommand copies Color onto the command before the base executes it.
 */
using System.Drawing;
using DevExpress.Utils.Commands;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region ChangeFontColorItemBase
	public abstract class ChangeFontColorItemBase : RichEditFormattingButtonItemBase {
		/// <summary>
		/// Defaults to default(Color), the empty color, until set.
		/// </summary>
		Color color;
		#region Constructors
		public ChangeFontColorItemBase()
			: base() {
		}
		public ChangeFontColorItemBase(BarManager manager)
			: base(manager) {
		}
		public ChangeFontColorItemBase(string caption)
			: base(caption) {
		}
		public ChangeFontColorItemBase(BarManager manager, string caption)
			: base(manager, caption) {
		}
		#endregion
		public Color Color {
			get { return color; }
			set { color = value; }
		}
		/// <summary>
		/// Color is read at execution, not at creation, so the latest value is used. The cast
		/// throws InvalidCastException if the command is not a ChangeColorCommand.
		/// </summary>
		protected override void ExecuteCommand(Command command) {
			((ChangeColorCommand)command).Color = Color;
			base.ExecuteCommand(command);
		}
	}
	#endregion
}
