/*
 * Makes a small, captionless check-style formatting item bound to ToggleFontBold. Through
 * IBarButtonGroupMember it is tagged FontStyleButtonGroup, the tag shared by the italic,
 * underline, strikeout, subscript and superscript items.
 */
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraBars.Ribbon;
namespace DevExpress.XtraRichEdit.UI {
	/// <summary>
	/// It derives from RichEditFormattingCheckItemBase and implements IBarButtonGroupMember so its
	/// group tag can be read.
	/// </summary>
	public class ToggleFontBoldItem : RichEditFormattingCheckItemBase, IBarButtonGroupMember {
		public ToggleFontBoldItem() {
		}
		public ToggleFontBoldItem(DevExpress.XtraBars.BarManager manager) : base(manager) { 
		}
		public ToggleFontBoldItem(string caption) : base(caption) { 
		}
		public ToggleFontBoldItem(DevExpress.XtraBars.BarManager manager, string caption) : base(manager, caption) { 
		}
		/// <summary>
		/// The command id is the only thing that separates this class from the other font style
		/// toggles.
		/// </summary>
		protected internal override RichEditCommandId CommandId { get { return RichEditCommandId.ToggleFontBold; } }
		protected override RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.SmallWithoutText; } }
		/// <summary>
		/// This is an explicit interface member. It returns FontStyleButtonGroup, the same value
		/// returned by seven other font toggle items.
		/// </summary>
		object IBarButtonGroupMember.ButtonGroupTag { get { return HomeButtonGroups.FontStyleButtonGroup; } }
	}
}
