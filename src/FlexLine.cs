using System;
using Android.Runtime;

namespace Com.Google.Android.Flexbox {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexLine']"
	[Register ("com/google/android/flexbox/FlexLine", DoNotGenerateAcw = true)]
	public class FlexLine : Java.Lang.Object {

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/flexbox/FlexLine", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlexLine); }
		}

		/// <summary>
		/// Wraps a line that the Java layout built; lines are only made by the Java side.
		/// </summary>
		protected FlexLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getFirstIndex;
		/// <summary>
		/// Index, among the container's flex items, of the line's first item.
		/// </summary>
		public unsafe int FirstIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexLine']/method[@name='getFirstIndex' and count(parameter)=0]"
			[Register ("getFirstIndex", "()I", "")]
			get {
				if (id_getFirstIndex == IntPtr.Zero)
					id_getFirstIndex = JNIEnv.GetMethodID (class_ref, "getFirstIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFirstIndex);
			}
		}

		static IntPtr id_getItemCount;
		public unsafe int ItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexLine']/method[@name='getItemCount' and count(parameter)=0]"
			[Register ("getItemCount", "()I", "")]
			get {
				if (id_getItemCount == IntPtr.Zero)
					id_getItemCount = JNIEnv.GetMethodID (class_ref, "getItemCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getItemCount);
			}
		}

		static IntPtr id_getMainSize;
		/// <summary>
		/// Length of the line along the main axis: its items' sizes, margins and decorations.
		/// </summary>
		public unsafe int MainSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexLine']/method[@name='getMainSize' and count(parameter)=0]"
			[Register ("getMainSize", "()I", "")]
			get {
				if (id_getMainSize == IntPtr.Zero)
					id_getMainSize = JNIEnv.GetMethodID (class_ref, "getMainSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMainSize);
			}
		}

		static IntPtr id_getCrossSize;
		/// <summary>
		/// Length of the line along the cross axis: its largest item with margins.
		/// </summary>
		public unsafe int CrossSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexLine']/method[@name='getCrossSize' and count(parameter)=0]"
			[Register ("getCrossSize", "()I", "")]
			get {
				if (id_getCrossSize == IntPtr.Zero)
					id_getCrossSize = JNIEnv.GetMethodID (class_ref, "getCrossSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCrossSize);
			}
		}
	}
}
