/*
 * Holds the group tags that the Home items return through IBarButtonGroupMember.ButtonGroupTag.
 */
namespace DevExpress.XtraRichEdit.UI {
	public static class HomeButtonGroups {
		/// <summary>
		/// Each tag is a distinct new object(), so two tags match only by reference. Items that
		/// return the same field share a group.
		/// </summary>
		public static readonly object FontNameAndSizeButtonGroup = new object();
		public static readonly object FontStyleButtonGroup = new object();
		public static readonly object NumberingListButtonGroup = new object();
		public static readonly object ParagraphAlignmentButtonGroup = new object();
		public static readonly object ParagraphIndentButtonGroup = new object();
		public static readonly object ParagraphShadingButtonGroup = new object();
	}
}
