/*
 * Checks the FlexboxLayoutManager binding by laying out lists that the List helper returns, filled
 * from Sized or Items. The tests compare lines, child positions, visible positions and scroll
 * vectors with numbers worked out by hand. Other tests cover the settings of each constructor, and
 * LayoutParams through copies, parcels and conversions from other params. A Watching subclass
 * records the order of the callbacks the Java manager makes into C# during one layout.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Com.Google.Android.Flexbox;
using Xunit;
using static Support;

public class FlexboxLayoutManagerJobsTests {
	[Fact]
	public void EachConstructorKeepsItsSettings ()
	{
		// Constructors tried: context only; attributes with style arguments; a direction; a
		// direction with a wrap mode.
		var managers = new [] {
			new FlexboxLayoutManager (Application.Context), new FlexboxLayoutManager (Application.Context, null, 0, 0),
			new FlexboxLayoutManager (Application.Context, 2), new FlexboxLayoutManager (Application.Context, 1, FlexWrap.Nowrap),
		};
		Assert.Equal (new [] { 0, 0, 2, 1 }, managers.Select (m => m.FlexDirection));
		Assert.Equal (new [] { 1, 1, 1, 0 }, managers.Select (m => m.FlexWrap));
		// Directions 0 and 1 give a horizontal main axis; direction 2 does not.
		Assert.Equal (new [] { true, true, false, true }, managers.Select (m => m.IsMainAxisDirectionHorizontal));
		foreach (var m in managers) {
			m.FlexDirection = 3; m.FlexWrap = FlexWrap.Wrap; m.JustifyContent = JustifyContent.Center;
			m.AlignItems = 2; m.AlignContent = 1; m.MaxLine = 4; m.RecycleChildrenOnDetach = true;
			Assert.Equal (new [] { 3, 1, 2, 2, 1, 4 }, new [] { m.FlexDirection, m.FlexWrap, m.JustifyContent, m.AlignItems, m.AlignContent, m.MaxLine });
			Assert.True (m.RecycleChildrenOnDetach);
			// The default params are WrapContent wide, with Order 1.
			var lp = Assert.IsType<FlexboxLayoutManager.LayoutParams> (m.GenerateDefaultLayoutParams ());
			Assert.Equal ((ViewGroup.LayoutParams.WrapContent, 1), (lp.Width, lp.Order));
		}
	}

	[Fact]
	public void LaysItemsOnLinesAndShowsThoseInView ()
	{
		var manager = new FlexboxLayoutManager (Application.Context) { JustifyContent = JustifyContent.SpaceBetween };
		// Ten items of 40x20, two to a line of 100: five lines, of which 50 high shows two and a half.
		var list = List (manager, Sized (10, 40, 20), 100, 50);
		Assert.Equal (Enumerable.Repeat (2, 5), manager.FlexLines.Select (l => l.ItemCount));
		// The widest line is 40 + 40 = 80; five lines of 20 add up to 100.
		Assert.Equal ((10, 80, 100), (manager.FlexItemCount, manager.LargestMainSize, manager.SumOfCrossSize));
		// Lines starting at 0, 20 and 40 reach into the 50-high view: three lines of two, so six
		// children.
		Assert.Equal (6, list.ChildCount);
		// Child 5 is the second item of the third line. SpaceBetween pushes it to 100 - 40 = 60,
		// and its line starts at 2 × 20 = 40.
		Assert.Equal ((60, 40), (list.GetChildAt (5).Left, list.GetChildAt (5).Top));
		Assert.Same (list.GetChildAt (5), manager.GetFlexItemAt (5));
		Assert.True (JNIEnv.IsInstanceOf (manager.Handle, JNIEnv.FindClass ("android/support/v7/widget/RecyclerView$SmoothScroller$ScrollVectorProvider")));
		// The second line ends at 40, inside 50, so item 3 is the last shown whole; the third line
		// runs on to 60.
		Assert.Equal (new [] { 0, 0, 5, 3 }, new [] {
			manager.FindFirstVisibleItemPosition (), manager.FindFirstCompletelyVisibleItemPosition (),
			manager.FindLastVisibleItemPosition (), manager.FindLastCompletelyVisibleItemPosition () });
		// Another adapter's items replace the old ones.
		list.SetAdapter (Sized (2, 40, 20));
		Lay (list, 100, 50);
		// With only two items now, there is no item at index 5.
		Assert.Null (manager.GetFlexItemAt (5));
	}

	[Fact]
	public void ScrollVectorPointsBackOrForwardFromTheFirstVisibleItem ()
	{
		var manager = new FlexboxLayoutManager (Application.Context);
		var list = List (manager, Sized (10, 40, 20), 100, 50);
		list.ScrollToPosition (5);
		// The line of item 5 (items 4 and 5) is scrolled to the top.
		Assert.Equal (4, manager.FindFirstVisibleItemPosition ());
		// Item 1 lies before the first visible item 4, so the vector points up; item 8 lies after
		// it, so the vector points down.
		Assert.Equal ((0f, -1f), (manager.ComputeScrollVectorForPosition (1).X, manager.ComputeScrollVectorForPosition (1).Y));
		Assert.Equal ((0f, 1f), (manager.ComputeScrollVectorForPosition (8).X, manager.ComputeScrollVectorForPosition (8).Y));
		// A column list scrolls sideways.
		var column = new FlexboxLayoutManager (Application.Context, 2);
		// Items 20 wide and 40 high in a list 50 wide and 100 high: two to a column of 100, with
		// columns placed side by side.
		List (column, Sized (10, 20, 40), 50, 100).ScrollToPosition (4);
		// Item 0 lies before the first visible item, so the vector points left.
		Assert.Equal ((-1f, 0f), (column.ComputeScrollVectorForPosition (0).X, column.ComputeScrollVectorForPosition (0).Y));
		// A manager that was never laid out gives null.
		Assert.Null (new FlexboxLayoutManager (Application.Context).ComputeScrollVectorForPosition (0));
	}

	[Fact]
	public void ScrollingStopsWhereTheLastLineEnds ()
	{
		var manager = new FlexboxLayoutManager (Application.Context);
		var list = List (manager, Sized (10, 40, 20), 100, 50);
		list.ScrollToPosition (9);
		// The last line would start at 80; the list of 100 scrolls no further than 50.
		Assert.Equal (new [] { 4, 6, 9, 9 }, new [] {
			manager.FindFirstVisibleItemPosition (), manager.FindFirstCompletelyVisibleItemPosition (),
			manager.FindLastVisibleItemPosition (), manager.FindLastCompletelyVisibleItemPosition () });
		// Child 0 is item 4, whose line starts at 40, 10 above the scrolled top of 50.
		Assert.Equal (-10, list.GetChildAt (0).Top);
	}

	[Fact]
	public void LayoutParamsKeepFlexValuesThroughCopiesAndParcels ()
	{
		var lp = new FlexboxLayoutManager.LayoutParams (0, 0);
		SetFlexValues (lp);
		Assert.Equal (SetValues, FlexValues (new FlexboxLayoutManager.LayoutParams (lp)));
		Assert.Equal (SetValues, FlexValues (Reparcel (lp, FlexboxLayoutManager.LayoutParams.Creator)));
		var fromRecycler = new FlexboxLayoutManager.LayoutParams ((RecyclerView.LayoutParams) lp);
		// Each cast makes the compiler pick that overload rather than the copy constructor; the
		// asserts show what each one keeps.
		var fromMargins = new FlexboxLayoutManager.LayoutParams ((ViewGroup.MarginLayoutParams) lp);
		Assert.Equal ((1, 4, 1, 3), (fromRecycler.Order, fromRecycler.MarginBottom, fromMargins.Order, fromMargins.MarginEnd));
		var fromPlain = new FlexboxLayoutManager.LayoutParams (new ViewGroup.LayoutParams (7, 8));
		Assert.Equal ((7, 8, 0), (fromPlain.Width, fromPlain.Height, fromPlain.MarginLeft));
		// Built from a context with a null attribute set, the params default to WrapContent.
		Assert.Equal (ViewGroup.LayoutParams.WrapContent, new FlexboxLayoutManager.LayoutParams (Application.Context, null).Height);
	}

	[Fact]
	public void ItemViewsWithOtherParamsGetFlexOnes ()
	{
		var manager = new FlexboxLayoutManager (Application.Context);
		// Each item gets MarginLayoutParams with margins of 5 left and right, in two sizes of 40
		// by 10.
		var margins = new Items ((w, h) => { var lp = new ViewGroup.MarginLayoutParams (w, h); lp.SetMargins (5, 0, 5, 0); return lp; }, (40, 10), (40, 10));
		var list = List (manager, margins, 100, 50);
		// 50 wide each with their margins: both fit on one line of 100.
		Assert.Equal (new [] { 100 }, manager.FlexLines.Select (l => l.MainSize));
		// The params the manager substitutes keep the original margins.
		Assert.Equal (5, Assert.IsType<FlexboxLayoutManager.LayoutParams> (manager.GetFlexItemAt (1).LayoutParameters).MarginLeft);
	}

	class Watching : FlexboxLayoutManager {
		public Watching () : base (Application.Context) { }
		public List<string> Calls = new List<string> ();
		// Lays every item on a line of its own.
		public override int GetChildWidthMeasureSpec (int widthSpec, int padding, int childDimension)
		{
			Calls.Add ($"width {childDimension}");
			// The real child dimension is recorded, then replaced with 90, so two items cannot fit
			// in 100.
			return base.GetChildWidthMeasureSpec (widthSpec, padding, 90);
		}
		public override void OnNewFlexLineAdded (FlexLine flexLine)
		{
			Calls.Add ($"line {flexLine.FirstIndex}");
			base.OnNewFlexLineAdded (flexLine);
		}
		public override void UpdateViewCache (int position, View view)
		{
			Calls.Add ($"view {position}");
			base.UpdateViewCache (position, view);
		}
	}

	[Fact]
	public void SubclassIsCalledBackDuringLayout ()
	{
		var manager = new Watching ();
		List (manager, Sized (2, 30, 10), 100, 50);
		// The view cache is filled for both positions before either item is measured. Both are
		// measured at their real width of 30 before the lines, starting at items 0 and 1, are
		// added.
		Assert.Equal (new [] { "view 0", "view 1", "width 30", "width 30", "line 0", "line 1" }, manager.Calls);
		// Each line holds one item measured at 90.
		Assert.Equal (new [] { 90, 90 }, manager.FlexLines.Select (l => l.MainSize));
	}
}
