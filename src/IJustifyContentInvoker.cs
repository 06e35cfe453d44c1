/*
 * Bridges a Java object of the JustifyContent annotation type to IJustifyContent in both
 * directions. Outgoing calls look up a method ID lazily against class_ref and invoke it on Handle.
 * Incoming calls from Java go through static n_ callbacks that find the managed peer and convert
 * the result to a JNI value. Validation and the global class reference are set up in the
 * constructor and torn down in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Flexbox {

	[Register ("com/google/android/flexbox/JustifyContent", DoNotGenerateAcw = true)]
	class IJustifyContentInvoker : Java.Lang.Object, IJustifyContent {

		/// <summary>
		/// Class reference owned by this instance; created in the constructor, deleted in Dispose,
		/// and used by every method lookup in between.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_annotationType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, statically cached delegate that routes Java's annotationType call into
		/// n_AnnotationType.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			IJustifyContent __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Flexbox.IJustifyContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}

		IntPtr id_annotationType;
		public Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			// Both the receiver and the argument are looked up with DoNotTransfer, since Java
			// still owns those references; a null native_obj is passed through to GetObject as is.
			IJustifyContent __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Flexbox.IJustifyContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}

		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// stackalloc keeps the one-argument array off the heap; the pointer is only used
			// inside this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			IJustifyContent __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Flexbox.IJustifyContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}

		IntPtr id_hashCode;
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// The int result comes straight back from Java, so there is no reference to convert or
			// release.
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			IJustifyContent __this = global::Java.Lang.Object.GetObject<Com.Google.Android.Flexbox.IJustifyContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result for Java to receive.
			return JNIEnv.NewString (__this.ToString ());
		}

		IntPtr id_toString;
		public string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString reads the returned Java string and, with TransferLocalRef, releases its
			// local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looked up once when the type initializes; Validate tests each incoming handle against
		/// this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/flexbox/JustifyContent");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IJustifyContentInvoker); }
		}

		public static global::Com.Google.Android.Flexbox.IJustifyContent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IJustifyContent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the type before the base constructor runs; a mismatch throws
			// InvalidCastException with the actual Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.flexbox.JustifyContent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference ahead of the base disposal and clears the field so
			// repeated calls do nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJustifyContentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Swaps the frame-bound local class reference for a global one, then deletes the local
			// right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
