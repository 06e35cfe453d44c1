using Android.App;
using Android.Graphics.Drawables;
using Android.Views;
using Com.Google.Android.Flexbox;

// Items and layouts as an app makes them.
static class Support {
	public static FlexboxLayout.LayoutParams Params (int width, int height, int order = 1)
	{
		var lp = new FlexboxLayout.LayoutParams (width, height);
		lp.Order = order;
		return lp;
	}

	public static View Item (ViewGroup.LayoutParams lp)
	{
		var v = new View (Application.Context);
		v.LayoutParameters = lp;
		return v;
	}

	// Lays the layout out at an exact size, as its parent would.
	public static void Lay (View layout, int width, int height)
	{
		layout.Measure (View.MeasureSpec.MakeMeasureSpec (width, MeasureSpecMode.Exactly), View.MeasureSpec.MakeMeasureSpec (height, MeasureSpecMode.Exactly));
		layout.Layout (0, 0, width, height);
	}

	public static ShapeDrawable Divider (int width, int height)
	{
		var d = new ShapeDrawable ();
		d.SetIntrinsicWidth (width);
		d.SetIntrinsicHeight (height);
		return d;
	}
}
