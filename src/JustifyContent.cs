/*
 * Integer codes for main-axis alignment taken by IFlexContainer's int JustifyContent property,
 * registered against the Java fields. Declared alphabetically, not by value: FlexStart 0, FlexEnd
 * 1, Center 2, SpaceBetween 3, SpaceAround 4, SpaceEvenly 5.
 */
using Android.Runtime;

namespace Com.Google.Android.Flexbox {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='JustifyContent']"
	[Register ("com/google/android/flexbox/JustifyContent", DoNotGenerateAcw = true)]
	public abstract class JustifyContent : Java.Lang.Object {
		// The following are fields from: com.google.android.flexbox.JustifyContent
		[Register ("CENTER")]
		public const int Center = 2;

		[Register ("FLEX_END")]
		public const int FlexEnd = 1;

		[Register ("FLEX_START")]
		public const int FlexStart = 0;

		[Register ("SPACE_AROUND")]
		public const int SpaceAround = 4;

		[Register ("SPACE_BETWEEN")]
		public const int SpaceBetween = 3;

		[Register ("SPACE_EVENLY")]
		public const int SpaceEvenly = 5;

		/// <summary>
		/// The internal constructor keeps other assemblies from deriving; being abstract, it has no
		/// instances.
		/// </summary>
		internal JustifyContent ()
		{
		}
	}

	[Register ("com/google/android/flexbox/JustifyContent", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'JustifyContent' type. This type will be removed in a future release.")]
	public abstract class JustifyContentConsts : JustifyContent {
		/// <summary>
		/// Cannot be built or subclassed; it only re-exposes the inherited constants under the
		/// obsolete name.
		/// </summary>
		private JustifyContentConsts ()
		{
		}
	}
}
