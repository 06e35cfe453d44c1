// Stand-in for the Java flexbox classes (com.google.android.flexbox): small working replacements,
// written from what the bindings call, as Java-side objects of the in-process VM of Jvm.cs.
// Lines are built from the items' measured sizes, margins, order and wrap setting; every call
// that the Java classes make on the container or an item goes through Vm.Call, so C# overrides
// and C# implementations answer.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Lang;

namespace Java.Interop {

	[JavaClass ("com/google/android/flexbox/FlexWrap")]
	interface JFlexWrapAnnotation : JAnnotation { }

	[JavaClass ("com/google/android/flexbox/JustifyContent")]
	interface JJustifyContentAnnotation : JAnnotation { }

	[JavaClass ("com/google/android/flexbox/FlexboxLayout$DividerMode")]
	interface JDividerModeAnnotation : JAnnotation { }

	// The settings and lines of a flex container.
	sealed class FlexSettings {
		/// <summary>
		/// AlignItems and AlignContent start at 0 and are only stored: no layout here reads them,
		/// so items sit at the cross start of their line and lines follow one another from the
		/// start. The library's FlexboxLayout starts both at stretch and applies them.
		/// </summary>
		public int FlexDirection, FlexWrap, JustifyContent, AlignItems, AlignContent, MaxLine = FlexLines.NotSet;
		public List<JFlexLine> Lines = new List<JFlexLine> ();
	}

	// FlexContainer's methods that FlexboxLayout and FlexboxLayoutManager share.
	[JavaClass ("com/google/android/flexbox/FlexContainer")]
	interface JFlexContainer {
		FlexSettings Settings { get; }

		[JavaMethod ("getFlexDirection", "()I")] int getFlexDirection () => Settings.FlexDirection;
		[JavaMethod ("setFlexDirection", "(I)V")] void setFlexDirection (int v) => Settings.FlexDirection = v;
		[JavaMethod ("getFlexWrap", "()I", Annotation = "com/google/android/flexbox/FlexWrap")] int getFlexWrap () => Settings.FlexWrap;
		[JavaMethod ("setFlexWrap", "(I)V")] void setFlexWrap (int v) => Settings.FlexWrap = v;
		[JavaMethod ("getJustifyContent", "()I", Annotation = "com/google/android/flexbox/JustifyContent")] int getJustifyContent () => Settings.JustifyContent;
		[JavaMethod ("setJustifyContent", "(I)V")] void setJustifyContent (int v) => Settings.JustifyContent = v;
		[JavaMethod ("getAlignItems", "()I")] int getAlignItems () => Settings.AlignItems;
		[JavaMethod ("setAlignItems", "(I)V")] void setAlignItems (int v) => Settings.AlignItems = v;
		[JavaMethod ("getAlignContent", "()I")] int getAlignContent () => Settings.AlignContent;
		[JavaMethod ("setAlignContent", "(I)V")] void setAlignContent (int v) => Settings.AlignContent = v;
		[JavaMethod ("getMaxLine", "()I")] int getMaxLine () => Settings.MaxLine;
		[JavaMethod ("setMaxLine", "(I)V")] void setMaxLine (int v) => Settings.MaxLine = v;

		[JavaMethod ("isMainAxisDirectionHorizontal", "()Z")]
		bool isMainAxisDirectionHorizontal () => FlexLines.Horizontal (Settings.FlexDirection);

		[JavaMethod ("getChildWidthMeasureSpec", "(III)I")]
		int getChildWidthMeasureSpec (int widthSpec, int padding, int childDimension) => Spec.Child (widthSpec, padding, childDimension);

		[JavaMethod ("getChildHeightMeasureSpec", "(III)I")]
		int getChildHeightMeasureSpec (int heightSpec, int padding, int childDimension) => Spec.Child (heightSpec, padding, childDimension);

		[JavaMethod ("onNewFlexItemAdded", "(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V")]
		void onNewFlexItemAdded (JView view, int index, int indexInLine, JFlexLine line) { }

		[JavaMethod ("onNewFlexLineAdded", "(Lcom/google/android/flexbox/FlexLine;)V")]
		void onNewFlexLineAdded (JFlexLine line) { }

		[JavaMethod ("getFlexLines", "()Ljava/util/List;")]
		JArrayList getFlexLines ()
		{
			var list = new JArrayList ();
			// Lines are left out only when empty, since no item counts as gone here; the library
			// leaves out lines whose items are all gone.
			list.Items.AddRange (Settings.Lines.Where (l => l.ItemCount > 0));
			return list;
		}

		[JavaMethod ("getFlexLinesInternal", "()Ljava/util/List;")]
		JArrayList getFlexLinesInternal ()
		{
			var list = new JArrayList ();
			list.Items.AddRange (Settings.Lines);
			return list;
		}

		[JavaMethod ("setFlexLines", "(Ljava/util/List;)V")]
		void setFlexLines (JArrayList flexLines) => Settings.Lines = flexLines.Items.Cast<JFlexLine> ().ToList ();

		[JavaMethod ("getLargestMainSize", "()I")]
		int getLargestMainSize () => Settings.Lines.Select (l => l.MainSize).DefaultIfEmpty (int.MinValue).Max ();
	}

	[JavaClass ("com/google/android/flexbox/FlexLine")]
	sealed class JFlexLine : JObject {
		public int MainSize, CrossSize, ItemCount, FirstIndex;

		[JavaMethod ("getMainSize", "()I")] int getMainSize () => MainSize;
		[JavaMethod ("getCrossSize", "()I")] int getCrossSize () => CrossSize;
		[JavaMethod ("getItemCount", "()I")] int getItemCount () => ItemCount;
		[JavaMethod ("getFirstIndex", "()I")] int getFirstIndex () => FirstIndex;
	}

	// The flex properties of an item, kept by each of the two layout params classes.
	sealed class FlexState {
		public const int MaxSize = 16777215;
		public int Order = 1, AlignSelf = -1, MinWidth, MinHeight, MaxWidth = MaxSize, MaxHeight = MaxSize;
		/// <summary>
		/// FlexGrow, FlexShrink, FlexBasisPercent and AlignSelf are stored and parcelled, but no
		/// layout here reads them, so items keep their measured size. The library grows, shrinks
		/// and sizes items by these values and aligns each one by AlignSelf.
		/// </summary>
		public float FlexGrow, FlexShrink = 1, FlexBasisPercent = -1;
		public bool WrapBefore;

		public FlexState Copy () => (FlexState) MemberwiseClone ();
	}

	// FlexItem's methods, shared by both layout params classes (which extend MarginLayoutParams).
	[JavaClass ("com/google/android/flexbox/FlexItem")]
	interface JFlexItem : JParcelable {
		FlexState Flex { get; }
		JMarginLayoutParams Params => (JMarginLayoutParams) this;

		[JavaMethod ("getOrder", "()I")] int getOrder () => Flex.Order;
		[JavaMethod ("setOrder", "(I)V")] void setOrder (int v) => Flex.Order = v;
		[JavaMethod ("getFlexGrow", "()F")] float getFlexGrow () => Flex.FlexGrow;
		[JavaMethod ("setFlexGrow", "(F)V")] void setFlexGrow (float v) => Flex.FlexGrow = v;
		[JavaMethod ("getFlexShrink", "()F")] float getFlexShrink () => Flex.FlexShrink;
		[JavaMethod ("setFlexShrink", "(F)V")] void setFlexShrink (float v) => Flex.FlexShrink = v;
		[JavaMethod ("getAlignSelf", "()I")] int getAlignSelf () => Flex.AlignSelf;
		[JavaMethod ("setAlignSelf", "(I)V")] void setAlignSelf (int v) => Flex.AlignSelf = v;
		[JavaMethod ("getFlexBasisPercent", "()F")] float getFlexBasisPercent () => Flex.FlexBasisPercent;
		[JavaMethod ("setFlexBasisPercent", "(F)V")] void setFlexBasisPercent (float v) => Flex.FlexBasisPercent = v;
		[JavaMethod ("getMinWidth", "()I")] int getMinWidth () => Flex.MinWidth;
		[JavaMethod ("setMinWidth", "(I)V")] void setMinWidth (int v) => Flex.MinWidth = v;
		[JavaMethod ("getMinHeight", "()I")] int getMinHeight () => Flex.MinHeight;
		[JavaMethod ("setMinHeight", "(I)V")] void setMinHeight (int v) => Flex.MinHeight = v;
		[JavaMethod ("getMaxWidth", "()I")] int getMaxWidth () => Flex.MaxWidth;
		[JavaMethod ("setMaxWidth", "(I)V")] void setMaxWidth (int v) => Flex.MaxWidth = v;
		[JavaMethod ("getMaxHeight", "()I")] int getMaxHeight () => Flex.MaxHeight;
		[JavaMethod ("setMaxHeight", "(I)V")] void setMaxHeight (int v) => Flex.MaxHeight = v;
		[JavaMethod ("isWrapBefore", "()Z")] bool isWrapBefore () => Flex.WrapBefore;
		[JavaMethod ("setWrapBefore", "(Z)V")] void setWrapBefore (bool v) => Flex.WrapBefore = v;
		[JavaMethod ("getWidth", "()I")] int getWidth () => Params.width;
		[JavaMethod ("setWidth", "(I)V")] void setWidth (int v) => Params.width = v;
		[JavaMethod ("getHeight", "()I")] int getHeight () => Params.height;
		[JavaMethod ("setHeight", "(I)V")] void setHeight (int v) => Params.height = v;
		[JavaMethod ("getMarginLeft", "()I")] int getMarginLeft () => Params.leftMargin;
		[JavaMethod ("getMarginTop", "()I")] int getMarginTop () => Params.topMargin;
		[JavaMethod ("getMarginRight", "()I")] int getMarginRight () => Params.rightMargin;
		[JavaMethod ("getMarginBottom", "()I")] int getMarginBottom () => Params.bottomMargin;
		[JavaMethod ("getMarginStart", "()I")] int getMarginStart () => Params.leftMargin;
		[JavaMethod ("getMarginEnd", "()I")] int getMarginEnd () => Params.rightMargin;
		[JavaMethod ("describeContents", "()I")] int describeContents () => 0;

		[JavaMethod ("writeToParcel", "(Landroid/os/Parcel;I)V")]
		void writeToParcel (JParcel dest, int flags)
		{
			foreach (var v in new [] { Flex.Order, Flex.AlignSelf, Flex.MinWidth, Flex.MinHeight, Flex.MaxWidth, Flex.MaxHeight, Flex.WrapBefore ? 1 : 0,
					Params.width, Params.height, Params.leftMargin, Params.topMargin, Params.rightMargin, Params.bottomMargin })
				dest.writeInt (v);
			foreach (var v in new [] { Flex.FlexGrow, Flex.FlexShrink, Flex.FlexBasisPercent })
				dest.writeFloat (v);
		}

		// What writeToParcel wrote, read back in the same order.
		void ReadFrom (JParcel source)
		{
			Flex.Order = source.readInt (); Flex.AlignSelf = source.readInt ();
			Flex.MinWidth = source.readInt (); Flex.MinHeight = source.readInt ();
			Flex.MaxWidth = source.readInt (); Flex.MaxHeight = source.readInt ();
			Flex.WrapBefore = source.readInt () != 0;
			Params.width = source.readInt (); Params.height = source.readInt ();
			Params.leftMargin = source.readInt (); Params.topMargin = source.readInt ();
			Params.rightMargin = source.readInt (); Params.bottomMargin = source.readInt ();
			Flex.FlexGrow = source.readFloat (); Flex.FlexShrink = source.readFloat (); Flex.FlexBasisPercent = source.readFloat ();
		}
	}

	// The CREATOR of a layout params class: a new params object with what writeToParcel wrote.
	abstract class FlexItemCreator<T> : JCreator where T : JObject, JFlexItem, new () {
		protected override JObject Create (JParcel source)
		{
			var lp = new T ();
			lp.ReadFrom (source);
			return lp;
		}
	}

	[JavaClass ("com/google/android/flexbox/FlexboxLayout$LayoutParams")]
	sealed class JFlexboxLayoutParams : JMarginLayoutParams, JFlexItem {
		[JavaField ("CREATOR", "Landroid/os/Parcelable$Creator;")]
		static readonly JObject CREATOR = new Creator ();

		[JavaClass ("com/google/android/flexbox/FlexboxLayout$LayoutParams$1")]
		sealed class Creator : FlexItemCreator<JFlexboxLayoutParams> { }

		FlexState flex = new FlexState ();
		public FlexState Flex => flex;

		[JavaMethod ("<init>", "(II)V")]
		new void Init (int width, int height) => base.Init (width, height);

		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		new void Init (JContext c, JObject attrs) => base.Init (c, attrs);

		[JavaMethod ("<init>", "(Landroid/view/ViewGroup$LayoutParams;)V")]
		new void Init (JLayoutParams source) => base.Init (source);

		[JavaMethod ("<init>", "(Landroid/view/ViewGroup$MarginLayoutParams;)V")]
		new void Init (JMarginLayoutParams source) => base.Init (source);

		[JavaMethod ("<init>", "(Lcom/google/android/flexbox/FlexboxLayout$LayoutParams;)V")]
		void Init (JFlexboxLayoutParams source)
		{
			base.Init (source);
			flex = source.flex.Copy ();
		}

		[JavaMethod ("<init>", "(Landroid/os/Parcel;)V")]
		void Init (JParcel source) => ((JFlexItem) this).ReadFrom (source);
	}

	// Line building shared by FlexboxLayout and FlexboxLayoutManager: items are measured through the
	// container's child measure specs and put on lines along the main axis.
	static class FlexLines {
		public const int NoWrap = 0, NotSet = -1;

		public static int I (JObject o, string name) => Vm.Call<int> (o, name, "()I");

		public static bool Horizontal (int flexDirection) => flexDirection == 0 || flexDirection == 1;

		public static bool Horizontal (JObject container) => Vm.Call<bool> (container, "isMainAxisDirectionHorizontal", "()Z");

		public static List<JFlexLine> Build (JObject container, IList<JView> items, int widthSpec, int heightSpec)
		{
			bool horizontal = Horizontal (container);
			int wrap = I (container, "getFlexWrap"), maxLine = I (container, "getMaxLine");
			int padH = I (container, "getPaddingLeft") + I (container, "getPaddingRight");
			int padV = I (container, "getPaddingTop") + I (container, "getPaddingBottom");
			int mainSpec = horizontal ? widthSpec : heightSpec;
			int limit = Spec.Mode (mainSpec) == Spec.Unspecified ? int.MaxValue : Spec.Size (mainSpec) - (horizontal ? padH : padV);
			var lines = new List<JFlexLine> ();
			var line = new JFlexLine ();
			for (int i = 0; i < items.Count; i++) {
				var item = items [i];
				var lp = item.LayoutParams;
				int marginH = I (lp, "getMarginLeft") + I (lp, "getMarginRight"), marginV = I (lp, "getMarginTop") + I (lp, "getMarginBottom");
				Measure (container, item, lp, widthSpec, heightSpec, padH + marginH, padV + marginV);
				int main = horizontal ? item.MeasuredWidth + marginH : item.MeasuredHeight + marginV;
				int cross = horizontal ? item.MeasuredHeight + marginV : item.MeasuredWidth + marginH;
				int deco = Decoration (container, item, i, line.ItemCount);
				bool maxReached = maxLine != NotSet && lines.Count + 1 >= maxLine;
				if (wrap != NoWrap && line.ItemCount > 0 && !maxReached
						&& (Vm.Call<bool> (lp, "isWrapBefore", "()Z") || line.MainSize + main + deco > limit)) {
					Add (container, lines, line);
					line = new JFlexLine { FirstIndex = i };
					deco = Decoration (container, item, i, 0);
				}
				line.MainSize += main + deco;
				line.CrossSize = System.Math.Max (line.CrossSize, cross);
				Vm.Call (container, "onNewFlexItemAdded", "(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V", item, i, line.ItemCount, line);
				line.ItemCount++;
			}
			if (line.ItemCount > 0)
				Add (container, lines, line);
			return lines;
		}

		static int Decoration (JObject container, JView item, int index, int indexInLine) =>
			Vm.Call<int> (container, "getDecorationLengthMainAxis", "(Landroid/view/View;II)I", item, index, indexInLine);

		// A line is closed with the divider at its end, where the container shows one.
		static void Add (JObject container, List<JFlexLine> lines, JFlexLine line)
		{
			line.MainSize += (container as JFlexboxLayout)?.Divider (true, JFlexboxLayout.End) ?? 0;
			lines.Add (line);
			Vm.Call (container, "onNewFlexLineAdded", "(Lcom/google/android/flexbox/FlexLine;)V", line);
		}

		// Measures the item as its params ask, then again exactly if its min or max size clamps it.
		static void Measure (JObject container, JView item, JLayoutParams lp, int widthSpec, int heightSpec, int usedH, int usedV)
		{
			int w = Vm.Call<int> (container, "getChildWidthMeasureSpec", "(III)I", widthSpec, usedH, I (lp, "getWidth"));
			int h = Vm.Call<int> (container, "getChildHeightMeasureSpec", "(III)I", heightSpec, usedV, I (lp, "getHeight"));
			item.measure (w, h);
			int cw = Clamp (item.MeasuredWidth, I (lp, "getMinWidth"), I (lp, "getMaxWidth"));
			int ch = Clamp (item.MeasuredHeight, I (lp, "getMinHeight"), I (lp, "getMaxHeight"));
			if (cw != item.MeasuredWidth || ch != item.MeasuredHeight)
				item.measure (Spec.Make (cw, Spec.Exactly), Spec.Make (ch, Spec.Exactly));
		}

		static int Clamp (int v, int min, int max) => System.Math.Min (System.Math.Max (v, min), max);

		public static int SumOfCrossSize (JObject container, List<JFlexLine> lines, Func<int, JView> itemAt)
		{
			int sum = 0;
			for (int i = 0; i < lines.Count; i++) {
				sum += lines [i].CrossSize;
				if (i > 0)
					sum += Vm.Call<int> (container, "getDecorationLengthCrossAxis", "(Landroid/view/View;)I", itemAt (lines [i].FirstIndex));
			}
			return sum;
		}

		// Lays a line's items along the main axis as justifyContent places them, the line at crossPos.
		public static void Place (JObject container, IList<JView> items, JFlexLine line, int justifyContent, int mainStart, int mainSize, int crossPos, bool horizontal)
		{
			var (start, gap) = Justify (justifyContent, System.Math.Max (0, mainSize - line.MainSize), line.ItemCount);
			// Items always go forward from mainStart, whatever the flex direction or layout
			// direction. The library lays the reversed directions and right-to-left rows from the
			// far end.
			float pos = mainStart + start;
			for (int k = 0; k < line.ItemCount; k++) {
				var item = items [line.FirstIndex + k];
				var lp = item.LayoutParams;
				int left = I (lp, "getMarginLeft"), top = I (lp, "getMarginTop");
				pos += Decoration (container, item, line.FirstIndex + k, k);
				if (horizontal) {
					// The cast drops the fraction of the position, whereas the library rounds it.
					int l = (int) pos + left, t = crossPos + top;
					item.layout (l, t, l + item.MeasuredWidth, t + item.MeasuredHeight);
					pos += left + item.MeasuredWidth + I (lp, "getMarginRight") + gap;
				} else {
					int l = crossPos + left, t = (int) pos + top;
					item.layout (l, t, l + item.MeasuredWidth, t + item.MeasuredHeight);
					pos += top + item.MeasuredHeight + I (lp, "getMarginBottom") + gap;
				}
			}
		}

		// Where each line's items start along the main axis, and the gap between them.
		static (float start, float gap) Justify (int justifyContent, int free, int count)
		{
			switch (justifyContent) {
			case 1: return (free, 0);
			case 2: return (free / 2f, 0);
			case 3: return (0, count > 1 ? free / (float) (count - 1) : 0);
			case 4: return (free / (2f * count), free / (float) count);
			case 5: return (free / (count + 1f), free / (count + 1f));
			default: return (0, 0);
			}
		}
	}

	[JavaClass ("com/google/android/flexbox/FlexboxLayout")]
	class JFlexboxLayout : JViewGroup, JFlexContainer {
		public const int Beginning = 1, Middle = 2, End = 4;
		int showDividerH, showDividerV;
		JDrawable dividerH, dividerV;
		readonly FlexSettings settings = new FlexSettings ();
		public FlexSettings Settings => settings;

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		new void Init (JContext context) => base.Init (context);

		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		new void Init (JContext context, JObject attrs) => base.Init (context, attrs);

		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V")]
		new void Init (JContext context, JObject attrs, int defStyleAttr) => base.Init (context, attrs, defStyleAttr);

		[JavaMethod ("getDividerDrawableHorizontal", "()Landroid/graphics/drawable/Drawable;")] JDrawable getDividerDrawableHorizontal () => dividerH;
		[JavaMethod ("getDividerDrawableVertical", "()Landroid/graphics/drawable/Drawable;")] JDrawable getDividerDrawableVertical () => dividerV;
		[JavaMethod ("setDividerDrawableHorizontal", "(Landroid/graphics/drawable/Drawable;)V")] void setDividerDrawableHorizontal (JDrawable d) => dividerH = d;
		[JavaMethod ("setDividerDrawableVertical", "(Landroid/graphics/drawable/Drawable;)V")] void setDividerDrawableVertical (JDrawable d) => dividerV = d;

		[JavaMethod ("setDividerDrawable", "(Landroid/graphics/drawable/Drawable;)V")]
		void setDividerDrawable (JDrawable d)
		{
			Vm.Call (this, "setDividerDrawableHorizontal", "(Landroid/graphics/drawable/Drawable;)V", d);
			Vm.Call (this, "setDividerDrawableVertical", "(Landroid/graphics/drawable/Drawable;)V", d);
		}

		[JavaMethod ("getShowDividerHorizontal", "()I", Annotation = "com/google/android/flexbox/FlexboxLayout$DividerMode")] int getShowDividerHorizontal () => showDividerH;
		[JavaMethod ("getShowDividerVertical", "()I", Annotation = "com/google/android/flexbox/FlexboxLayout$DividerMode")] int getShowDividerVertical () => showDividerV;
		[JavaMethod ("setShowDividerHorizontal", "(I)V")] void setShowDividerHorizontal (int v) => showDividerH = v;
		[JavaMethod ("setShowDividerVertical", "(I)V")] void setShowDividerVertical (int v) => showDividerV = v;

		[JavaMethod ("setShowDivider", "(I)V")]
		void setShowDivider (int v)
		{
			Vm.Call (this, "setShowDividerHorizontal", "(I)V", v);
			Vm.Call (this, "setShowDividerVertical", "(I)V", v);
		}

		// The length of the divider between items (main) or between lines, if it is shown at that place.
		internal int Divider (bool main, int place)
		{
			bool vertical = FlexLines.Horizontal (this) == main;
			var divider = vertical ? dividerV : dividerH;
			if (divider == null || ((vertical ? showDividerV : showDividerH) & place) == 0)
				return 0;
			return Vm.Call<int> (divider, vertical ? "getIntrinsicWidth" : "getIntrinsicHeight", "()I");
		}

		// The divider before an item: the beginning one for the first of its line, else the middle one.
		[JavaMethod ("getDecorationLengthMainAxis", "(Landroid/view/View;II)I")]
		int getDecorationLengthMainAxis (JView view, int index, int indexInLine) => Divider (true, indexInLine == 0 ? Beginning : Middle);

		// The divider between lines, before each line but the first.
		[JavaMethod ("getDecorationLengthCrossAxis", "(Landroid/view/View;)I")]
		int getDecorationLengthCrossAxis (JView view) => Divider (false, Middle);

		[JavaMethod ("updateViewCache", "(ILandroid/view/View;)V")]
		void updateViewCache (int position, JView view) { }

		[JavaMethod ("getFlexItemCount", "()I")]
		int getFlexItemCount () => Children.Count;

		// Children in the order of their `order`, ties kept in the order they were added.
		List<JView> Reordered () =>
			Children.Select ((c, i) => (c, i)).OrderBy (x => Vm.Call<int> (x.c.LayoutParams, "getOrder", "()I")).ThenBy (x => x.i).Select (x => x.c).ToList ();

		[JavaMethod ("getReorderedChildAt", "(I)Landroid/view/View;")]
		JView getReorderedChildAt (int index) => index >= 0 && index < Children.Count ? Reordered () [index] : null;

		[JavaMethod ("getFlexItemAt", "(I)Landroid/view/View;")]
		JView getFlexItemAt (int index) => getReorderedChildAt (index);

		[JavaMethod ("getReorderedFlexItemAt", "(I)Landroid/view/View;")]
		JView getReorderedFlexItemAt (int index) => getReorderedChildAt (index);

		[JavaMethod ("getSumOfCrossSize", "()I")]
		int getSumOfCrossSize () =>
			FlexLines.SumOfCrossSize (this, settings.Lines, getReorderedChildAt) + (settings.Lines.Count > 0 ? Divider (false, Beginning) + Divider (false, End) : 0);

		[JavaMethod ("generateDefaultLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;")]
		JLayoutParams generateDefaultLayoutParams ()
		{
			var lp = new JFlexboxLayoutParams ();
			lp.width = lp.height = JLayoutParams.WrapContent;
			return lp;
		}

		// Params of another kind become flex params with their size and margins, the flex values default.
		protected override JLayoutParams GenerateLayoutParams (JLayoutParams lp) => lp is JFlexboxLayoutParams ? lp : JMarginLayoutParams.From<JFlexboxLayoutParams> (lp);

		[JavaMethod ("onMeasure", "(II)V")]
		void onMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			settings.Lines = FlexLines.Build (this, Reordered (), widthMeasureSpec, heightMeasureSpec);
			bool horizontal = FlexLines.Horizontal (this);
			int main = System.Math.Max (0, FlexLines.I (this, "getLargestMainSize")), cross = FlexLines.I (this, "getSumOfCrossSize");
			int w = (horizontal ? main : cross) + PaddingLeft + PaddingRight, h = (horizontal ? cross : main) + PaddingTop + PaddingBottom;
			SetMeasuredDimension (Size (widthMeasureSpec, w), Size (heightMeasureSpec, h));
		}

		static int Size (int spec, int wanted) =>
			Spec.Mode (spec) == Spec.Exactly ? Spec.Size (spec) : Spec.Mode (spec) == Spec.AtMost ? System.Math.Min (wanted, Spec.Size (spec)) : wanted;

		// Lays each line's items along the main axis as justifyContent places them, lines one after another.
		[JavaMethod ("onLayout", "(ZIIII)V")]
		void onLayout (bool changed, int left, int top, int right, int bottom)
		{
			bool horizontal = FlexLines.Horizontal (this);
			var items = Reordered ();
			int mainSize = horizontal ? right - left - PaddingLeft - PaddingRight : bottom - top - PaddingTop - PaddingBottom;
			int crossPos = (horizontal ? PaddingTop : PaddingLeft) + Divider (false, Beginning);
			var lines = settings.Lines;
			// Lines are stacked from the cross start in order, whatever the wrap setting. The
			// library stacks them from the far end for wrap_reverse.
			for (int li = 0; li < lines.Count; li++) {
				var line = lines [li];
				if (li > 0 && line.ItemCount > 0)
					crossPos += Vm.Call<int> (this, "getDecorationLengthCrossAxis", "(Landroid/view/View;)I", items [line.FirstIndex]);
				FlexLines.Place (this, items, line, FlexLines.I (this, "getJustifyContent"), horizontal ? PaddingLeft : PaddingTop, mainSize, crossPos, horizontal);
				crossPos += line.CrossSize;
			}
		}
	}
}

namespace Java.Interop {

	[JavaClass ("com/google/android/flexbox/FlexboxLayoutManager$LayoutParams")]
	sealed class JFlexboxLayoutManagerParams : JRecyclerLayoutParams, JFlexItem {
		[JavaField ("CREATOR", "Landroid/os/Parcelable$Creator;")]
		static readonly JObject CREATOR = new Creator ();

		[JavaClass ("com/google/android/flexbox/FlexboxLayoutManager$LayoutParams$1")]
		sealed class Creator : FlexItemCreator<JFlexboxLayoutManagerParams> { }

		FlexState flex = new FlexState ();
		public FlexState Flex => flex;

		[JavaMethod ("<init>", "(II)V")]
		new void Init (int width, int height) => base.Init (width, height);

		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		new void Init (JContext c, JObject attrs) => base.Init (c, attrs);

		[JavaMethod ("<init>", "(Landroid/view/ViewGroup$LayoutParams;)V")]
		new void Init (JLayoutParams source) => base.Init (source);

		[JavaMethod ("<init>", "(Landroid/view/ViewGroup$MarginLayoutParams;)V")]
		new void Init (JMarginLayoutParams source) => base.Init (source);

		[JavaMethod ("<init>", "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V")]
		new void Init (JRecyclerLayoutParams source) => base.Init (source);

		[JavaMethod ("<init>", "(Lcom/google/android/flexbox/FlexboxLayoutManager$LayoutParams;)V")]
		void Init (JFlexboxLayoutManagerParams source)
		{
			base.Init (source);
			flex = source.flex.Copy ();
		}

		[JavaMethod ("<init>", "(Landroid/os/Parcel;)V")]
		void Init (JParcel source) => ((JFlexItem) this).ReadFrom (source);
	}

	// Lays the adapter's items out on flex lines along the main axis; the list scrolls along the cross
	// axis, and the lines that fall in the recycler view, from the one holding the scroll position on,
	// become its children.
	[JavaClass ("com/google/android/flexbox/FlexboxLayoutManager")]
	sealed class JFlexboxLayoutManager : JRecyclerLayoutManager, JFlexContainer, JScrollVectorProvider {
		public const int NoPosition = -1, Row = 0, Wrap = 1;
		readonly FlexSettings settings = new FlexSettings ();
		public FlexSettings Settings => settings;
		bool recycleChildrenOnDetach;
		int scrollPosition;
		readonly Dictionary<int, JView> viewCache = new Dictionary<int, JView> ();
		// The adapter position of each child of the recycler view.
		readonly List<int> childPositions = new List<int> ();

		// A list wraps its items unless told otherwise; no attributes are read.
		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		void Init (JContext context) => Init (context, Row, Wrap);

		/// <summary>
		/// The library's manager takes its direction from the RecyclerView orientation and
		/// reverseLayout attributes given here; this one always starts as a wrapping row.
		/// </summary>
		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V")]
		void Init (JContext context, JObject attrs, int defStyleAttr, int defStyleRes) => Init (context, Row, Wrap);

		[JavaMethod ("<init>", "(Landroid/content/Context;I)V")]
		void Init (JContext context, int flexDirection) => Init (context, flexDirection, Wrap);

		[JavaMethod ("<init>", "(Landroid/content/Context;II)V")]
		void Init (JContext context, int flexDirection, int flexWrap)
		{
			settings.FlexDirection = flexDirection;
			settings.FlexWrap = flexWrap;
		}

		[JavaMethod ("getRecycleChildrenOnDetach", "()Z")] bool getRecycleChildrenOnDetach () => recycleChildrenOnDetach;
		[JavaMethod ("setRecycleChildrenOnDetach", "(Z)V")] void setRecycleChildrenOnDetach (bool v) => recycleChildrenOnDetach = v;

		// No item decorations are set on the recycler view here.
		[JavaMethod ("getDecorationLengthMainAxis", "(Landroid/view/View;II)I")]
		int getDecorationLengthMainAxis (JView view, int index, int indexInLine) => 0;

		[JavaMethod ("getDecorationLengthCrossAxis", "(Landroid/view/View;)I")]
		int getDecorationLengthCrossAxis (JView view) => 0;

		[JavaMethod ("updateViewCache", "(ILandroid/view/View;)V")]
		void updateViewCache (int position, JView view) => viewCache [position] = view;

		[JavaMethod ("getFlexItemCount", "()I")]
		int getFlexItemCount () => RecyclerView?.ItemCount ?? 0;

		// Items keep their adapter order: the item of a position is the view last laid out for it.
		[JavaMethod ("getFlexItemAt", "(I)Landroid/view/View;")]
		JView getFlexItemAt (int index) => viewCache.TryGetValue (index, out var view) ? view : null;

		[JavaMethod ("getReorderedFlexItemAt", "(I)Landroid/view/View;")]
		JView getReorderedFlexItemAt (int index) => getFlexItemAt (index);

		[JavaMethod ("getSumOfCrossSize", "()I")]
		int getSumOfCrossSize () => FlexLines.SumOfCrossSize (this, settings.Lines, getFlexItemAt);

		[JavaMethod ("generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;")]
		JRecyclerLayoutParams generateDefaultLayoutParams ()
		{
			var lp = new JFlexboxLayoutManagerParams ();
			lp.width = lp.height = JLayoutParams.WrapContent;
			return lp;
		}

		/// <summary>
		/// Only the position is kept here, for the next LayoutChildren to use; the library's
		/// manager also requests a layout.
		/// </summary>
		[JavaMethod ("scrollToPosition", "(I)V")]
		void scrollToPosition (int position) => scrollPosition = position;

		// Binds every item, builds the lines within the main size, scrolls the line of the scroll
		// position to the start (no further than the last line's end allows) and adds the items of
		// the lines in view as children.
		public override void LayoutChildren ()
		{
			var rv = RecyclerView;
			Vm.Call (this, "removeAllViews", "()V");
			childPositions.Clear ();
			viewCache.Clear ();
			bool horizontal = FlexLines.Horizontal (this);
			var items = new List<JView> ();
			// Every adapter item is bound and measured on each layout here, whereas the library's
			// manager binds only the items it lays out in view and recycles the rest.
			for (int p = 0; p < rv.ItemCount; p++) {
				var view = rv.ViewFor (p);
				if (!(view.LayoutParams is JFlexItem))
					view.LayoutParams = view.LayoutParams == null
						? Vm.Call<JLayoutParams> (this, "generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;")
						: JMarginLayoutParams.From<JFlexboxLayoutManagerParams> (view.LayoutParams);
				Vm.Call (this, "updateViewCache", "(ILandroid/view/View;)V", p, view);
				items.Add (view);
			}
			int width = rv.Right - rv.Left, height = rv.Bottom - rv.Top;
			int unbounded = Spec.Make (0, Spec.Unspecified);
			var lines = settings.Lines = FlexLines.Build (this, items, horizontal ? Spec.Make (width, Spec.Exactly) : unbounded, horizontal ? unbounded : Spec.Make (height, Spec.Exactly));
			var starts = new List<int> ();
			int cross = 0;
			for (int i = 0; i < lines.Count; i++) {
				if (i > 0)
					cross += Vm.Call<int> (this, "getDecorationLengthCrossAxis", "(Landroid/view/View;)I", items [lines [i].FirstIndex]);
				starts.Add (cross);
				cross += lines [i].CrossSize;
			}
			int crossStart = horizontal ? rv.PaddingTop : rv.PaddingLeft;
			int visible = horizontal ? height - rv.PaddingTop - rv.PaddingBottom : width - rv.PaddingLeft - rv.PaddingRight;
			int anchor = lines.FindLastIndex (l => l.FirstIndex <= scrollPosition);
			int offset = System.Math.Min (anchor < 0 ? 0 : starts [anchor], System.Math.Max (0, cross - visible));
			int mainStart = horizontal ? rv.PaddingLeft : rv.PaddingTop;
			int mainSize = horizontal ? width - rv.PaddingLeft - rv.PaddingRight : height - rv.PaddingTop - rv.PaddingBottom;
			for (int i = 0; i < lines.Count; i++) {
				var line = lines [i];
				if (starts [i] + line.CrossSize <= offset || starts [i] >= offset + visible)
					continue;
				FlexLines.Place (this, items, line, FlexLines.I (this, "getJustifyContent"), mainStart, mainSize, crossStart + starts [i] - offset, horizontal);
				for (int k = 0; k < line.ItemCount; k++) {
					Vm.Call (this, "addView", "(Landroid/view/View;)V", items [line.FirstIndex + k]);
					childPositions.Add (line.FirstIndex + k);
				}
			}
		}

		// The adapter position of the first or last child that is in view, or wholly in view.
		int Find (bool last, bool completely)
		{
			var rv = RecyclerView;
			int left = rv.PaddingLeft, top = rv.PaddingTop, right = rv.Right - rv.Left - rv.PaddingRight, bottom = rv.Bottom - rv.Top - rv.PaddingBottom;
			for (int n = 0; n < childPositions.Count; n++) {
				int i = last ? childPositions.Count - 1 - n : n;
				var c = rv.Children [i];
				bool shown = completely ? c.Left >= left && c.Top >= top && c.Right <= right && c.Bottom <= bottom
					: c.Left < right && c.Top < bottom && c.Right > left && c.Bottom > top;
				if (shown)
					return childPositions [i];
			}
			return NoPosition;
		}

		[JavaMethod ("findFirstVisibleItemPosition", "()I")] int findFirstVisibleItemPosition () => Find (false, false);
		[JavaMethod ("findFirstCompletelyVisibleItemPosition", "()I")] int findFirstCompletelyVisibleItemPosition () => Find (false, true);
		[JavaMethod ("findLastVisibleItemPosition", "()I")] int findLastVisibleItemPosition () => Find (true, false);
		[JavaMethod ("findLastCompletelyVisibleItemPosition", "()I")] int findLastCompletelyVisibleItemPosition () => Find (true, true);

		// Towards the target along the scrolling (cross) axis: back before the first child, else forward.
		[JavaMethod ("computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;")]
		JPointF computeScrollVectorForPosition (int targetPosition)
		{
			if (childPositions.Count == 0)
				return null;
			float direction = targetPosition < childPositions [0] ? -1 : 1;
			return FlexLines.Horizontal (this) ? new JPointF { y = direction } : new JPointF { x = direction };
		}
	}
}
