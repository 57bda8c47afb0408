/*
 * Toolbar bars for the floating picture tools. A shared abstract base adds an internal Update that
 * refreshes the bar's name and then its text, and the two concrete bars differ only in the
 * localized caption each returns as DefaultText.
 */
using System.Text;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraRichEdit.Localization;
using DevExpress.XtraBars.Commands.Native;
using DevExpress.XtraRichEdit.Commands;

namespace DevExpress.XtraRichEdit.UI {
	#region RichEditCommandBasedBar
	public abstract class RichEditCommandBasedBar : CommandBasedBar {
		public RichEditCommandBasedBar()
			: base() {
		}
		public RichEditCommandBasedBar(BarManager manager)
			: base(manager) {
		}
		public RichEditCommandBasedBar(BarManager manager, string name)
			: base(manager, name) {
		}
		/// <summary>
		/// Name is refreshed before text; both helpers come from the command-based bar base.
		/// </summary>
		internal void Update() {
			UpdateName();
			UpdateText();
		}
	}
	#endregion
	#region FloatingPictureArrangeBar
	public class FloatingPictureArrangeBar : RichEditCommandBasedBar {
		public FloatingPictureArrangeBar()
			: base() {
		}
		public FloatingPictureArrangeBar(BarManager manager)
			: base(manager) {
		}
		public FloatingPictureArrangeBar(BarManager manager, string name)
			: base(manager, name) {
		}
		/// <summary>
		/// The caption is read from the localizer on every access, so it follows the current
		/// localization instead of being cached.
		/// </summary>
		public override string DefaultText { get { return RichEditExtensionsLocalizer.GetString(RichEditExtensionsStringId.Caption_GroupFloatingPictureToolsArrange); } }
	}
	#endregion
	#region FloatingPictureShapeStylesBar
	public class FloatingPictureShapeStylesBar : RichEditCommandBasedBar {
		public FloatingPictureShapeStylesBar()
			: base() {
		}
		public FloatingPictureShapeStylesBar(BarManager manager)
			: base(manager) {
		}
		public FloatingPictureShapeStylesBar(BarManager manager, string name)
			: base(manager, name) {
		}
		/// <summary>
		/// Uses its own shape-styles caption id, where the arrange bar above uses the arrange id.
		/// </summary>
		public override string DefaultText { get { return RichEditExtensionsLocalizer.GetString(RichEditExtensionsStringId.Caption_GroupFloatingPictureToolsShapeStyles); } }
	}
	#endregion
}
