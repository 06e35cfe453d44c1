// Stand-in for the Android runtime (Mono.Android): the RecyclerView peers that the bindings name,
// backed by the Java-side stand-in of RecyclerView.Java.cs.
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Android.Support.V7.Widget {

	[Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : ViewGroup {
		protected RecyclerView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public RecyclerView (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Create ("(Landroid/content/Context;)V", context);
		}

		protected override void OnLayout (bool changed, int l, int t, int r, int b) =>
			Invoke ("onLayout", "(ZIIII)V", changed, l, t, r, b);

		[Register ("android/support/v7/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		public abstract class LayoutManager : Java.Lang.Object {
			protected LayoutManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public abstract LayoutParams GenerateDefaultLayoutParams ();

			public virtual void AddView (View child) => Invoke ("addView", "(Landroid/view/View;)V", child);

			public virtual void AddView (View child, int index) => Invoke ("addView", "(Landroid/view/View;I)V", child, index);

			public virtual void RemoveAllViews () => Invoke ("removeAllViews", "()V");

			public virtual void RemoveViewAt (int index) => Invoke ("removeViewAt", "(I)V", index);

			public int PaddingLeft => (int) Invoke ("getPaddingLeft", "()I");
			public int PaddingTop => (int) Invoke ("getPaddingTop", "()I");
			public int PaddingRight => (int) Invoke ("getPaddingRight", "()I");
			public int PaddingBottom => (int) Invoke ("getPaddingBottom", "()I");
			public int PaddingStart => (int) Invoke ("getPaddingStart", "()I");
			public int PaddingEnd => (int) Invoke ("getPaddingEnd", "()I");
		}

		[Register ("android/support/v7/widget/RecyclerView$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : ViewGroup.MarginLayoutParams {
			protected LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public LayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				Create ("(II)V", width, height);
			}
		}

		public abstract class SmoothScroller : Java.Lang.Object {
			protected SmoothScroller (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			[Register ("android/support/v7/widget/RecyclerView$SmoothScroller$ScrollVectorProvider", "", null)]
			public interface IScrollVectorProvider : IJavaObject {
				Android.Graphics.PointF ComputeScrollVectorForPosition (int targetPosition);
			}
		}
	}
}
