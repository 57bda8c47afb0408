/*
 * Contract for bar items that expose a settable RichEditControl.
 */
namespace DevExpress.XtraRichEdit.UI {
	#region IRichEditControlBarItem
	public interface IRichEditControlBarItem {
		RichEditControl RichEditControl { get; set; }
	}
	#endregion
}
