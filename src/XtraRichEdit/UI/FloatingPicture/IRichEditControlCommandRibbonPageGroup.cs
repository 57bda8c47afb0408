/*
 * Contract for ribbon page groups that expose a settable RichEditControl.
 */
namespace DevExpress.XtraRichEdit.UI {
	#region IRichEditControlCommandRibbonPageGroup
	public interface IRichEditControlCommandRibbonPageGroup {
		RichEditControl RichEditControl { get; set; }
	}
	#endregion
}
