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

		public virtual void SetLayoutManager (LayoutManager layout) =>
			Invoke ("setLayoutManager", "(Landroid/support/v7/widget/RecyclerView$LayoutManager;)V", layout);

		public virtual void SetAdapter (Adapter adapter) =>
			Invoke ("setAdapter", "(Landroid/support/v7/widget/RecyclerView$Adapter;)V", adapter);

		public virtual void ScrollToPosition (int position) => Invoke ("scrollToPosition", "(I)V", position);

		// Java calls the three abstract methods on the C# adapter through their connectors.
		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract class Adapter : Java.Lang.Object {
			protected Adapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			protected Adapter () { }

			[Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			public abstract int ItemCount { get; }

			static Delegate GetGetItemCountHandler () => (Func<IntPtr, IntPtr, int>) n_GetItemCount;

			static int n_GetItemCount (IntPtr jnienv, IntPtr native__this) =>
				GetObject<Adapter> (native__this, JniHandleOwnership.DoNotTransfer).ItemCount;

			[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
			public abstract ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType);

			static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler () => (Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCreateViewHolder_Landroid_view_ViewGroup_I;

			static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType) =>
				JNIEnv.ToLocalJniHandle (GetObject<Adapter> (native__this, JniHandleOwnership.DoNotTransfer)
					.OnCreateViewHolder (GetObject<ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer), viewType));

			[Register ("onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V", "GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IHandler")]
			public abstract void OnBindViewHolder (ViewHolder holder, int position);

			static Delegate GetOnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_IHandler () => (Action<IntPtr, IntPtr, IntPtr, int>) n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I;

			static void n_OnBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position) =>
				GetObject<Adapter> (native__this, JniHandleOwnership.DoNotTransfer)
					.OnBindViewHolder (GetObject<ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer), position);
		}

		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract class ViewHolder : Java.Lang.Object {
			static IntPtr java_class_handle;
			static IntPtr class_ref => JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$ViewHolder", ref java_class_handle);

			protected ViewHolder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			protected ViewHolder (View itemView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				Create ("(Landroid/view/View;)V", itemView);
			}

			public View ItemView =>
				GetObject<View> (JNIEnv.GetObjectField (Handle, JNIEnv.GetFieldID (class_ref, "itemView", "Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
		}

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
			/// <summary>
			/// Start and end are always the left and right paddings in this stub, unlike
			/// RecyclerView, whose LayoutManager gives the right padding as start in a
			/// right-to-left layout.
			/// </summary>
			public int PaddingStart => (int) Invoke ("getPaddingStart", "()I");
			public int PaddingEnd => (int) Invoke ("getPaddingEnd", "()I");
		}

		[Register ("android/support/v7/widget/RecyclerView$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams {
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
				/// <summary>
				/// This method carries no [Register], unlike the Mono.Android binding, so an ACW
				/// class that implements the interface lists it but binds no
				/// computeScrollVectorForPosition method to C#.
				/// </summary>
				Android.Graphics.PointF ComputeScrollVectorForPosition (int targetPosition);
			}
		}
	}
}
