/*
 * Maps each RichEditExtensionsStringId to a fixed English caption for the ribbon pages, groups and
 * category that the extension bars use, and looks those captions up from one static dictionary.
 */
using System.Collections.Generic;
namespace DevExpress.XtraRichEdit.Localization {
	#region RichEditExtensionsStringId
	public enum RichEditExtensionsStringId {
		Caption_PagePageLayout,
		Caption_GroupPageSetup,
		Caption_PageFloatingObjectPictureToolsFormat,
		Caption_GroupFloatingPictureToolsArrange,
		Caption_GroupFloatingPictureToolsShapeStyles,
		Caption_PageCategoryFloatingPictureTools
	}
	#endregion
	#region RichEditExtensionsLocalizer
	public static class RichEditExtensionsLocalizer {
		/// <summary>
		/// Built once, when the class is first used, and never changed afterwards.
		/// </summary>
		static readonly Dictionary<RichEditExtensionsStringId, string> strings = new Dictionary<RichEditExtensionsStringId, string>() {
			{ RichEditExtensionsStringId.Caption_PagePageLayout, "Page Layout" },
			{ RichEditExtensionsStringId.Caption_GroupPageSetup, "Page Setup" },
			{ RichEditExtensionsStringId.Caption_PageFloatingObjectPictureToolsFormat, "Format" },
			{ RichEditExtensionsStringId.Caption_GroupFloatingPictureToolsArrange, "Arrange" },
			{ RichEditExtensionsStringId.Caption_GroupFloatingPictureToolsShapeStyles, "Shape Styles" },
			{ RichEditExtensionsStringId.Caption_PageCategoryFloatingPictureTools, "Picture Tools" }
		};
		/// <summary>
		/// Every declared id has an entry; an id cast from an undeclared integer has no key, so the
		/// indexer throws KeyNotFoundException.
		/// </summary>
		public static string GetString(RichEditExtensionsStringId id) {
			return strings[id];
		}
	}
	#endregion
}
