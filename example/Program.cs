// Lays out a wrapping row of items of different widths and prints the flex lines it read back.
using System;
using Android.App;
using Android.Views;
using Com.Google.Android.Flexbox;

var layout = new FlexboxLayout (Application.Context) { FlexWrap = FlexWrap.Wrap, JustifyContent = JustifyContent.SpaceBetween };
foreach (var width in new [] { 120, 80, 200, 60, 150, 90 }) {
	var item = new View (Application.Context);
	var lp = new FlexboxLayout.LayoutParams (width, width / 2);
	lp.SetMargins (4, 4, 4, 4);
	item.LayoutParameters = lp;
	layout.AddView (item);
}
layout.Measure (View.MeasureSpec.MakeMeasureSpec (400, MeasureSpecMode.Exactly), View.MeasureSpec.MakeMeasureSpec (600, MeasureSpecMode.AtMost));
layout.Layout (0, 0, 400, layout.MeasuredHeight);

Console.WriteLine ($"FlexboxLayout 400 wide: {layout.FlexLines.Count} lines, largest main size {layout.LargestMainSize}, cross size {layout.SumOfCrossSize}");
foreach (var line in layout.FlexLines) {
	Console.Write ($"  line of {line.ItemCount} (main {line.MainSize}, cross {line.CrossSize}):");
	for (int i = line.FirstIndex; i < line.FirstIndex + line.ItemCount; i++) {
		var item = layout.GetFlexItemAt (i);
		Console.Write ($" [{item.MeasuredWidth}x{item.MeasuredHeight} at {item.Left},{item.Top}]");
	}
	Console.WriteLine ();
}
