// Stand-in for the Java RecyclerView classes (android.support.v7.widget): a plain recycler view that
// asks its adapter for item views, one holder kept for each position, and hands them to its layout
// manager on each layout pass; the manager adds the ones it shows as the view's children.
// Java-side objects of the in-process VM of Jvm.cs; Vm.Call makes a Java virtual call.
using System.Collections.Generic;

namespace Java.Interop {

	[JavaClass ("android/support/v7/widget/RecyclerView")]
	sealed class JRecyclerView : JViewGroup {
		public JRecyclerLayoutManager Manager;
		public JAdapter Adapter;
		readonly Dictionary<int, JViewHolder> holders = new Dictionary<int, JViewHolder> ();

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		new void Init (JContext context) => base.Init (context);

		[JavaMethod ("setLayoutManager", "(Landroid/support/v7/widget/RecyclerView$LayoutManager;)V")]
		void setLayoutManager (JRecyclerLayoutManager manager)
		{
			if (Manager != null)
				Manager.RecyclerView = null;
			Manager = manager;
			if (manager != null)
				manager.RecyclerView = this;
		}

		[JavaMethod ("setAdapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;)V")]
		void setAdapter (JAdapter adapter)
		{
			Adapter = adapter;
			holders.Clear ();
		}

		public int ItemCount => Adapter == null ? 0 : Vm.Call<int> (Adapter, "getItemCount", "()I");

		// The item view of a position, bound to it again on each layout pass.
		public JView ViewFor (int position)
		{
			if (!holders.TryGetValue (position, out var holder))
				holders [position] = holder = Vm.Call<JViewHolder> (Adapter, "onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", this, 0);
			Vm.Call (Adapter, "onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V", holder, position);
			return holder.itemView;
		}

		// Scrolling lays the children out again, as the layout pass that it requests would.
		[JavaMethod ("scrollToPosition", "(I)V")]
		void scrollToPosition (int position)
		{
			if (Manager == null)
				return;
			Vm.Call (Manager, "scrollToPosition", "(I)V", position);
			Manager.LayoutChildren ();
		}

		[JavaMethod ("onLayout", "(ZIIII)V")]
		void onLayout (bool changed, int l, int t, int r, int b) => Manager?.LayoutChildren ();
	}

	[JavaClass ("android/support/v7/widget/RecyclerView$LayoutManager")]
	abstract class JRecyclerLayoutManager : JObject {
		public JRecyclerView RecyclerView;

		// Lays out the recycler view's children: called on each layout pass of the view.
		public abstract void LayoutChildren ();

		[JavaMethod ("addView", "(Landroid/view/View;)V")]
		void addView (JView child) => addView (child, -1);

		[JavaMethod ("addView", "(Landroid/view/View;I)V")]
		void addView (JView child, int index) => Vm.Call (RecyclerView, "addView", "(Landroid/view/View;I)V", child, index);

		[JavaMethod ("removeAllViews", "()V")]
		void removeAllViews () => Vm.Call (RecyclerView, "removeAllViews", "()V");

		[JavaMethod ("removeViewAt", "(I)V")]
		void removeViewAt (int index) => Vm.Call (RecyclerView, "removeViewAt", "(I)V", index);

		// The recycler view's padding, none while the manager is not set on one.
		[JavaMethod ("getPaddingLeft", "()I")] int getPaddingLeft () => RecyclerView?.PaddingLeft ?? 0;
		[JavaMethod ("getPaddingTop", "()I")] int getPaddingTop () => RecyclerView?.PaddingTop ?? 0;
		[JavaMethod ("getPaddingRight", "()I")] int getPaddingRight () => RecyclerView?.PaddingRight ?? 0;
		[JavaMethod ("getPaddingBottom", "()I")] int getPaddingBottom () => RecyclerView?.PaddingBottom ?? 0;
		[JavaMethod ("getPaddingStart", "()I")] int getPaddingStart () => getPaddingLeft ();
		[JavaMethod ("getPaddingEnd", "()I")] int getPaddingEnd () => getPaddingRight ();
	}

	[JavaClass ("android/support/v7/widget/RecyclerView$LayoutParams")]
	class JRecyclerLayoutParams : JMarginLayoutParams {
		[JavaMethod ("<init>", "(II)V")]
		protected new void Init (int width, int height) => base.Init (width, height);

		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		protected new void Init (JContext c, JObject attrs) => base.Init (c, attrs);

		[JavaMethod ("<init>", "(Landroid/view/ViewGroup$LayoutParams;)V")]
		protected new void Init (JLayoutParams source) => base.Init (source);

		[JavaMethod ("<init>", "(Landroid/view/ViewGroup$MarginLayoutParams;)V")]
		protected new void Init (JMarginLayoutParams source) => base.Init (source);

		[JavaMethod ("<init>", "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V")]
		protected void Init (JRecyclerLayoutParams source) => base.Init (source);
	}

	// Abstract in Java: its methods are the ones the C# adapter's ACW class binds.
	[JavaClass ("android/support/v7/widget/RecyclerView$Adapter")]
	class JAdapter : JObject {
		[JavaMethod ("<init>", "()V")]
		void Init () { }
	}

	[JavaClass ("android/support/v7/widget/RecyclerView$SmoothScroller$ScrollVectorProvider")]
	interface JScrollVectorProvider { }

	[JavaClass ("android/support/v7/widget/RecyclerView$ViewHolder")]
	class JViewHolder : JObject {
		[JavaField ("itemView", "Landroid/view/View;")] public JView itemView;

		[JavaMethod ("<init>", "(Landroid/view/View;)V")]
		void Init (JView itemView) => this.itemView = itemView;
	}
}
