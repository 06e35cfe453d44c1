/*
 * Integer codes for the wrap mode that IFlexContainer's int FlexWrap property takes, each tied by
 * Register to the same-named Java field: 0 no wrap, 1 wrap, 2 wrap reversed.
 */
using Android.Runtime;

namespace Com.Google.Android.Flexbox {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexWrap']"
	[Register ("com/google/android/flexbox/FlexWrap", DoNotGenerateAcw = true)]
	public abstract class FlexWrap : Java.Lang.Object {
		// The following are fields from: com.google.android.flexbox.FlexWrap
		[Register ("NOWRAP")]
		public const int Nowrap = 0;

		[Register ("WRAP")]
		public const int Wrap = 1;

		[Register ("WRAP_REVERSE")]
		public const int WrapReverse = 2;

		/// <summary>
		/// Abstract with an internal constructor, so the class only groups constants and nothing
		/// outside this assembly can derive from it.
		/// </summary>
		internal FlexWrap ()
		{
		}
	}

	[Register ("com/google/android/flexbox/FlexWrap", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'FlexWrap' type. This type will be removed in a future release.")]
	public abstract class FlexWrapConsts : FlexWrap {
		/// <summary>
		/// The private constructor blocks all instances and subclasses; the constants stay
		/// reachable through this obsolete alias by inheritance.
		/// </summary>
		private FlexWrapConsts ()
		{
		}
	}
}
