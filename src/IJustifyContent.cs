using System;
using Android.Runtime;
using Java.Lang.Annotation;

namespace Com.Google.Android.Flexbox {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='JustifyContent']"
	[Register ("com/google/android/flexbox/JustifyContent", "", "Com.Google.Android.Flexbox.IJustifyContentInvoker")]
	public interface IJustifyContent : IAnnotation, IJavaObject {
	}
}
