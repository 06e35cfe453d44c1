// Lays out a wrapping row of items of different widths and prints the flex lines it read back, then
// lays out a list of 30 items through a FlexboxLayoutManager and prints the positions in view.
using System;
using Android.App;
using Android.Support.V7.Widget;
using Android.Views;
using Com.Google.Android.Flexbox;

// Wrap moves items onto a new line once the 400 main size is used up. SpaceBetween gives each
// line's free space to the gaps between its items, so on a two-item line the first item sits at
// the start and the second at the end.
var layout = new FlexboxLayout (Application.Context) { FlexWrap = FlexWrap.Wrap, JustifyContent = JustifyContent.SpaceBetween };
foreach (var width in new [] { 120, 80, 200, 60, 150, 90 }) {
	var item = new View (Application.Context);
	// Each item asks for an exact size, with a height of half its width. With 4 on every side, it
	// takes width + 8 along the line: 128, 88, 208, 68, 158, 98.
	var lp = new FlexboxLayout.LayoutParams (width, width / 2);
	lp.SetMargins (4, 4, 4, 4);
	item.LayoutParameters = lp;
	layout.AddView (item);
}
// Lines are built while measuring, so FlexLines and the sizes read below exist only after this
// call. 128 + 88 = 216 fits in 400, but adding 208 does not, so the lines hold 2, 2 and 2 items
// with main sizes 216, 276 and 256. Their cross sizes of 68, 108 and 83 sum to 259, which the
// AtMost 600 spec keeps as the height.
layout.Measure (View.MeasureSpec.MakeMeasureSpec (400, MeasureSpecMode.Exactly), View.MeasureSpec.MakeMeasureSpec (600, MeasureSpecMode.AtMost));
layout.Layout (0, 0, 400, layout.MeasuredHeight);

Console.WriteLine ($"FlexboxLayout 400 wide: {layout.FlexLines.Count} lines, largest main size {layout.LargestMainSize}, cross size {layout.SumOfCrossSize}");
foreach (var line in layout.FlexLines) {
	Console.Write ($"  line of {line.ItemCount} (main {line.MainSize}, cross {line.CrossSize}):");
	// A line's items are the consecutive flex items starting at FirstIndex.
	for (int i = line.FirstIndex; i < line.FirstIndex + line.ItemCount; i++) {
		var item = layout.GetFlexItemAt (i);
		Console.Write ($" [{item.MeasuredWidth}x{item.MeasuredHeight} at {item.Left},{item.Top}]");
	}
	Console.WriteLine ();
}

var manager = new FlexboxLayoutManager (Application.Context) { JustifyContent = JustifyContent.Center };
var list = new RecyclerView (Application.Context);
list.SetLayoutManager (manager);
list.SetAdapter (new Words ());
list.Measure (View.MeasureSpec.MakeMeasureSpec (300, MeasureSpecMode.Exactly), View.MeasureSpec.MakeMeasureSpec (200, MeasureSpecMode.Exactly));
list.Layout (0, 0, 300, 200);
Console.WriteLine ($"FlexboxLayoutManager 300x200: {manager.FlexItemCount} items on {manager.FlexLines.Count} lines, {list.ChildCount} laid out");
Console.WriteLine ($"  visible {manager.FindFirstVisibleItemPosition ()}..{manager.FindLastVisibleItemPosition ()}, wholly {manager.FindFirstCompletelyVisibleItemPosition ()}..{manager.FindLastCompletelyVisibleItemPosition ()}");
list.ScrollToPosition (17);
Console.WriteLine ($"  scrolled to 17: visible {manager.FindFirstVisibleItemPosition ()}..{manager.FindLastVisibleItemPosition ()}, wholly {manager.FindFirstCompletelyVisibleItemPosition ()}..{manager.FindLastCompletelyVisibleItemPosition ()}");

// Items 30 high of widths that vary with their position.
class Words : RecyclerView.Adapter {
	public override int ItemCount => 30;
	public override RecyclerView.ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType) => new Holder (new View (Application.Context));
	public override void OnBindViewHolder (RecyclerView.ViewHolder holder, int position) =>
		holder.ItemView.LayoutParameters = new FlexboxLayoutManager.LayoutParams (40 + position % 4 * 25, 30);
	class Holder : RecyclerView.ViewHolder { public Holder (View itemView) : base (itemView) { } }
}
