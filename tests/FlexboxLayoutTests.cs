/*
 * Checks how a wrapping flexbox splits fixed-size children into lines, building it with Row and
 * laying it out at an exact size through Lay before reading the line metrics.
 */
using System.Linq;
using Android.App;
using Android.Views;
using Com.Google.Android.Flexbox;
using Xunit;
using static Support;

public class FlexboxLayoutTests {
	static FlexboxLayout Row (int wrap, params int [] widths)
	{
		var layout = new FlexboxLayout (Application.Context) { FlexWrap = wrap };
		foreach (var w in widths)
			layout.AddView (Item (Params (w, 10 + w / 10)));
		return layout;
	}

	[Fact]
	public void WrapsItemsIntoLinesByWidth ()
	{
		var layout = Row (FlexWrap.Wrap, 40, 50, 30, 60);
		Lay (layout, 100, 200);
		var lines = layout.FlexLines;
		Assert.Equal (new [] { 2, 2 }, lines.Select (l => l.ItemCount));
		Assert.Equal (new [] { 90, 90 }, lines.Select (l => l.MainSize));
		// Heights are 10 + w/10: 14, 15, 13, 16. Adding 30 after 40+50 would exceed 100, so the
		// lines hold 40,50 and 30,60, and their tallest items give 15 and 16.
		Assert.Equal (new [] { 15, 16 }, lines.Select (l => l.CrossSize));
		Assert.Equal (90, layout.LargestMainSize);
		Assert.Equal (31, layout.SumOfCrossSize);
		Assert.Equal (4, layout.FlexItemCount);
		Assert.True (layout.IsMainAxisDirectionHorizontal);
	}
}
