using System.Linq;
using Android.App;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Support.V7.Widget;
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

	// Gives an item's params flex values other than the defaults, and sizes and margins.
	public static void SetFlexValues (IFlexItem lp)
	{
		lp.Order = 4; lp.FlexGrow = 2; lp.FlexShrink = 0.5f; lp.AlignSelf = 2; lp.FlexBasisPercent = 0.25f;
		lp.MinWidth = 5; lp.MinHeight = 6; lp.MaxWidth = 70; lp.MaxHeight = 80; lp.WrapBefore = true;
		lp.Width = 30; lp.Height = 40;
		((ViewGroup.MarginLayoutParams) lp).SetMargins (1, 2, 3, 4);
	}

	public static readonly object SetValues = ((4, 2f, 0.5f, 2, 0.25f), (5, 6, 70, 80, true), (30, 40, 1, 2, 3, 4));

	public static object FlexValues (IFlexItem x) =>
		((x.Order, x.FlexGrow, x.FlexShrink, x.AlignSelf, x.FlexBasisPercent), (x.MinWidth, x.MinHeight, x.MaxWidth, x.MaxHeight, x.WrapBefore),
			(x.Width, x.Height, x.MarginLeft, x.MarginTop, x.MarginRight, x.MarginBottom));

	// Writes the params to a parcel and reads them back through their class's creator.
	public static IFlexItem Reparcel (IFlexItem lp, IParcelableCreator creator)
	{
		var parcel = Parcel.Obtain ();
		lp.WriteToParcel (parcel, ParcelableWriteFlags.None);
		parcel.SetDataPosition (0);
		return (IFlexItem) creator.CreateFromParcel (parcel);
	}

	// An adapter of items of the given sizes, their params made by the given function.
	public class Items : RecyclerView.Adapter {
		readonly (int width, int height) [] sizes;
		readonly System.Func<int, int, ViewGroup.LayoutParams> make;
		public Items (System.Func<int, int, ViewGroup.LayoutParams> make, params (int, int) [] sizes) { this.make = make; this.sizes = sizes; }
		public override int ItemCount => sizes.Length;
		public override RecyclerView.ViewHolder OnCreateViewHolder (ViewGroup parent, int viewType) => new Holder (new View (Application.Context));
		public override void OnBindViewHolder (RecyclerView.ViewHolder holder, int position) =>
			holder.ItemView.LayoutParameters = make (sizes [position].width, sizes [position].height);
		class Holder : RecyclerView.ViewHolder { public Holder (View v) : base (v) { } }
	}

	public static Items Sized (int count, int width, int height) =>
		new Items ((w, h) => new FlexboxLayoutManager.LayoutParams (w, h), Enumerable.Repeat ((width, height), count).ToArray ());

	// A recycler view with that manager and adapter, laid out at that size.
	public static RecyclerView List (RecyclerView.LayoutManager manager, RecyclerView.Adapter adapter, int width, int height)
	{
		var list = new RecyclerView (Application.Context);
		list.SetLayoutManager (manager);
		list.SetAdapter (adapter);
		Lay (list, width, height);
		return list;
	}
}
