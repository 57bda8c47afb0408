// Stand-in for DevExpress XtraBars (not the real library), written from this project's calls.
// No drawing: a bar is its items, and Refresh() stands for showing an item.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars {
	public class BarManager : Component {
	}
	public enum BarItemPaintStyle {
		Standard
	}
	public abstract class BarItem : Component {
		int lockUpdate;
		protected BarItem() {
			Enabled = true;
		}
		protected BarItem(BarManager manager, string caption)
			: this() {
			Manager = manager;
			Caption = caption;
		}
		public string Caption { get; set; }
		public bool Enabled { get; set; }
		public BarManager Manager { get; set; }
		public BarItemPaintStyle PaintStyle { get; set; }
		public Keys ItemShortcut { get; set; }
		public RibbonItemStyles RibbonStyle { get { return DefaultRibbonStyle; } }
		protected virtual RibbonItemStyles DefaultRibbonStyle { get { return RibbonItemStyles.Default; } }
		public bool IsLockUpdate { get { return lockUpdate > 0; } }
		public void BeginUpdate() {
			lockUpdate++;
		}
		public void EndUpdate() {
			lockUpdate--;
		}
		protected virtual bool ShouldSerializePaintStyle() {
			return false;
		}
		protected virtual void ResetPaintStyle() {
		}
		public void PerformClick() {
			if (Enabled)
				OnClick();
		}
		protected virtual void OnClick() {
		}
		public virtual void Refresh() {
		}
	}
	public class BarListItem : BarItem {
		readonly List<BarItem> items = new List<BarItem>();
		public List<BarItem> Items { get { return items; } }
		protected virtual void CreateItems() {
			items.Clear();
		}
		public override void Refresh() {
			CreateItems();
			foreach (BarItem item in items)
				item.Refresh();
		}
	}
	public interface IBarSubItem {
		void AddBarItem(BarItem barItem);
		List<BarItem> GetSubItems();
	}
	public class Bar {
		readonly List<BarItem> items = new List<BarItem>();
		/// <summary>
		/// The manager argument is ignored in this stub, so the bar joins no manager's bars, unlike
		/// the library's Bar, which is added to the given manager.
		/// </summary>
		public Bar(BarManager manager, string name) {
			BarName = name;
			Text = name;
		}
		public string BarName { get; set; }
		public string Text { get; set; }
		public List<BarItem> Items { get { return items; } }
	}
}
