using System;
using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Google.Android.Flexbox {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexWrap']"
	[Register ("com/google/android/flexbox/FlexWrap", "", "Com.Google.Android.Flexbox.IFlexWrapInvoker")]
	public interface IFlexWrap : IAnnotation, IJavaObject {
	}
}
