// Stand-in for the Java classes of Android that the peers reach (android.content, android.os,
// android.graphics, android.view): Java-side objects of the in-process VM of Jvm.cs, doing the small
// real work their callers need. A [JavaMethod] is a Java method; Vm.Call makes a Java virtual call.
using System;
using System.Collections.Generic;
using Java.Lang;

namespace Java.Interop {

	[JavaClass ("android/content/Context")]
	abstract class JContext : JObject {
	}

	[JavaClass ("android/app/Application")]
	sealed class JApplication : JContext {
		public static readonly JApplication Instance = new JApplication ();
	}

	[JavaClass ("android/util/AttributeSet")]
	interface JAttributeSet { }

	[JavaClass ("android/os/Parcelable")]
	interface JParcelable { }

	[JavaClass ("android/os/Parcelable$Creator")]
	interface JParcelableCreator { }

	// The creator that a Parcelable class keeps in CREATOR: makes an object from a parcel.
	abstract class JCreator : JObject, JParcelableCreator {
		protected abstract JObject Create (JParcel source);

		[JavaMethod ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;")]
		JObject createFromParcel (JParcel source) => Create (source);
	}

	// Values are written at the data position and read from it, in order.
	[JavaClass ("android/os/Parcel")]
	sealed class JParcel : JObject {
		readonly List<object> values = new List<object> ();
		int position;

		void Write (object value)
		{
			if (position < values.Count)
				values [position] = value;
			else
				values.Add (value);
			position++;
		}

		/// <summary>
		/// A value read as a type other than the one written fails the cast here, whereas Android's
		/// Parcel reads the stored bytes as the requested type.
		/// </summary>
		T Read<T> ()
		{
			// Reading past the end throws here, whereas Android's Parcel.readInt and readFloat
			// return 0 once the data runs out.
			if (position >= values.Count)
				throw new InvalidOperationException ("read past the end of the parcel");
			return (T) values [position++];
		}

		[JavaMethod ("setDataPosition", "(I)V")]
		void setDataPosition (int pos) => position = pos;

		[JavaMethod ("writeInt", "(I)V")]
		public void writeInt (int value) => Write (value);

		[JavaMethod ("writeFloat", "(F)V")]
		public void writeFloat (float value) => Write (value);

		[JavaMethod ("readInt", "()I")]
		public int readInt () => Read<int> ();

		[JavaMethod ("readFloat", "()F")]
		public float readFloat () => Read<float> ();
	}

	[JavaClass ("android/graphics/PointF")]
	sealed class JPointF : JObject {
		[JavaField ("x", "F")] public float x;
		[JavaField ("y", "F")] public float y;
	}

	[JavaClass ("android/graphics/drawable/Drawable")]
	abstract class JDrawable : JObject {
		protected int width = -1, height = -1;

		[JavaMethod ("getIntrinsicWidth", "()I")]
		int getIntrinsicWidth () => width;

		[JavaMethod ("getIntrinsicHeight", "()I")]
		int getIntrinsicHeight () => height;
	}

	[JavaClass ("android/graphics/drawable/ShapeDrawable")]
	sealed class JShapeDrawable : JDrawable {
		/// <summary>
		/// Nothing is set on creation, so a new ShapeDrawable keeps the -1 intrinsic sizes it
		/// inherits, whereas Android's ShapeDrawable made without a shape reports 0.
		/// </summary>
		[JavaMethod ("<init>", "()V")]
		void Init () { }

		[JavaMethod ("setIntrinsicWidth", "(I)V")]
		void setIntrinsicWidth (int w) => width = w;

		[JavaMethod ("setIntrinsicHeight", "(I)V")]
		void setIntrinsicHeight (int h) => height = h;
	}

	// View.MeasureSpec: mode in the two high bits, size in the others.
	static class Spec {
		public const int Mask = 3 << 30, Unspecified = 0, Exactly = 1 << 30, AtMost = 2 << 30;

		public static int Make (int size, int mode) => (size & ~Mask) | (mode & Mask);
		public static int Size (int spec) => spec & ~Mask;
		public static int Mode (int spec) => spec & Mask;

		// View.getDefaultSize for a view with no minimum: the size the spec gives.
		public static int Default (int spec) => Mode (spec) == Unspecified ? 0 : Size (spec);

		// ViewGroup.getChildMeasureSpec.
		public static int Child (int spec, int padding, int childDimension)
		{
			int size = Math.Max (0, Size (spec) - padding), mode = Mode (spec);
			if (childDimension >= 0)
				return Make (childDimension, Exactly);
			if (mode == Unspecified)
				return Make (0, Unspecified);
			if (childDimension == JLayoutParams.MatchParent)
				return Make (size, mode);
			return Make (size, AtMost);
		}
	}

	[JavaClass ("android/view/View")]
	class JView : JObject {
		public JContext Context;
		public JLayoutParams LayoutParams;
		public int MeasuredWidth, MeasuredHeight, Left, Top, Right, Bottom;
		public int PaddingLeft, PaddingTop, PaddingRight, PaddingBottom;

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		protected void Init (JContext context) => Context = context;

		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		protected void Init (JContext context, JObject attrs) => Context = context;

		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V")]
		protected void Init (JContext context, JObject attrs, int defStyleAttr) => Context = context;

		[JavaMethod ("getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;")]
		JLayoutParams getLayoutParams () => LayoutParams;

		[JavaMethod ("setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V")]
		void setLayoutParams (JLayoutParams lp) => LayoutParams = lp ?? throw new NullPointerException ("Layout parameters cannot be null");

		[JavaMethod ("measure", "(II)V")]
		public void measure (int widthMeasureSpec, int heightMeasureSpec) =>
			Vm.Call (this, "onMeasure", "(II)V", widthMeasureSpec, heightMeasureSpec);

		[JavaMethod ("onMeasure", "(II)V")]
		void onMeasure (int widthMeasureSpec, int heightMeasureSpec) =>
			SetMeasuredDimension (Spec.Default (widthMeasureSpec), Spec.Default (heightMeasureSpec));

		protected void SetMeasuredDimension (int width, int height)
		{
			MeasuredWidth = width;
			MeasuredHeight = height;
		}

		[JavaMethod ("layout", "(IIII)V")]
		public void layout (int l, int t, int r, int b)
		{
			// onLayout runs on every call here, changed or not, whereas Android's View.layout
			// calls it only when the frame changed or a layout was requested.
			bool changed = l != Left || t != Top || r != Right || b != Bottom;
			Left = l; Top = t; Right = r; Bottom = b;
			Vm.Call (this, "onLayout", "(ZIIII)V", changed, l, t, r, b);
		}

		[JavaMethod ("onLayout", "(ZIIII)V")]
		void onLayout (bool changed, int l, int t, int r, int b) { }

		[JavaMethod ("getMeasuredWidth", "()I")] public int getMeasuredWidth () => MeasuredWidth;
		[JavaMethod ("getMeasuredHeight", "()I")] public int getMeasuredHeight () => MeasuredHeight;
		[JavaMethod ("getLeft", "()I")] int getLeft () => Left;
		[JavaMethod ("getTop", "()I")] int getTop () => Top;
		[JavaMethod ("getPaddingLeft", "()I")] int getPaddingLeft () => PaddingLeft;
		[JavaMethod ("getPaddingTop", "()I")] int getPaddingTop () => PaddingTop;
		[JavaMethod ("getPaddingRight", "()I")] int getPaddingRight () => PaddingRight;
		[JavaMethod ("getPaddingBottom", "()I")] int getPaddingBottom () => PaddingBottom;
		// Left to right: start is left and end is right.
		[JavaMethod ("getPaddingStart", "()I")] int getPaddingStart () => PaddingLeft;
		[JavaMethod ("getPaddingEnd", "()I")] int getPaddingEnd () => PaddingRight;

		[JavaMethod ("setPadding", "(IIII)V")]
		void setPadding (int left, int top, int right, int bottom)
		{
			PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom;
		}
	}

	[JavaClass ("android/view/ViewGroup")]
	abstract class JViewGroup : JView {
		public readonly List<JView> Children = new List<JView> ();

		[JavaMethod ("addView", "(Landroid/view/View;)V")]
		void addView (JView child) => addView (child, -1);

		// A child without layout params gets the group's default ones, one with params of another kind
		// the group's own made from them.
		[JavaMethod ("addView", "(Landroid/view/View;I)V")]
		void addView (JView child, int index)
		{
			// A child that already has a parent is added again without any check, whereas
			// Android's ViewGroup throws IllegalStateException. No layout is requested here
			// either.
			if (child == null)
				throw new IllegalArgumentException ("Cannot add a null child view to a ViewGroup");
			child.LayoutParams = child.LayoutParams == null
				? Vm.Call<JLayoutParams> (this, "generateDefaultLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;")
				: GenerateLayoutParams (child.LayoutParams);
			Children.Insert (index < 0 ? Children.Count : index, child);
		}

		protected virtual JLayoutParams GenerateLayoutParams (JLayoutParams lp) => lp;

		[JavaMethod ("generateDefaultLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;")]
		JLayoutParams generateDefaultLayoutParams () => new JLayoutParams (JLayoutParams.WrapContent, JLayoutParams.WrapContent);

		[JavaMethod ("removeAllViews", "()V")]
		void removeAllViews () => Children.Clear ();

		[JavaMethod ("removeViewAt", "(I)V")]
		void removeViewAt (int index) => Children.RemoveAt (index);

		[JavaMethod ("getChildCount", "()I")]
		int getChildCount () => Children.Count;

		[JavaMethod ("getChildAt", "(I)Landroid/view/View;")]
		JView getChildAt (int index) => index >= 0 && index < Children.Count ? Children [index] : null;
	}

	[JavaClass ("android/view/ViewGroup$LayoutParams")]
	class JLayoutParams : JObject {
		public const int MatchParent = -1, WrapContent = -2;
		public int width, height;

		public JLayoutParams () { }

		public JLayoutParams (int width, int height) { this.width = width; this.height = height; }

		[JavaMethod ("<init>", "(II)V")]
		protected void Init (int width, int height) { this.width = width; this.height = height; }

		// No attributes are read here: the size is left to the content.
		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		protected void Init (JContext c, JObject attrs) => width = height = WrapContent;

		[JavaMethod ("<init>", "(Landroid/view/ViewGroup$LayoutParams;)V")]
		protected void Init (JLayoutParams source) { width = source.width; height = source.height; }
	}

	[JavaClass ("android/view/ViewGroup$MarginLayoutParams")]
	class JMarginLayoutParams : JLayoutParams {
		public int leftMargin, topMargin, rightMargin, bottomMargin;

		[JavaMethod ("<init>", "(II)V")]
		protected new void Init (int width, int height) => base.Init (width, height);

		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		protected new void Init (JContext c, JObject attrs) => base.Init (c, attrs);

		[JavaMethod ("<init>", "(Landroid/view/ViewGroup$LayoutParams;)V")]
		protected new void Init (JLayoutParams source) => base.Init (source);

		[JavaMethod ("<init>", "(Landroid/view/ViewGroup$MarginLayoutParams;)V")]
		protected void Init (JMarginLayoutParams source)
		{
			base.Init (source);
			leftMargin = source.leftMargin; topMargin = source.topMargin; rightMargin = source.rightMargin; bottomMargin = source.bottomMargin;
		}

		// Params of the kind T made from others: their size and margins kept.
		public static T From<T> (JLayoutParams source) where T : JMarginLayoutParams, new ()
		{
			var lp = new T ();
			if (source is JMarginLayoutParams margins)
				lp.Init (margins);
			else
				lp.Init (source);
			return lp;
		}

		[JavaMethod ("setMargins", "(IIII)V")]
		void setMargins (int left, int top, int right, int bottom)
		{
			leftMargin = left; topMargin = top; rightMargin = right; bottomMargin = bottom;
		}

		// Left to right: start is left and end is right.
		[JavaMethod ("getMarginStart", "()I")]
		int getMarginStart () => leftMargin;

		[JavaMethod ("getMarginEnd", "()I")]
		int getMarginEnd () => rightMargin;
	}
}
