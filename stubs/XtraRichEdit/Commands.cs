// Stand-in for DevExpress's XtraRichEdit commands (not the real library). A command's caption is
// its id, and running it records the id and the value that it carries on the control.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils.Commands;

namespace DevExpress.XtraRichEdit.Commands {
	/// <summary>
	/// Unlike the real XtraRichEdit commands, which act on the document, Execute here only hands
	/// the id and Value to the control, and Checked asks the control by id; subclasses just supply
	/// the value they carry.
	/// </summary>
	public class RichEditCommand : Command {
		readonly RichEditControl control;
		readonly RichEditCommandId id;
		public RichEditCommand(RichEditControl control, RichEditCommandId id) {
			this.control = control;
			this.id = id;
		}
		public override string MenuCaption { get { return id.ToString(); } }
		public override bool Checked { get { return control.IsChecked(id); } }
		protected virtual object Value { get { return null; } }
		public override void Execute() {
			control.OnCommandExecuted(id, Value);
		}
	}
	public class ChangeSectionPaperKindCommand : RichEditCommand {
		static readonly IList<PaperKind> defaultPaperKindList = Array.AsReadOnly(new PaperKind[] {
			PaperKind.Letter, PaperKind.Legal, PaperKind.Executive, PaperKind.A3, PaperKind.A4, PaperKind.A5, PaperKind.B5
		});
		public ChangeSectionPaperKindCommand(RichEditControl control)
			: base(control, RichEditCommandId.ChangeSectionPaperKind) {
		}
		public static IList<PaperKind> DefaultPaperKindList { get { return defaultPaperKindList; } }
		public PaperKind PaperKind { get; set; }
		public override string MenuCaption { get { return PaperKind.ToString(); } }
		protected override object Value { get { return PaperKind; } }
	}
	public class ChangeColorCommand : RichEditCommand {
		public ChangeColorCommand(RichEditControl control, RichEditCommandId id)
			: base(control, id) {
		}
		public Color Color { get; set; }
		protected override object Value { get { return Color; } }
	}
	public class ChangeTableCellsShadingCommand : ChangeColorCommand {
		public ChangeTableCellsShadingCommand(RichEditControl control)
			: base(control, RichEditCommandId.ChangeTableCellsShading) {
		}
	}
	public class ChangeLineStyleCommand : RichEditCommand {
		public ChangeLineStyleCommand(RichEditControl control, RichEditCommandId id)
			: base(control, id) {
		}
		public BorderLineStyle LineStyle { get; set; }
		protected override object Value { get { return LineStyle; } }
	}
	public class ChangeLineWeightCommand : RichEditCommand {
		public ChangeLineWeightCommand(RichEditControl control, RichEditCommandId id)
			: base(control, id) {
		}
		public int Weight { get; set; }
		protected override object Value { get { return Weight; } }
	}
}
