/*
 * Checks the FlexboxLayout binding on the layouts that the Support helpers help build. Most tests
 * lay a layout out at a fixed size and compare its lines, child positions and decoration lengths
 * with numbers worked out by hand. Others check that properties survive each constructor, and that
 * LayoutParams keep their flex values through copying and parceling or gain them when converted
 * from plain ViewGroup params. Calls from Java into C# are covered too. CSharpItem implements
 * IFlexItem and is driven through JNIEnv method IDs. Watching subclasses FlexboxLayout to record
 * the callbacks the Java layout code makes and to feed it its own justify and cross-axis values.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Google.Android.Flexbox;
using Xunit;
using static Support;

public class FlexboxLayoutJobsTests {
	[Fact]
	public void PropertiesAreKeptByEachConstructor ()
	{
		// Each of the three constructors must give a layout whose setters and getters agree,
		// whatever context-only, attribute or style arguments it was built with.
		foreach (var layout in new [] { new FlexboxLayout (Application.Context), new FlexboxLayout (Application.Context, null), new FlexboxLayout (Application.Context, null, 0) }) {
			layout.FlexDirection = 2; layout.FlexWrap = FlexWrap.WrapReverse; layout.JustifyContent = JustifyContent.SpaceAround;
			layout.AlignItems = 3; layout.AlignContent = 4; layout.MaxLine = 7;
			// Per ConstantsTests, WrapReverse is 2 and SpaceAround is 4, which gives the second
			// and third expected values.
			Assert.Equal (new [] { 2, 2, 4, 3, 4, 7 }, new [] { layout.FlexDirection, layout.FlexWrap, layout.JustifyContent, layout.AlignItems, layout.AlignContent, layout.MaxLine });
			// The false shows that direction 2 gives a vertical main axis.
			Assert.False (layout.IsMainAxisDirectionHorizontal);
		}
	}

	[Fact]
	public void DividersAreCountedInDecorationLengths ()
	{
		var layout = new FlexboxLayout (Application.Context) { FlexWrap = FlexWrap.Wrap };
		// The asserts below show the divider to be 5 wide and 3 high. SetShowDivider sets both
		// axes, and the next line then changes only the horizontal one, so the vertical mode keeps
		// Beginning | Middle.
		layout.SetDividerDrawable (Divider (5, 3));
		layout.SetShowDivider (FlexboxLayout.ShowDividerBeginning | FlexboxLayout.ShowDividerMiddle);
		layout.ShowDividerHorizontal = FlexboxLayout.ShowDividerMiddle;
		Assert.Equal (5, layout.DividerDrawableVertical.IntrinsicWidth);
		Assert.Equal (3, layout.DividerDrawableHorizontal.IntrinsicHeight);
		Assert.Equal (FlexboxLayout.ShowDividerBeginning | FlexboxLayout.ShowDividerMiddle, layout.ShowDividerVertical);
		foreach (var w in new [] { 40, 40, 40 })
			layout.AddView (Item (Params (w, 10)));
		Lay (layout, 100, 100);
		// 5 + 40 + 5 + 40 fits, the third wraps and begins its own line with a divider.
		Assert.Equal (new [] { 90, 45 }, layout.FlexLines.Select (l => l.MainSize));
		// Two lines of 10 with the one middle horizontal divider between them: 10 + 3 + 10 = 23.
		Assert.Equal (23, layout.SumOfCrossSize);
		var first = layout.GetFlexItemAt (0);
		// As index 0 of its line, the item gets the beginning divider; asked as index 1, it gets
		// the middle one. Both are 5 wide, and its cross-axis decoration is the divider's height
		// of 3.
		Assert.Equal (new [] { 5, 5, 3 }, new [] { layout.GetDecorationLengthMainAxis (first, 0, 0), layout.GetDecorationLengthMainAxis (first, 1, 1), layout.GetDecorationLengthCrossAxis (first) });
		layout.ShowDividerVertical = FlexboxLayout.ShowDividerNone;
		// With no vertical dividers, the main axis has no decoration at any index.
		Assert.Equal (0, layout.GetDecorationLengthMainAxis (first, 1, 1));
		// Beginning and end dividers on both axes: each line gets one at its end, the lines one before and after.
		layout.SetShowDivider (FlexboxLayout.ShowDividerBeginning | FlexboxLayout.ShowDividerEnd);
		Lay (layout, 100, 100);
		// Worked: 5 + 40 + 40 + 5 = 90 for the first line, and 5 + 40 + 5 = 50 for the line
		// holding the third item.
		Assert.Equal (new [] { 90, 50 }, layout.FlexLines.Select (l => l.MainSize));
		// Cross axis: 3 + 10 + 10 + 3 = 26, with no middle divider now. The first item starts
		// below the top divider, at 3.
		Assert.Equal ((26, 3), (layout.SumOfCrossSize, first.Top));
	}

	[Fact]
	public void ItemsAreReorderedAndPlacedOnTheirLines ()
	{
		var layout = new FlexboxLayout (Application.Context) { FlexWrap = FlexWrap.Wrap, JustifyContent = JustifyContent.FlexEnd };
		// Padding is left 4, top 2, right 6, bottom 0, so the lines are 90 wide.
		layout.SetPadding (4, 2, 6, 0);
		var a = Item (Params (30, 10, order: 2));
		var b = Item (Params (50, 20, order: 1));
		var c = Item (Params (40, 10, order: 2));
		var d = Item (Params (20, 10, order: 3));
		// d's params are replaced by ones that also set WrapBefore, with the same size and order.
		d.LayoutParameters = new FlexboxLayout.LayoutParams (20, 10) { Order = 3, WrapBefore = true };
		foreach (var v in new [] { a, b, c, d })
			layout.AddView (v);
		Lay (layout, 100, 100);
		// Sorted by ascending Order: b (1), then a and c (both 2, kept in the order they were
		// added), then d (3).
		Assert.Equal (new [] { b, a, c, d }, Enumerable.Range (0, 4).Select (i => layout.GetReorderedChildAt (i)));
		Assert.Same (b, layout.GetReorderedFlexItemAt (0));
		// 90 wide inside the padding: b and a fit, c wraps, d wraps before itself.
		Assert.Equal (new [] { 80, 40, 20 }, layout.FlexLinesInternal.Select (l => l.MainSize));
		Assert.Equal (new [] { 0, 2, 3 }, layout.FlexLines.Select (l => l.FirstIndex));
		// Flex-end: each line ends at the right padding.
		Assert.Equal ((14, 2), (b.Left, b.Top));
		// c's line starts below b's line, which is 20 high: 2 + 20 = 22. It ends at 94, so c
		// starts at 94 - 40 = 54. For d: 22 + 10 = 32 and 94 - 20 = 74.
		Assert.Equal ((54, 22), (c.Left, c.Top));
		Assert.Equal ((74, 32), (d.Left, d.Top));
		// A MatchParent child of an exact 100 with padding 10 gets an exact 100 - 10 = 90.
		int spec = layout.GetChildWidthMeasureSpec (View.MeasureSpec.MakeMeasureSpec (100, MeasureSpecMode.Exactly), 10, ViewGroup.LayoutParams.MatchParent);
		Assert.Equal (View.MeasureSpec.MakeMeasureSpec (90, MeasureSpecMode.Exactly), spec);
	}

	[Fact]
	public void NoWrapKeepsOneLineAndMaxLineStopsWrapping ()
	{
		var layout = new FlexboxLayout (Application.Context) { FlexWrap = FlexWrap.Nowrap };
		foreach (var w in new [] { 60, 60, 60 })
			layout.AddView (Item (Params (w, 10)));
		Lay (layout, 100, 100);
		// Under Nowrap, all three 60-wide items share one line even though 180 exceeds 100.
		Assert.Equal (new [] { 3 }, layout.FlexLines.Select (l => l.ItemCount));
		layout.FlexWrap = FlexWrap.Wrap;
		layout.MaxLine = 2;
		Lay (layout, 100, 100);
		// The first line takes one item, since a second would make 120. The second line is the
		// last one MaxLine allows, so it takes both remaining items.
		Assert.Equal (new [] { 1, 2 }, layout.FlexLines.Select (l => l.ItemCount));
	}

	[Fact]
	public void ChildrenWithOtherParamsGetFlexOnes ()
	{
		var layout = new FlexboxLayout (Application.Context);
		var margins = new ViewGroup.MarginLayoutParams (40, 10);
		margins.SetMargins (5, 0, 5, 0);
		layout.AddView (Item (margins));
		// One child has plain MarginLayoutParams and one has bare ViewGroup.LayoutParams, neither
		// of them flexbox params.
		layout.AddView (Item (new ViewGroup.LayoutParams (30, 10)));
		Lay (layout, 100, 100);
		// 5 + 40 + 5 for the margined child plus 30 for the other makes 80 on one line.
		Assert.Equal (new [] { 80 }, layout.FlexLines.Select (l => l.MainSize));
		// The params the layout substitutes keep the original margins.
		Assert.Equal (5, Assert.IsType<FlexboxLayout.LayoutParams> (layout.GetFlexItemAt (0).LayoutParameters).MarginLeft);
	}

	[Fact]
	public void LayoutParamsKeepFlexValuesThroughCopiesAndParcels ()
	{
		var lp = new FlexboxLayout.LayoutParams (0, 0);
		SetFlexValues (lp);
		// The copy constructor and a round trip through a parcel with Creator must both give back
		// the values SetFlexValues wrote.
		Assert.Equal (SetValues, FlexValues (new FlexboxLayout.LayoutParams (lp)));
		Assert.Equal (SetValues, FlexValues (Reparcel (lp, FlexboxLayout.LayoutParams.Creator)));
		// The cast makes the compiler pick the MarginLayoutParams overload rather than the copy
		// constructor used above. The assert shows which values that overload carries over.
		var fromMargins = new FlexboxLayout.LayoutParams ((ViewGroup.MarginLayoutParams) lp);
		Assert.Equal ((1, 4, 1), (fromMargins.Order, fromMargins.MarginBottom, fromMargins.MarginStart));
		var fromPlain = new FlexboxLayout.LayoutParams (new ViewGroup.LayoutParams (7, 8));
		Assert.Equal ((7, 8, 0), (fromPlain.Width, fromPlain.Height, fromPlain.MarginLeft));
		// Built from a context with a null attribute set, the params default to WrapContent.
		Assert.Equal (ViewGroup.LayoutParams.WrapContent, new FlexboxLayout.LayoutParams (Application.Context, null).Width);
	}

	/// <summary>
	/// IFlexItem implemented in C#, so Java code can read and write it through the interface's
	/// methods. Order starts at 9, the value the JNI call below reads back. The margins are fixed
	/// at 0, and WriteToParcel writes nothing.
	/// </summary>
	class CSharpItem : Java.Lang.Object, IFlexItem {
		public int Order { get; set; } = 9;
		public bool WrapBefore { get; set; }
		public int MaxWidth { get; set; }
		public float FlexBasisPercent { get; set; }
		public int MinHeight { get; set; }
		public int Width { get; set; }
		public int MarginStart => 0;
		public int MarginLeft => 0;
		public int MarginEnd => 0;
		public int Height { get; set; }
		public float FlexGrow { get; set; }
		public int MinWidth { get; set; }
		public int MarginTop => 0;
		public int MaxHeight { get; set; }
		public float FlexShrink { get; set; }
		public int MarginBottom => 0;
		public int MarginRight => 0;
		public int AlignSelf { get; set; }
		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) { }
	}

	[Fact]
	public void InterfacesCallCSharpImplementationsFromJava ()
	{
		var item = new CSharpItem ();
		// The method IDs come from the Java interface class and are called on the C# object's
		// handle, as Java code would call them.
		var cls = JNIEnv.FindClass ("com/google/android/flexbox/FlexItem");
		Assert.True (JNIEnv.IsInstanceOf (item.Handle, cls));
		Assert.Equal (9, JNIEnv.CallIntMethod (item.Handle, JNIEnv.GetMethodID (cls, "getOrder", "()I")));
		// JValue(true) fills the boolean slot that the (Z)V signature reads. The setter then lands
		// in the C# property.
		JNIEnv.CallVoidMethod (item.Handle, JNIEnv.GetMethodID (cls, "setWrapBefore", "(Z)V"), new JValue (true));
		Assert.True (item.WrapBefore);
		// A layout's own Java object is a FlexContainer, its methods looked up on its class as the invoker does.
		var layout = new FlexboxLayout (Application.Context) { MaxLine = 3 };
		Assert.True (JNIEnv.IsInstanceOf (layout.Handle, JNIEnv.FindClass ("com/google/android/flexbox/FlexContainer")));
		// Here the method ID is looked up on the object's own class instead of on the interface.
		Assert.Equal (3, JNIEnv.CallIntMethod (layout.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (layout.Handle), "getMaxLine", "()I")));
	}

	[Fact]
	public void AnnotationInvokersAnswerForTheJavaAnnotations ()
	{
		var layoutClass = Java.Lang.Class.FromType (typeof (FlexboxLayout));
		// Returns the annotation of the given type that sits on the named getter of
		// FlexboxLayout's Java class.
		IJavaObject Annotation (string getter, System.Type type)
		{
			var a = layoutClass.GetMethod (getter).GetAnnotation (Java.Lang.Class.FromType (type));
			return a;
		}
		// DoNotTransfer leaves the handle's reference with the annotation object that owns it.
		var wrap = Java.Lang.Object.GetObject<IFlexWrap> (Annotation ("getFlexWrap", typeof (IFlexWrap)).Handle, JniHandleOwnership.DoNotTransfer);
		var wrap2 = Java.Lang.Object.GetObject<IFlexWrap> (Annotation ("getFlexWrap", typeof (IFlexWrap)).Handle, JniHandleOwnership.DoNotTransfer);
		var justify = Java.Lang.Object.GetObject<IJustifyContent> (Annotation ("getJustifyContent", typeof (IJustifyContent)).Handle, JniHandleOwnership.DoNotTransfer);
		var mode = Java.Lang.Object.GetObject<FlexboxLayout.IDividerMode> (Annotation ("getShowDividerVertical", typeof (FlexboxLayout.IDividerMode)).Handle, JniHandleOwnership.DoNotTransfer);
		Assert.Equal ("com.google.android.flexbox.FlexWrap", wrap.AnnotationType ().Name);
		// Two separate lookups of the same annotation are equal; an annotation of another type is
		// not.
		Assert.True (wrap.Equals ((Java.Lang.Object) wrap2));
		Assert.False (wrap.Equals ((Java.Lang.Object) justify));
		// The empty parentheses in the next string show these annotations have no elements, and
		// their hash code is 0.
		Assert.Equal (0, wrap.GetHashCode ());
		Assert.Equal ("@com.google.android.flexbox.JustifyContent()", justify.ToString ());
		Assert.Equal ("com.google.android.flexbox.FlexboxLayout$DividerMode", mode.AnnotationType ().Name);
		// getMaxLine carries no FlexWrap annotation, so the lookup gives null.
		Assert.Null (layoutClass.GetMethod ("getMaxLine").GetAnnotation (Java.Lang.Class.FromType (typeof (IFlexWrap))));
	}

	/// <summary>
	/// Records, in order, the item, line and layout callbacks made during a layout. It also
	/// overrides the justify mode and the cross-axis decoration that Java reads back.
	/// </summary>
	class Watching : FlexboxLayout {
		public Watching () : base (Application.Context) { }
		public List<string> Calls = new List<string> ();
		public override void OnNewFlexItemAdded (View view, int index, int indexInFlexLine, FlexLine flexLine)
		{
			Calls.Add ($"item {index}:{indexInFlexLine}");
			base.OnNewFlexItemAdded (view, index, indexInFlexLine, flexLine);
		}
		public override void OnNewFlexLineAdded (FlexLine flexLine)
		{
			Calls.Add ($"line {flexLine.ItemCount}");
			base.OnNewFlexLineAdded (flexLine);
		}
		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			Calls.Add ($"layout {right}");
			base.OnLayout (changed, left, top, right, bottom);
		}
		// Java places the lines as these say.
		public override int JustifyContent => Com.Google.Android.Flexbox.JustifyContent.Center;
		public override int GetDecorationLengthCrossAxis (View view) => 7;
	}

	[Fact]
	public void SubclassIsCalledBackDuringLayout ()
	{
		// Only FlexWrap is set; JustifyContent is fixed to Center by the override.
		var layout = new Watching { FlexWrap = FlexWrap.Wrap };
		var second = Item (Params (70, 10));
		layout.AddView (Item (Params (70, 10)));
		layout.AddView (second);
		Lay (layout, 100, 50);
		// Each 70-wide item leaves no room for the other in 100, so each item is reported first,
		// then its one-item line. The layout pass, with a right edge of 100, comes last.
		Assert.Equal (new [] { "item 0:0", "line 1", "item 1:0", "line 1", "layout 100" }, layout.Calls);
		// Centered: (100 - 70) / 2 = 15. The first line is 10 high, and the override adds 7 before
		// the second, so that line starts at 17 and the total is 10 + 7 + 10 = 27.
		Assert.Equal ((15, 17, 27), (second.Left, second.Top, layout.SumOfCrossSize));
	}
}
