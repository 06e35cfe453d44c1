// Stand-in for the Android runtime (Mono.Android): the Android peers that the bindings name, each
// backed by a Java-side stand-in class of Android.Java.cs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context {
		internal Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// The one application context of the process.
		public static Android.Content.Context Context => Peer<Android.Content.Context> (JApplication.Instance);
	}
}

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	// src/ imports this namespace and uses none of its types.
	namespace PM {
		static class PackageManagerNamespace { }
	}
}

namespace Android.Util {

	[Register ("android/util/AttributeSet", "", null)]
	public interface IAttributeSet : IJavaObject {
	}
}

// src/ imports this namespace and uses none of its types.
namespace Android.Widget {
	static class WidgetNamespace { }
}

namespace Android.OS {

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable", "", null)]
	public interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.Lang.Object CreateFromParcel (Parcel source) =>
			Peer<Java.Lang.Object> (Invoke ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", source));
	}

	// A parcel: values are written and read back in order from the data position.
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Each call makes a new empty parcel, whereas Android's Parcel.obtain may hand back one
		/// from its pool of recycled parcels.
		/// </summary>
		public static Parcel Obtain () => Peer<Parcel> (new JParcel ());

		public void SetDataPosition (int pos) => Invoke ("setDataPosition", "(I)V", pos);
	}
}

namespace Android.Graphics {

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object {
		static IntPtr java_class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("android/graphics/PointF", ref java_class_handle);

		protected PointF (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public float X => JNIEnv.GetFloatField (Handle, JNIEnv.GetFieldID (class_ref, "x", "F"));

		public float Y => JNIEnv.GetFloatField (Handle, JNIEnv.GetFieldID (class_ref, "y", "F"));
	}
}

namespace Android.Graphics.Drawables {

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

		public virtual int IntrinsicWidth => (int) Invoke ("getIntrinsicWidth", "()I");

		public virtual int IntrinsicHeight => (int) Invoke ("getIntrinsicHeight", "()I");
	}

	[Register ("android/graphics/drawable/ShapeDrawable", DoNotGenerateAcw = true)]
	public class ShapeDrawable : Drawable {
		protected ShapeDrawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public ShapeDrawable () { Create ("()V"); }

		public void SetIntrinsicWidth (int width) => Invoke ("setIntrinsicWidth", "(I)V", width);

		public void SetIntrinsicHeight (int height) => Invoke ("setIntrinsicHeight", "(I)V", height);
	}
}

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public View (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Create ("(Landroid/content/Context;)V", context);
		}

		public ViewGroup.LayoutParams LayoutParameters {
			get { return Peer<ViewGroup.LayoutParams> (Invoke ("getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;")); }
			set { Invoke ("setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V", value); }
		}

		public void Measure (int widthMeasureSpec, int heightMeasureSpec) => Invoke ("measure", "(II)V", widthMeasureSpec, heightMeasureSpec);

		public void Layout (int l, int t, int r, int b) => Invoke ("layout", "(IIII)V", l, t, r, b);

		public int MeasuredWidth => (int) Invoke ("getMeasuredWidth", "()I");
		public int MeasuredHeight => (int) Invoke ("getMeasuredHeight", "()I");
		public int Left => (int) Invoke ("getLeft", "()I");
		public int Top => (int) Invoke ("getTop", "()I");
		public int PaddingLeft => (int) Invoke ("getPaddingLeft", "()I");
		public int PaddingTop => (int) Invoke ("getPaddingTop", "()I");
		public int PaddingRight => (int) Invoke ("getPaddingRight", "()I");
		public int PaddingBottom => (int) Invoke ("getPaddingBottom", "()I");
		public int PaddingStart => (int) Invoke ("getPaddingStart", "()I");
		public int PaddingEnd => (int) Invoke ("getPaddingEnd", "()I");

		public void SetPadding (int left, int top, int right, int bottom) => Invoke ("setPadding", "(IIII)V", left, top, right, bottom);

		public static class MeasureSpec {
			public static int MakeMeasureSpec (int size, MeasureSpecMode mode) => Spec.Make (size, (int) mode);
		}
	}

	public enum MeasureSpecMode {
		Unspecified = 0,
		Exactly = 1 << 30,
		AtMost = 2 << 30,
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View {
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual void AddView (View child) => Invoke ("addView", "(Landroid/view/View;)V", child);

		public virtual void AddView (View child, int index) => Invoke ("addView", "(Landroid/view/View;I)V", child, index);

		public virtual void RemoveAllViews () => Invoke ("removeAllViews", "()V");

		public virtual void RemoveViewAt (int index) => Invoke ("removeViewAt", "(I)V", index);

		public int ChildCount => (int) Invoke ("getChildCount", "()I");

		public View GetChildAt (int index) => Peer<View> (Invoke ("getChildAt", "(I)Landroid/view/View;", index));

		protected abstract void OnLayout (bool changed, int l, int t, int r, int b);

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object {
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			protected LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public LayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				Create ("(II)V", width, height);
			}
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public class MarginLayoutParams : LayoutParams {
			protected MarginLayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public MarginLayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				Create ("(II)V", width, height);
			}

			public void SetMargins (int left, int top, int right, int bottom) => Invoke ("setMargins", "(IIII)V", left, top, right, bottom);

			public int MarginStart => (int) Invoke ("getMarginStart", "()I");

			public int MarginEnd => (int) Invoke ("getMarginEnd", "()I");
		}
	}
}
