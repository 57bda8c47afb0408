/*
 * Ribbon pages for the rich edit tools, with the format page supplying a localized caption as
 * DefaultText.
 */
using System.Text;
using DevExpress.XtraBars.Commands.Ribbon;
using DevExpress.XtraRichEdit.Localization;

namespace DevExpress.XtraRichEdit.UI {
	#region RichEditRibbonPage
	public abstract class RichEditRibbonPage : CommandBasedRibbonPage {
		#region Constructors
		public RichEditRibbonPage()
			: base() {
			// Calls the virtual DefaultText before any derived constructor runs; the override
			// below only reads the localizer. The constructor that takes text keeps the given text
			// instead.
			this.Text = DefaultText;
		}
		public RichEditRibbonPage(string text)
			: base(text) {
		}
		#endregion
		public void Update() {
			UpdateText();
		}
	}
	#endregion
	#region FloatingPictureToolsFormatPage
	public class FloatingPictureToolsFormatPage : RichEditRibbonPage {
		public FloatingPictureToolsFormatPage()
			: base() {
		}
		public FloatingPictureToolsFormatPage(string text)
			: base(text) {
		}
		public override string DefaultText { get { return RichEditExtensionsLocalizer.GetString(RichEditExtensionsStringId.Caption_PageFloatingObjectPictureToolsFormat); } }
	}
	#endregion
}
