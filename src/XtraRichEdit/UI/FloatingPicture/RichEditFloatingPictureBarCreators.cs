/*
 * Factory classes that each describe one toolbar: the bar, the builder that fills it, and the
 * ribbon page, group and category types and instances that go with it. The base creates its item
 * builder once in its constructor and forwards PopulateItems to it. The two floating picture
 * creators share the format page and the tools category but differ in bar, group and builder.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraRichEdit.UI;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraBars.Commands.Ribbon;

namespace DevExpress.XtraRichEdit.UI {
	#region RichEditBarCreator
	public abstract class RichEditBarCreator {
		/// <summary>
		/// Set once by the constructor and never replaced.
		/// </summary>
		CommandBasedBarItemBuilder itemBuilder;
		public abstract Bar CreateBar();
		public abstract CommandBasedBarItemBuilder CreateBarItemBuilder();
		public abstract Type SupportedRibbonPageType { get;}
		public abstract Type SupportedRibbonPageGroupType { get;}
		public abstract CommandBasedRibbonPage CreateRibbonPageInstance();
		public abstract CommandBasedRibbonPageGroup CreateRibbonPageGroupInstance();
		public RichEditBarCreator() {
			// Virtual call from the base constructor, made before any derived constructor body
			// runs; both overrides here only return a new object and read no fields.
			this.itemBuilder = CreateBarItemBuilder();
		}
		CommandBasedBarItemBuilder ItemBuilder { get { return itemBuilder; } }
		/// <summary>
		/// Each call reuses the same builder instance created at construction.
		/// </summary>
		public void PopulateItems(List<BarItem> items) {
			ItemBuilder.PopulateItems(items);
		}
		/// <summary>
		/// Default for a creator with no page category: typeof(int) paired with a null instance
		/// below. Both creators here override the pair.
		/// </summary>
		public virtual Type SupportedRibbonPageCategoryType { get { return typeof(int); } }
		public virtual CommandBasedRibbonPageCategory CreateRibbonPageCategoryInstance() { return null; }
	}
	#endregion
	#region RichEditFloatingPictureArrangeBarCreator
	/// <summary>
	/// Ties the arrange bar and its builder to the arrange group on the format page.
	/// </summary>
	public class RichEditFloatingPictureArrangeBarCreator : RichEditBarCreator {
		public override Type SupportedRibbonPageType { get { return typeof(FloatingPictureToolsFormatPage); } }
		public override Type SupportedRibbonPageGroupType { get { return typeof(FloatingPictureToolsArrangePageGroup); } }
		public override Type SupportedRibbonPageCategoryType { get { return typeof(FloatingPictureToolsRibbonPageCategory); } }
		public override Bar CreateBar() {
			return new FloatingPictureArrangeBar();
		}
		public override CommandBasedBarItemBuilder CreateBarItemBuilder() {
			return new RichEditFloatingPictureArrangeItemBuilder();
		}
		public override CommandBasedRibbonPage CreateRibbonPageInstance() {
			return new FloatingPictureToolsFormatPage();
		}
		public override CommandBasedRibbonPageGroup CreateRibbonPageGroupInstance() {
			return new FloatingPictureToolsArrangePageGroup();
		}
		public override CommandBasedRibbonPageCategory CreateRibbonPageCategoryInstance() {
			return new FloatingPictureToolsRibbonPageCategory();
		}
	}
	#endregion
	#region RichEditFloatingPictureShapeStylesBarCreator
	public class RichEditFloatingPictureShapeStylesBarCreator : RichEditBarCreator {
		public override Type SupportedRibbonPageType { get { return typeof(FloatingPictureToolsFormatPage); } }
		/// <summary>
		/// Same page and category as the arrange creator; only the group, bar and builder change.
		/// </summary>
		public override Type SupportedRibbonPageGroupType { get { return typeof(FloatingPictureToolsShapeStylesPageGroup); } }
		public override Type SupportedRibbonPageCategoryType { get { return typeof(FloatingPictureToolsRibbonPageCategory); } }
		public override Bar CreateBar() {
			return new FloatingPictureShapeStylesBar();
		}
		public override CommandBasedBarItemBuilder CreateBarItemBuilder() {
			return new RichEditFloatingPictureShapeStylesItemBuilder();
		}
		public override CommandBasedRibbonPage CreateRibbonPageInstance() {
			return new FloatingPictureToolsFormatPage();
		}
		public override CommandBasedRibbonPageGroup CreateRibbonPageGroupInstance() {
			return new FloatingPictureToolsShapeStylesPageGroup();
		}
		public override CommandBasedRibbonPageCategory CreateRibbonPageCategoryInstance() {
			return new FloatingPictureToolsRibbonPageCategory();
		}
	}
	#endregion
}
