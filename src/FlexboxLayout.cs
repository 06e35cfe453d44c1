/*
 * Exposes a Java flex-box layout view and its per-child layout parameters to C# by forwarding
 * their properties, methods and constructors over JNI to the Java classes named in the Register
 * attributes; no layout is computed on the C# side. Each C#-to-Java member looks up its Java
 * method ID once into a static field. It then calls virtually when the object is exactly the bound
 * type, or nonvirtually on the Java class when it is a C# subclass. The static n_ methods carry
 * calls the other way: Java reaches them through delegates made by the Get...Handler methods, and
 * they map raw handles back to C# objects before calling the virtual member, so C# overrides
 * answer Java.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Google.Android.Flexbox;
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Google.Android.Flexbox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']"
	[global::Android.Runtime.Register("com/google/android/flexbox/FlexboxLayout", DoNotGenerateAcw = true)]
	public class FlexboxLayout : global::Android.Views.ViewGroup, global::Com.Google.Android.Flexbox.IFlexContainer
	{

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/interface[@name='DividerMode']"
		[Register("com/google/android/flexbox/FlexboxLayout$DividerMode", "", "Com.Google.Android.Flexbox.FlexboxLayout/IDividerModeInvoker")]
		public interface IDividerMode : IAnnotation, IJavaObject
		{
		}

		/// <summary>
		/// Wraps a Java object that implements the divider-mode annotation interface so C# can hold
		/// it as IDividerMode. Method IDs here are resolved against the concrete class of each
		/// wrapped object, kept in class_ref, so they are instance fields rather than static ones
		/// as in the bound classes further down. The Register attribute ties this type to the
		/// interface's Java name, and the interface's own Register names this class as its invoker.
		/// </summary>
		[Register ("com/google/android/flexbox/FlexboxLayout$DividerMode", DoNotGenerateAcw=true)]
		internal class IDividerModeInvoker : global::Java.Lang.Object, IDividerMode
		{
			/// <summary>
			/// Looked up once when the type is first used and then kept; Validate uses it to reject
			/// handles whose object does not implement the interface.
			/// </summary>
			static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/flexbox/FlexboxLayout$DividerMode");
			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and deleted in Dispose; it is zero before the constructor body runs and again after
			/// disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The base Java.Lang.Object machinery reads this class; here it is the per-instance
			/// class_ref, so after disposal it reports zero.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The invoker's own members make only plain virtual calls through Handle and have no
			/// nonvirtual branch keyed on this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IDividerModeInvoker); }
			}

			/// <summary>
			/// Maps a raw handle to a C# IDividerMode: a wrapper already registered for the handle
			/// is reused, otherwise a new one is made. transfer states whether the caller's JNI
			/// reference is consumed; with TransferLocalRef the local reference is freed once
			/// wrapped.
			/// </summary>
			public static IDividerMode GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDividerMode> (handle, transfer);
			}

			/// <summary>
			/// Called from the constructor initializer, so it runs before the base class stores the
			/// handle. Example: a handle to a plain java.lang.Object fails IsInstanceOf and throws
			/// InvalidCastException whose message names the object's actual Java class and the
			/// expected interface, and no wrapper is ever registered for it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (@"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.flexbox.FlexboxLayout.DividerMode"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only when one is held and then zeroes the
				// field, so a second Dispose finds zero and deletes nothing; the base Dispose then
				// releases the object handle itself.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference that is only valid during the current native
			/// frame, so it is promoted to a global reference stored in class_ref and the local one
			/// is deleted straight away; every later method ID lookup in this invoker depends on
			/// class_ref.
			/// </summary>
			public IDividerModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegate used when Java calls annotationType on a C# object that implements the
			/// interface; kept in a static field so it is built once and stays reachable while
			/// registered.
			/// </summary>
			static Delegate cb_annotationType;
			/// <summary>
			/// Creates the delegate on first request only; JNINativeWrapper.CreateDelegate wraps
			/// n_AnnotationType so it can be registered as a native method.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Java-to-C# path: the this handle is only borrowed (DoNotTransfer), so Java keeps
			/// ownership; the returned Class becomes a fresh local reference, which JNI hands back
			/// to the Java caller as the return value.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.IDividerMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}

			/// <summary>
			/// Instance field because the ID belongs to this object's own class in class_ref; zero
			/// means it has not been looked up yet.
			/// </summary>
			IntPtr id_annotationType;
			/// <summary>
			/// C#-to-Java path: the ID is resolved on the first call, then CallObjectMethod returns
			/// a local reference that TransferLocalRef hands to the Class wrapper, which frees it.
			/// </summary>
			public global::Java.Lang.Class AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java calls of equals on a C# implementation, cached after the first
			/// handler request.
			/// </summary>
			static Delegate cb_equals_Ljava_lang_Object_;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Both handles are borrowed from the Java caller; obj is wrapped as a plain
			/// Java.Lang.Object before the C# Equals runs, so the comparison is decided by the C#
			/// object.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.IDividerMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}

			/// <summary>
			/// Per-instance method ID for equals with descriptor (Ljava/lang/Object;)Z: one object
			/// argument, boolean result.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			/// <summary>
			/// Packs obj into a one-slot jvalue array on the stack; that memory lasts only until
			/// this method returns, which covers the synchronous JNI call that reads it.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				return JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Delegate for Java calls of hashCode, cached once.
			/// </summary>
			static Delegate cb_hashCode;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Returns the C# GetHashCode of the mapped object to Java as a JNI int.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.IDividerMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			}

			IntPtr id_hashCode;
			/// <summary>
			/// Declared with new, not override: through a reference typed as IDividerModeInvoker
			/// this asks Java's hashCode, while through object, or inside a dictionary's default
			/// comparer, the inherited .NET GetHashCode runs instead. The same split applies to
			/// ToString below.
			/// </summary>
			public new int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			}

			/// <summary>
			/// Delegate for Java calls of toString, cached once.
			/// </summary>
			static Delegate cb_toString;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// The C# string result is turned into a new Java string reference that becomes the
			/// return value to Java.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.IDividerMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToString ());
			}

			IntPtr id_toString;
			/// <summary>
			/// Calls Java toString and converts the result with GetString; TransferLocalRef frees
			/// the Java string reference once its characters have been read into a .NET string.
			/// </summary>
			public new string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']"
		[Register ("com/google/android/flexbox/FlexboxLayout$LayoutParams", DoNotGenerateAcw=true)]
		public class LayoutParams : global::Android.Views.ViewGroup.MarginLayoutParams, global::Com.Google.Android.Flexbox.IFlexItem, global::Android.OS.IParcelable
		{
			/// <summary>
			/// Static field ID of CREATOR, zero until Creator is first read.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Each read fetches the static CREATOR field anew and wraps it; the local
				// reference from GetStaticObjectField is handed to the wrapper with
				// TransferLocalRef. Under the Parcelable contract this creator rebuilds
				// LayoutParams objects from a parcel filled by WriteToParcel.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/interface[@name='InterfaceConsts']"
			public static class InterfaceConsts
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/interface[@name='InterfaceConsts']/field[@name='FLEX_BASIS_PERCENT_DEFAULT']"
				[global::Android.Runtime.Register ("FLEX_BASIS_PERCENT_DEFAULT")]
				public const float FlexBasisPercentDefault = -1F;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/interface[@name='InterfaceConsts']/field[@name='FLEX_GROW_DEFAULT']"
				[global::Android.Runtime.Register ("FLEX_GROW_DEFAULT")]
				public const float FlexGrowDefault = 0F;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/interface[@name='InterfaceConsts']/field[@name='FLEX_SHRINK_DEFAULT']"
				[global::Android.Runtime.Register ("FLEX_SHRINK_DEFAULT")]
				public const float FlexShrinkDefault = 1F;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/interface[@name='InterfaceConsts']/field[@name='MAX_SIZE']"
				[global::Android.Runtime.Register ("MAX_SIZE")]
				public const int MaxSize = 16777215;
				// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/interface[@name='InterfaceConsts']/field[@name='ORDER_DEFAULT']"
				[global::Android.Runtime.Register ("ORDER_DEFAULT")]
				public const int OrderDefault = 1;
			}

			/// <summary>
			/// Cache for the global class reference; FindClass fills it on the first read of
			/// class_ref, and later reads return it without another lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every method, field and constructor ID of LayoutParams is resolved against this
			/// class, and it is also the ThresholdClass used for nonvirtual calls from C#
			/// subclasses.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/google/android/flexbox/FlexboxLayout$LayoutParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls target this class, so base calls made from C# subclasses land in
			/// the Java LayoutParams implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each member: equal means call virtually, different means
			/// the object is a C# subclass and the Java implementation is called nonvirtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			/// <summary>
			/// Adopts an existing Java object instead of creating one; the runtime uses it when it
			/// wraps a handle, as GetObject does in the n_ callbacks. transfer decides whether the
			/// given reference is taken over.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for (Context, AttributeSet), looked up once on the exact-type path
			/// and shared by every later instance.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/constructor[@name='FlexboxLayout.LayoutParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public unsafe LayoutParams (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call stored no handle, so a non-zero handle here means the C# object is
				// being activated for a Java instance that already exists; returning early avoids
				// making a second Java object for it.
				if (Handle != IntPtr.Zero)
					return;

				// Arguments go in a stack-allocated jvalue array in declared order: slot 0 is
				// context and slot 1 is attrs, matching
				// (Landroid/content/Context;Landroid/util/AttributeSet;)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (attrs);
				// A C# subclass needs its Java object to be an instance of its own registered
				// Java peer class, so that Java calls to overridden members reach C#;
				// StartCreateInstance picks that class from GetType() and the descriptor, and
				// FinishCreateInstance runs the matching Java constructor on it.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// Exact-type path: the ID is cached, StartCreateInstance allocates the Java
				// LayoutParams, SetHandle takes ownership of the returned local reference, and
				// only then does FinishCreateInstance run the constructor, so Handle is
				// already valid while Java initializes the object.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			}

			/// <summary>
			/// Parcel constructor ID; the constructor is protected, so from C# only subclasses can
			/// reach it.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/constructor[@name='FlexboxLayout.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe LayoutParams (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same activation check as the other constructors: an already-set handle means the
				// Java peer exists.
				if (Handle != IntPtr.Zero)
					return;

				// The parcel goes into slot 0 as an object reference, matching
				// (Landroid/os/Parcel;)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);
				// A C# subclass gets its own Java peer built through the parcel constructor
				// signature.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// Exact-type path: one lookup of the parcel constructor ID, then the same
				// allocate, adopt, construct order.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// Constructor ID for copying from a ViewGroup.LayoutParams. Three copy overloads
			/// exist, taking ViewGroup.LayoutParams, MarginLayoutParams and
			/// FlexboxLayout.LayoutParams; C# chooses by the argument's static type, so a
			/// MarginLayoutParams held in a ViewGroup.LayoutParams variable selects this one and
			/// Java's (Landroid/view/ViewGroup$LayoutParams;)V constructor.
			/// </summary>
			static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/constructor[@name='FlexboxLayout.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Views.ViewGroup.LayoutParams source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the object is being activated for an existing Java instance.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				// The dollar sign in ViewGroup$LayoutParams is the JNI spelling of a nested
				// class; the subclass path passes the same descriptor so the same Java
				// overload runs.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$LayoutParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$LayoutParams;)V", __args);
					return;
				}

				// Exact-type path for the plainest copy constructor; the ID is cached after
				// the first construction.
				if (id_ctor_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$LayoutParams;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, __args);
			}

			/// <summary>
			/// Constructor ID for copying from MarginLayoutParams; chosen when the argument's
			/// static type is MarginLayoutParams or one of its subclasses other than
			/// FlexboxLayout.LayoutParams, which has its own more specific overload.
			/// </summary>
			static IntPtr id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/constructor[@name='FlexboxLayout.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.MarginLayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$MarginLayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Views.ViewGroup.MarginLayoutParams source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Early return on activation, as in the other constructors.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				// Subclass path: the descriptor names ViewGroup$MarginLayoutParams, so the
				// Java overload taking MarginLayoutParams is the one invoked.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$MarginLayoutParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$MarginLayoutParams;)V", __args);
					return;
				}

				// Exact-type path; the ID is stored for reuse by later MarginLayoutParams
				// copies.
				if (id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$MarginLayoutParams;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, __args);
			}

			/// <summary>
			/// Constructor ID for copying another flex LayoutParams; an argument statically typed
			/// FlexboxLayout.LayoutParams picks this overload over the two more general copy
			/// constructors.
			/// </summary>
			static IntPtr id_ctor_Lcom_google_android_flexbox_FlexboxLayout_LayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/constructor[@name='FlexboxLayout.LayoutParams' and count(parameter)=1 and parameter[1][@type='com.google.android.flexbox.FlexboxLayout.LayoutParams']]"
			[Register (".ctor", "(Lcom/google/android/flexbox/FlexboxLayout$LayoutParams;)V", "")]
			public unsafe LayoutParams (global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Early return when a Java peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				// Subclass path with descriptor FlexboxLayout$LayoutParams, the JNI name of
				// this nested class.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/flexbox/FlexboxLayout$LayoutParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/flexbox/FlexboxLayout$LayoutParams;)V", __args);
					return;
				}

				// Exact-type path; the source handle in slot 0 is passed to the Java copy
				// constructor.
				if (id_ctor_Lcom_google_android_flexbox_FlexboxLayout_LayoutParams_ == IntPtr.Zero)
					id_ctor_Lcom_google_android_flexbox_FlexboxLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/flexbox/FlexboxLayout$LayoutParams;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_flexbox_FlexboxLayout_LayoutParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_flexbox_FlexboxLayout_LayoutParams_, __args);
			}

			/// <summary>
			/// Constructor ID for (int width, int height), descriptor (II)V: two ints, no result.
			/// </summary>
			static IntPtr id_ctor_II;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/constructor[@name='FlexboxLayout.LayoutParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe LayoutParams (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Example: new LayoutParams(200, 100) stores 200 in slot 0 and 100 in slot 1;
				// JNI matches arguments by position only, so swapping the slots would swap
				// width and height.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
					return;
				}

				// Exact-type path for the size constructor; the ID is fetched once and reused
				// by later instances.
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
			}

			/// <summary>
			/// Delegate for Java-to-C# calls of getAlignSelf. The Register attribute on AlignSelf
			/// names GetGetAlignSelfHandler as its connector, which is how the runtime finds this
			/// delegate when a C# subclass is registered.
			/// </summary>
			static Delegate cb_getAlignSelf;
			static Delegate GetGetAlignSelfHandler ()
			{
				// Built on first request only; later requests return the same delegate object.
				if (cb_getAlignSelf == null)
					cb_getAlignSelf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignSelf);
				return cb_getAlignSelf;
			}

			/// <summary>
			/// Runs when Java calls getAlignSelf on the Java peer of a C# subclass: the borrowed
			/// handle is mapped back to the C# object and the virtual getter runs, so a C# override
			/// answers Java's layout code.
			/// </summary>
			static int n_GetAlignSelf (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AlignSelf;
			}

			static Delegate cb_setAlignSelf_I;
			static Delegate GetSetAlignSelf_IHandler ()
			{
				if (cb_setAlignSelf_I == null)
					cb_setAlignSelf_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignSelf_I);
				return cb_setAlignSelf_I;
			}

			/// <summary>
			/// Setter counterpart: a Java setAlignSelf(int) on a C# subclass peer reaches the
			/// virtual C# setter with the raw int.
			/// </summary>
			static void n_SetAlignSelf_I (IntPtr jnienv, IntPtr native__this, int alignSelf)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AlignSelf = alignSelf;
			}

			/// <summary>
			/// Method IDs for the getter and setter, each zero until first use.
			/// </summary>
			static IntPtr id_getAlignSelf;
			static IntPtr id_setAlignSelf_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getAlignSelf' and count(parameter)=0]"
			[Register ("getAlignSelf", "()I", "GetGetAlignSelfHandler")]
			public virtual unsafe int AlignSelf {
				get {
					// Example of the dispatch rule shared by every member below: for a plain
					// LayoutParams, GetType() equals ThresholdType and getAlignSelf is called
					// virtually. For a C# subclass whose override calls base.AlignSelf, a virtual
					// call would go to the peer's native getAlignSelf, then n_GetAlignSelf, then
					// the override again, without end; the nonvirtual call on ThresholdClass runs
					// Java's own LayoutParams code instead.
					if (id_getAlignSelf == IntPtr.Zero)
						id_getAlignSelf = JNIEnv.GetMethodID (class_ref, "getAlignSelf", "()I");

					// The nonvirtual branch looks its method ID up on each call against
					// ThresholdClass, rather than reusing id_getAlignSelf.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getAlignSelf);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignSelf", "()I"));
				}
				// The setter is registered separately as setAlignSelf with descriptor (I)V: one
				// int in, nothing out.
				[Register ("setAlignSelf", "(I)V", "GetSetAlignSelf_IHandler")]
				set {
					if (id_setAlignSelf_I == IntPtr.Zero)
						id_setAlignSelf_I = JNIEnv.GetMethodID (class_ref, "setAlignSelf", "(I)V");

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAlignSelf_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignSelf", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for Java calls of getFlexBasisPercent on C# subclass peers; the value
			/// travels as a JNI float.
			/// </summary>
			static Delegate cb_getFlexBasisPercent;
			static Delegate GetGetFlexBasisPercentHandler ()
			{
				if (cb_getFlexBasisPercent == null)
					cb_getFlexBasisPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexBasisPercent);
				return cb_getFlexBasisPercent;
			}

			/// <summary>
			/// Returns the C# property value to Java unchanged, so a C# override can supply its own
			/// percentage.
			/// </summary>
			static float n_GetFlexBasisPercent (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FlexBasisPercent;
			}

			static Delegate cb_setFlexBasisPercent_F;
			static Delegate GetSetFlexBasisPercent_FHandler ()
			{
				if (cb_setFlexBasisPercent_F == null)
					cb_setFlexBasisPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexBasisPercent_F);
				return cb_setFlexBasisPercent_F;
			}

			/// <summary>
			/// Applies a Java-side setFlexBasisPercent call to the C# object through the virtual
			/// setter.
			/// </summary>
			static void n_SetFlexBasisPercent_F (IntPtr jnienv, IntPtr native__this, float flexBasisPercent)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FlexBasisPercent = flexBasisPercent;
			}

			/// <summary>
			/// Getter and setter IDs; their descriptors are ()F and (F)V.
			/// </summary>
			static IntPtr id_getFlexBasisPercent;
			static IntPtr id_setFlexBasisPercent_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getFlexBasisPercent' and count(parameter)=0]"
			[Register ("getFlexBasisPercent", "()F", "GetGetFlexBasisPercentHandler")]
			public virtual unsafe float FlexBasisPercent {
				get {
					if (id_getFlexBasisPercent == IntPtr.Zero)
						id_getFlexBasisPercent = JNIEnv.GetMethodID (class_ref, "getFlexBasisPercent", "()F");

					// Float results need the float call variants, CallFloatMethod here.
					// FlexBasisPercentDefault in InterfaceConsts is a const copied into calling
					// code at compile time, so it tells nothing about what Java returns here at
					// run time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFlexBasisPercent);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexBasisPercent", "()F"));
				}
				[Register ("setFlexBasisPercent", "(F)V", "GetSetFlexBasisPercent_FHandler")]
				set {
					if (id_setFlexBasisPercent_F == IntPtr.Zero)
						id_setFlexBasisPercent_F = JNIEnv.GetMethodID (class_ref, "setFlexBasisPercent", "(F)V");

					// Writes go through setFlexBasisPercent with the float packed into one JValue.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFlexBasisPercent_F, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexBasisPercent", "(F)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for getFlexGrow calls arriving from Java.
			/// </summary>
			static Delegate cb_getFlexGrow;
			static Delegate GetGetFlexGrowHandler ()
			{
				if (cb_getFlexGrow == null)
					cb_getFlexGrow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexGrow);
				return cb_getFlexGrow;
			}

			/// <summary>
			/// Hands the C# FlexGrow value back to Java; with a C# subclass, its override is what
			/// Java sees.
			/// </summary>
			static float n_GetFlexGrow (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FlexGrow;
			}

			static Delegate cb_setFlexGrow_F;
			static Delegate GetSetFlexGrow_FHandler ()
			{
				if (cb_setFlexGrow_F == null)
					cb_setFlexGrow_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexGrow_F);
				return cb_setFlexGrow_F;
			}

			/// <summary>
			/// Java-side setFlexGrow calls land in the C# setter.
			/// </summary>
			static void n_SetFlexGrow_F (IntPtr jnienv, IntPtr native__this, float flexGrow)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FlexGrow = flexGrow;
			}

			/// <summary>
			/// IDs for getFlexGrow ()F and setFlexGrow (F)V, zero until first use.
			/// </summary>
			static IntPtr id_getFlexGrow;
			static IntPtr id_setFlexGrow_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getFlexGrow' and count(parameter)=0]"
			[Register ("getFlexGrow", "()F", "GetGetFlexGrowHandler")]
			public virtual unsafe float FlexGrow {
				get {
					if (id_getFlexGrow == IntPtr.Zero)
						id_getFlexGrow = JNIEnv.GetMethodID (class_ref, "getFlexGrow", "()F");

					// Same virtual-or-nonvirtual choice as AlignSelf. FlexGrowDefault is a C#
					// const mirroring the Java field named in its Register attribute; read this
					// property, not the const, for the current value.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFlexGrow);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexGrow", "()F"));
				}
				[Register ("setFlexGrow", "(F)V", "GetSetFlexGrow_FHandler")]
				set {
					if (id_setFlexGrow_F == IntPtr.Zero)
						id_setFlexGrow_F = JNIEnv.GetMethodID (class_ref, "setFlexGrow", "(F)V");

					// The setter forwards the float to setFlexGrow and stores nothing on the C#
					// side, so a later read asks Java again.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFlexGrow_F, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexGrow", "(F)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for getFlexShrink calls coming from Java.
			/// </summary>
			static Delegate cb_getFlexShrink;
			static Delegate GetGetFlexShrinkHandler ()
			{
				if (cb_getFlexShrink == null)
					cb_getFlexShrink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexShrink);
				return cb_getFlexShrink;
			}

			/// <summary>
			/// Returns the C# FlexShrink, including any subclass override, as a JNI float.
			/// </summary>
			static float n_GetFlexShrink (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FlexShrink;
			}

			static Delegate cb_setFlexShrink_F;
			static Delegate GetSetFlexShrink_FHandler ()
			{
				if (cb_setFlexShrink_F == null)
					cb_setFlexShrink_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexShrink_F);
				return cb_setFlexShrink_F;
			}

			/// <summary>
			/// Carries a Java setFlexShrink value into the virtual C# setter.
			/// </summary>
			static void n_SetFlexShrink_F (IntPtr jnienv, IntPtr native__this, float flexShrink)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.FlexShrink = flexShrink;
			}

			/// <summary>
			/// IDs for getFlexShrink and setFlexShrink, cached per class.
			/// </summary>
			static IntPtr id_getFlexShrink;
			static IntPtr id_setFlexShrink_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getFlexShrink' and count(parameter)=0]"
			[Register ("getFlexShrink", "()F", "GetGetFlexShrinkHandler")]
			public virtual unsafe float FlexShrink {
				get {
					if (id_getFlexShrink == IntPtr.Zero)
						id_getFlexShrink = JNIEnv.GetMethodID (class_ref, "getFlexShrink", "()F");

					// FlexShrinkDefault in InterfaceConsts is likewise a compile-time copy; the
					// live value comes only from this Java call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFlexShrink);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexShrink", "()F"));
				}
				[Register ("setFlexShrink", "(F)V", "GetSetFlexShrink_FHandler")]
				set {
					if (id_setFlexShrink_F == IntPtr.Zero)
						id_setFlexShrink_F = JNIEnv.GetMethodID (class_ref, "setFlexShrink", "(F)V");

					// Passes the new shrink factor as a single float JValue.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFlexShrink_F, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexShrink", "(F)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for getHeight calls arriving from Java on a C# subclass peer.
			/// </summary>
			static Delegate cb_getHeight;
			static Delegate GetGetHeightHandler ()
			{
				if (cb_getHeight == null)
					cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
				return cb_getHeight;
			}

			/// <summary>
			/// Returns the C# Height to Java, so an override can report a different height to the
			/// layout code.
			/// </summary>
			static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Height;
			}

			static Delegate cb_setHeight_I;
			static Delegate GetSetHeight_IHandler ()
			{
				if (cb_setHeight_I == null)
					cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
				return cb_setHeight_I;
			}

			/// <summary>
			/// Java setHeight calls reach the virtual C# setter with the raw int.
			/// </summary>
			static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int height)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Height = height;
			}

			static IntPtr id_getHeight;
			static IntPtr id_setHeight_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			public virtual unsafe int Height {
				get {
					if (id_getHeight == IntPtr.Zero)
						id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");

					// Height is read through a Java accessor call, not a cached C# field: each
					// read costs one JNI call, so a loop over many children pays that cost on
					// every read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
				}
				[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
				set {
					if (id_setHeight_I == IntPtr.Zero)
						id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");

					// The new height goes to Java as one int; nothing is kept on the C# side.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHeight_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Only a getter is bound for the bottom margin, so there is a single delegate and no
			/// set accessor; Java still reaches C# overrides through n_GetMarginBottom.
			/// </summary>
			static Delegate cb_getMarginBottom;
			static Delegate GetGetMarginBottomHandler ()
			{
				if (cb_getMarginBottom == null)
					cb_getMarginBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginBottom);
				return cb_getMarginBottom;
			}

			/// <summary>
			/// Borrowed this handle, virtual getter, int result back to Java.
			/// </summary>
			static int n_GetMarginBottom (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MarginBottom;
			}

			/// <summary>
			/// Getter ID only; there is no setter ID for this margin.
			/// </summary>
			static IntPtr id_getMarginBottom;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getMarginBottom' and count(parameter)=0]"
			[Register ("getMarginBottom", "()I", "GetGetMarginBottomHandler")]
			public virtual unsafe int MarginBottom {
				get {
					if (id_getMarginBottom == IntPtr.Zero)
						id_getMarginBottom = JNIEnv.GetMethodID (class_ref, "getMarginBottom", "()I");

					// Reads the bottom margin from Java on every access, virtually or nonvirtually
					// by the usual type test.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMarginBottom);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarginBottom", "()I"));
				}
			}

			/// <summary>
			/// Read-only left margin: one delegate for the Java-to-C# getter path.
			/// </summary>
			static Delegate cb_getMarginLeft;
			static Delegate GetGetMarginLeftHandler ()
			{
				if (cb_getMarginLeft == null)
					cb_getMarginLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginLeft);
				return cb_getMarginLeft;
			}

			/// <summary>
			/// Returns the C# MarginLeft, including any subclass override, to the Java caller.
			/// </summary>
			static int n_GetMarginLeft (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MarginLeft;
			}

			/// <summary>
			/// Getter ID for getMarginLeft, zero until first read.
			/// </summary>
			static IntPtr id_getMarginLeft;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getMarginLeft' and count(parameter)=0]"
			[Register ("getMarginLeft", "()I", "GetGetMarginLeftHandler")]
			public virtual unsafe int MarginLeft {
				get {
					if (id_getMarginLeft == IntPtr.Zero)
						id_getMarginLeft = JNIEnv.GetMethodID (class_ref, "getMarginLeft", "()I");

					// Each read is a JNI call to getMarginLeft with descriptor ()I.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMarginLeft);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarginLeft", "()I"));
				}
			}

			/// <summary>
			/// Read-only right margin; same single-delegate shape as the left and bottom margins.
			/// </summary>
			static Delegate cb_getMarginRight;
			static Delegate GetGetMarginRightHandler ()
			{
				if (cb_getMarginRight == null)
					cb_getMarginRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginRight);
				return cb_getMarginRight;
			}

			/// <summary>
			/// Maps the borrowed handle and answers Java with the C# MarginRight.
			/// </summary>
			static int n_GetMarginRight (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MarginRight;
			}

			/// <summary>
			/// Getter ID for getMarginRight.
			/// </summary>
			static IntPtr id_getMarginRight;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getMarginRight' and count(parameter)=0]"
			[Register ("getMarginRight", "()I", "GetGetMarginRightHandler")]
			public virtual unsafe int MarginRight {
				get {
					if (id_getMarginRight == IntPtr.Zero)
						id_getMarginRight = JNIEnv.GetMethodID (class_ref, "getMarginRight", "()I");

					// Virtual call for exact LayoutParams, nonvirtual on ThresholdClass for C#
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMarginRight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarginRight", "()I"));
				}
			}

			/// <summary>
			/// Read-only top margin; Java calls come through n_GetMarginTop.
			/// </summary>
			static Delegate cb_getMarginTop;
			static Delegate GetGetMarginTopHandler ()
			{
				if (cb_getMarginTop == null)
					cb_getMarginTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginTop);
				return cb_getMarginTop;
			}

			/// <summary>
			/// Returns the C# MarginTop value to Java.
			/// </summary>
			static int n_GetMarginTop (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MarginTop;
			}

			/// <summary>
			/// Getter ID for getMarginTop.
			/// </summary>
			static IntPtr id_getMarginTop;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getMarginTop' and count(parameter)=0]"
			[Register ("getMarginTop", "()I", "GetGetMarginTopHandler")]
			public virtual unsafe int MarginTop {
				get {
					if (id_getMarginTop == IntPtr.Zero)
						id_getMarginTop = JNIEnv.GetMethodID (class_ref, "getMarginTop", "()I");

					// Asks Java for the top margin on every access.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMarginTop);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarginTop", "()I"));
				}
			}

			/// <summary>
			/// Delegate for getMaxHeight calls from Java.
			/// </summary>
			static Delegate cb_getMaxHeight;
			static Delegate GetGetMaxHeightHandler ()
			{
				if (cb_getMaxHeight == null)
					cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxHeight);
				return cb_getMaxHeight;
			}

			/// <summary>
			/// Returns the C# MaxHeight, so an override can cap the height Java sees.
			/// </summary>
			static int n_GetMaxHeight (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxHeight;
			}

			static Delegate cb_setMaxHeight_I;
			static Delegate GetSetMaxHeight_IHandler ()
			{
				if (cb_setMaxHeight_I == null)
					cb_setMaxHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxHeight_I);
				return cb_setMaxHeight_I;
			}

			/// <summary>
			/// Java setMaxHeight calls reach the virtual C# setter.
			/// </summary>
			static void n_SetMaxHeight_I (IntPtr jnienv, IntPtr native__this, int maxHeight)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MaxHeight = maxHeight;
			}

			/// <summary>
			/// IDs for the max-height getter and setter.
			/// </summary>
			static IntPtr id_getMaxHeight;
			static IntPtr id_setMaxHeight_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getMaxHeight' and count(parameter)=0]"
			[Register ("getMaxHeight", "()I", "GetGetMaxHeightHandler")]
			public virtual unsafe int MaxHeight {
				get {
					if (id_getMaxHeight == IntPtr.Zero)
						id_getMaxHeight = JNIEnv.GetMethodID (class_ref, "getMaxHeight", "()I");

					// Int result read with CallIntMethod or its nonvirtual form. MaxSize in
					// InterfaceConsts is a compile-time copy of the Java constant, not a value
					// read from Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMaxHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxHeight", "()I"));
				}
				[Register ("setMaxHeight", "(I)V", "GetSetMaxHeight_IHandler")]
				set {
					if (id_setMaxHeight_I == IntPtr.Zero)
						id_setMaxHeight_I = JNIEnv.GetMethodID (class_ref, "setMaxHeight", "(I)V");

					// Forwards the new maximum height as one int.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMaxHeight_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxHeight", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for getMaxWidth calls from Java.
			/// </summary>
			static Delegate cb_getMaxWidth;
			static Delegate GetGetMaxWidthHandler ()
			{
				if (cb_getMaxWidth == null)
					cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxWidth);
				return cb_getMaxWidth;
			}

			/// <summary>
			/// Returns the C# MaxWidth value to the Java caller.
			/// </summary>
			static int n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MaxWidth;
			}

			static Delegate cb_setMaxWidth_I;
			static Delegate GetSetMaxWidth_IHandler ()
			{
				if (cb_setMaxWidth_I == null)
					cb_setMaxWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxWidth_I);
				return cb_setMaxWidth_I;
			}

			/// <summary>
			/// Java setMaxWidth calls land in the C# setter.
			/// </summary>
			static void n_SetMaxWidth_I (IntPtr jnienv, IntPtr native__this, int maxWidth)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MaxWidth = maxWidth;
			}

			/// <summary>
			/// IDs for getMaxWidth and setMaxWidth.
			/// </summary>
			static IntPtr id_getMaxWidth;
			static IntPtr id_setMaxWidth_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getMaxWidth' and count(parameter)=0]"
			[Register ("getMaxWidth", "()I", "GetGetMaxWidthHandler")]
			public virtual unsafe int MaxWidth {
				get {
					if (id_getMaxWidth == IntPtr.Zero)
						id_getMaxWidth = JNIEnv.GetMethodID (class_ref, "getMaxWidth", "()I");

					// Reads the maximum width from Java on each access.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMaxWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxWidth", "()I"));
				}
				[Register ("setMaxWidth", "(I)V", "GetSetMaxWidth_IHandler")]
				set {
					if (id_setMaxWidth_I == IntPtr.Zero)
						id_setMaxWidth_I = JNIEnv.GetMethodID (class_ref, "setMaxWidth", "(I)V");

					// Forwards the new maximum width to setMaxWidth.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMaxWidth_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxWidth", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for getMinHeight calls from Java.
			/// </summary>
			static Delegate cb_getMinHeight;
			static Delegate GetGetMinHeightHandler ()
			{
				if (cb_getMinHeight == null)
					cb_getMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinHeight);
				return cb_getMinHeight;
			}

			/// <summary>
			/// Returns the C# MinHeight, including any subclass override.
			/// </summary>
			static int n_GetMinHeight (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MinHeight;
			}

			static Delegate cb_setMinHeight_I;
			static Delegate GetSetMinHeight_IHandler ()
			{
				if (cb_setMinHeight_I == null)
					cb_setMinHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinHeight_I);
				return cb_setMinHeight_I;
			}

			/// <summary>
			/// Java setMinHeight calls reach the virtual C# setter.
			/// </summary>
			static void n_SetMinHeight_I (IntPtr jnienv, IntPtr native__this, int minHeight)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MinHeight = minHeight;
			}

			/// <summary>
			/// IDs for the min-height getter and setter.
			/// </summary>
			static IntPtr id_getMinHeight;
			static IntPtr id_setMinHeight_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getMinHeight' and count(parameter)=0]"
			[Register ("getMinHeight", "()I", "GetGetMinHeightHandler")]
			public virtual unsafe int MinHeight {
				get {
					if (id_getMinHeight == IntPtr.Zero)
						id_getMinHeight = JNIEnv.GetMethodID (class_ref, "getMinHeight", "()I");

					// Reads the minimum height from Java each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMinHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinHeight", "()I"));
				}
				[Register ("setMinHeight", "(I)V", "GetSetMinHeight_IHandler")]
				set {
					if (id_setMinHeight_I == IntPtr.Zero)
						id_setMinHeight_I = JNIEnv.GetMethodID (class_ref, "setMinHeight", "(I)V");

					// Forwards the new minimum height as one int.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMinHeight_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinHeight", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for getMinWidth calls from Java.
			/// </summary>
			static Delegate cb_getMinWidth;
			static Delegate GetGetMinWidthHandler ()
			{
				if (cb_getMinWidth == null)
					cb_getMinWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinWidth);
				return cb_getMinWidth;
			}

			/// <summary>
			/// Returns the C# MinWidth to the Java caller.
			/// </summary>
			static int n_GetMinWidth (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MinWidth;
			}

			static Delegate cb_setMinWidth_I;
			static Delegate GetSetMinWidth_IHandler ()
			{
				if (cb_setMinWidth_I == null)
					cb_setMinWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinWidth_I);
				return cb_setMinWidth_I;
			}

			/// <summary>
			/// Java setMinWidth calls land in the C# setter.
			/// </summary>
			static void n_SetMinWidth_I (IntPtr jnienv, IntPtr native__this, int minWidth)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MinWidth = minWidth;
			}

			/// <summary>
			/// IDs for getMinWidth and setMinWidth.
			/// </summary>
			static IntPtr id_getMinWidth;
			static IntPtr id_setMinWidth_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getMinWidth' and count(parameter)=0]"
			[Register ("getMinWidth", "()I", "GetGetMinWidthHandler")]
			public virtual unsafe int MinWidth {
				get {
					if (id_getMinWidth == IntPtr.Zero)
						id_getMinWidth = JNIEnv.GetMethodID (class_ref, "getMinWidth", "()I");

					// Reads the minimum width from Java on each access.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMinWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinWidth", "()I"));
				}
				[Register ("setMinWidth", "(I)V", "GetSetMinWidth_IHandler")]
				set {
					if (id_setMinWidth_I == IntPtr.Zero)
						id_setMinWidth_I = JNIEnv.GetMethodID (class_ref, "setMinWidth", "(I)V");

					// Forwards the new minimum width to setMinWidth.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMinWidth_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinWidth", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for getOrder calls from Java.
			/// </summary>
			static Delegate cb_getOrder;
			static Delegate GetGetOrderHandler ()
			{
				if (cb_getOrder == null)
					cb_getOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrder);
				return cb_getOrder;
			}

			/// <summary>
			/// Returns the C# Order value, so a subclass override decides the order Java reads.
			/// </summary>
			static int n_GetOrder (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Order;
			}

			static Delegate cb_setOrder_I;
			static Delegate GetSetOrder_IHandler ()
			{
				if (cb_setOrder_I == null)
					cb_setOrder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrder_I);
				return cb_setOrder_I;
			}

			/// <summary>
			/// Java setOrder calls reach the virtual C# setter with the raw int.
			/// </summary>
			static void n_SetOrder_I (IntPtr jnienv, IntPtr native__this, int order)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Order = order;
			}

			/// <summary>
			/// IDs for getOrder and setOrder, zero until first use.
			/// </summary>
			static IntPtr id_getOrder;
			static IntPtr id_setOrder_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getOrder' and count(parameter)=0]"
			[Register ("getOrder", "()I", "GetGetOrderHandler")]
			public virtual unsafe int Order {
				get {
					if (id_getOrder == IntPtr.Zero)
						id_getOrder = JNIEnv.GetMethodID (class_ref, "getOrder", "()I");

					// OrderDefault in InterfaceConsts is a const copied at compile time; the
					// current order is only known from this call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getOrder);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrder", "()I"));
				}
				[Register ("setOrder", "(I)V", "GetSetOrder_IHandler")]
				set {
					if (id_setOrder_I == IntPtr.Zero)
						id_setOrder_I = JNIEnv.GetMethodID (class_ref, "setOrder", "(I)V");

					// Forwards the new order value as one int JValue.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOrder_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrder", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for getWidth calls from Java.
			/// </summary>
			static Delegate cb_getWidth;
			static Delegate GetGetWidthHandler ()
			{
				if (cb_getWidth == null)
					cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
				return cb_getWidth;
			}

			/// <summary>
			/// Returns the C# Width to Java, including any subclass override.
			/// </summary>
			static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Width;
			}

			static Delegate cb_setWidth_I;
			static Delegate GetSetWidth_IHandler ()
			{
				if (cb_setWidth_I == null)
					cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
				return cb_setWidth_I;
			}

			/// <summary>
			/// Java setWidth calls reach the virtual C# setter.
			/// </summary>
			static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Width = width;
			}

			static IntPtr id_getWidth;
			static IntPtr id_setWidth_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			public virtual unsafe int Width {
				get {
					if (id_getWidth == IntPtr.Zero)
						id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");

					// Like Height, each read of Width is a JNI accessor call rather than a field
					// read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()I"));
				}
				[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
				set {
					if (id_setWidth_I == IntPtr.Zero)
						id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");

					// The new width goes to Java as one int.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setWidth_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(I)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for isWrapBefore calls from Java; its Func&lt;IntPtr, IntPtr, bool&gt; type
			/// marshals the JNI boolean result.
			/// </summary>
			static Delegate cb_isWrapBefore;
			static Delegate GetIsWrapBeforeHandler ()
			{
				if (cb_isWrapBefore == null)
					cb_isWrapBefore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWrapBefore);
				return cb_isWrapBefore;
			}

			/// <summary>
			/// Returns the C# WrapBefore flag, including any subclass override, to Java.
			/// </summary>
			static bool n_IsWrapBefore (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.WrapBefore;
			}

			static Delegate cb_setWrapBefore_Z;
			static Delegate GetSetWrapBefore_ZHandler ()
			{
				if (cb_setWrapBefore_Z == null)
					cb_setWrapBefore_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWrapBefore_Z);
				return cb_setWrapBefore_Z;
			}

			/// <summary>
			/// Java setWrapBefore(boolean) reaches the virtual C# setter.
			/// </summary>
			static void n_SetWrapBefore_Z (IntPtr jnienv, IntPtr native__this, bool wrapBefore)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.WrapBefore = wrapBefore;
			}

			/// <summary>
			/// The getter's Java name is isWrapBefore, not getWrapBefore, so the IDs are looked up
			/// under isWrapBefore and setWrapBefore.
			/// </summary>
			static IntPtr id_isWrapBefore;
			static IntPtr id_setWrapBefore_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='isWrapBefore' and count(parameter)=0]"
			[Register ("isWrapBefore", "()Z", "GetIsWrapBeforeHandler")]
			public virtual unsafe bool WrapBefore {
				get {
					if (id_isWrapBefore == IntPtr.Zero)
						id_isWrapBefore = JNIEnv.GetMethodID (class_ref, "isWrapBefore", "()Z");

					// Descriptor ()Z: no arguments, boolean result, read with CallBooleanMethod.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isWrapBefore);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWrapBefore", "()Z"));
				}
				[Register ("setWrapBefore", "(Z)V", "GetSetWrapBefore_ZHandler")]
				set {
					if (id_setWrapBefore_Z == IntPtr.Zero)
						id_setWrapBefore_Z = JNIEnv.GetMethodID (class_ref, "setWrapBefore", "(Z)V");

					// Descriptor (Z)V: the bool is packed as a JNI boolean in one JValue.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setWrapBefore_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWrapBefore", "(Z)V"), new JValue (value));
				}
			}

			/// <summary>
			/// Delegate for describeContents calls from Java, part of the Parcelable contract.
			/// </summary>
			static Delegate cb_describeContents;
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Returns the C# DescribeContents result to the Java caller.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}

			/// <summary>
			/// ID for describeContents ()I.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

				// Returns whatever the Java describeContents reports; no value is computed in C#.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			/// <summary>
			/// Delegate for writeToParcel calls arriving from Java.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java-to-C# path: the flags arrive as a raw int and are cast to ParcelableWriteFlags;
			/// an enum cast keeps every bit, so values without a named member still survive the
			/// call.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the parcel reference owned by the Java caller; the wrapper
				// only borrows it for this call.
				var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/class[@name='LayoutParams']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// ID for writeToParcel with descriptor (Landroid/os/Parcel;I)V.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

				// dest goes in slot 0 and flags, cast back to int, in slot 1. Example: flags 1
				// becomes (ParcelableWriteFlags)1 in the callback and 1 again here, so the round
				// trip leaves the value unchanged.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				__args [1] = new JValue ((int) flags);
				// Exact LayoutParams calls writeToParcel virtually; a C# subclass calls the Java
				// implementation nonvirtually so its override can call base without looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}

		}

		/// <summary>
		/// Divider-mode bit flags. Beginning, Middle and End are the distinct bits 1, 2 and 4, so
		/// they combine with the | operator; SetShowDivider declares them as flags through its
		/// IntDef attribute.
		/// </summary>
		[Register ("SHOW_DIVIDER_BEGINNING")]
		public const int ShowDividerBeginning = 1;

		/// <summary>
		/// End is 4, the third bit. Example: ShowDividerBeginning | ShowDividerEnd is 1 | 4 = 5,
		/// and adding ShowDividerMiddle gives 7, all three positions.
		/// </summary>
		[Register ("SHOW_DIVIDER_END")]
		public const int ShowDividerEnd = 4;

		/// <summary>
		/// Middle is 2, the second bit; Beginning | Middle is 3.
		/// </summary>
		[Register ("SHOW_DIVIDER_MIDDLE")]
		public const int ShowDividerMiddle = 2;

		/// <summary>
		/// None is 0: ORing it into another mode changes nothing, so it only has meaning on its
		/// own.
		/// </summary>
		[Register ("SHOW_DIVIDER_NONE")]
		public const int ShowDividerNone = 0;

		/// <summary>
		/// new hides the members of the same name inherited from the ViewGroup binding, so
		/// FlexboxLayout keeps its own class lookup and cache while ViewGroup's stay separate.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every FlexboxLayout method and constructor ID is resolved against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/flexbox/FlexboxLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target of nonvirtual calls, so base calls from C# subclasses run Java FlexboxLayout
		/// code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FlexboxLayout); }
		}

		/// <summary>
		/// Wraps an existing Java FlexboxLayout handle without creating a view; the runtime uses it
		/// when it wraps a handle coming from Java, as in the n_ callbacks.
		/// </summary>
		protected FlexboxLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the Context-only constructor, cached after first use.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/constructor[@name='FlexboxLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FlexboxLayout (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the view is being activated for an existing Java
			// instance, so no new view is created.
			if (Handle != IntPtr.Zero)
				return;

			// One slot: the context, matching (Landroid/content/Context;)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// A C# subclass of the layout gets an instance of its own Java peer class, so Java
			// layout calls such as onLayout reach its overrides.
			if (GetType () != typeof (FlexboxLayout)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Exact-type path: allocate the Java FlexboxLayout, adopt the local reference with
			// SetHandle, then run the constructor.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Constructor ID for (Context, AttributeSet), the form Android layout inflation uses when
		/// creating a view from XML.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/constructor[@name='FlexboxLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe FlexboxLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Activation check: skip creation if the Java peer exists.
			if (Handle != IntPtr.Zero)
				return;

			// Slot 0 context, slot 1 attrs, in the order the Java descriptor lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			// Subclass path with the two-argument descriptor.
			if (GetType () != typeof (FlexboxLayout)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// Exact-type path; the ID is kept for later instances.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Constructor ID for (Context, AttributeSet, int defStyleAttr).
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/constructor[@name='FlexboxLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe FlexboxLayout (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Activation check, as for the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			__args [2] = new JValue (defStyleAttr);
			// Subclass path creates the subclass's Java peer with the three-argument
			// signature.
			if (GetType () != typeof (FlexboxLayout)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}

			// Exact-type path; the three-argument constructor ID is looked up once.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// Delegate for Java calls of getAlignContent on a C# subclass's peer.
		/// </summary>
		static Delegate cb_getAlignContent;
		static Delegate GetGetAlignContentHandler ()
		{
			if (cb_getAlignContent == null)
				cb_getAlignContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignContent);
			return cb_getAlignContent;
		}

		/// <summary>
		/// Maps the borrowed handle to the C# layout and returns its AlignContent, so a subclass
		/// override answers Java.
		/// </summary>
		static int n_GetAlignContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlignContent;
		}

		static Delegate cb_setAlignContent_I;
		static Delegate GetSetAlignContent_IHandler ()
		{
			if (cb_setAlignContent_I == null)
				cb_setAlignContent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignContent_I);
			return cb_setAlignContent_I;
		}

		/// <summary>
		/// Java setAlignContent calls reach the virtual C# setter with the raw int.
		/// </summary>
		static void n_SetAlignContent_I (IntPtr jnienv, IntPtr native__this, int alignContent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlignContent = alignContent;
		}

		/// <summary>
		/// IDs for getAlignContent and setAlignContent, zero until first use.
		/// </summary>
		static IntPtr id_getAlignContent;
		static IntPtr id_setAlignContent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getAlignContent' and count(parameter)=0]"
		[Register ("getAlignContent", "()I", "GetGetAlignContentHandler")]
		public virtual unsafe int AlignContent {
			get {
				if (id_getAlignContent == IntPtr.Zero)
					id_getAlignContent = JNIEnv.GetMethodID (class_ref, "getAlignContent", "()I");

				// Exact FlexboxLayout calls virtually; a C# subclass calls the Java FlexboxLayout
				// version nonvirtually against ThresholdClass, which lets its own override call
				// base without looping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAlignContent);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignContent", "()I"));
			}
			[Register ("setAlignContent", "(I)V", "GetSetAlignContent_IHandler")]
			set {
				if (id_setAlignContent_I == IntPtr.Zero)
					id_setAlignContent_I = JNIEnv.GetMethodID (class_ref, "setAlignContent", "(I)V");

				// The int is passed unchanged; there is no range check on the C# side, so any
				// validation is left to Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAlignContent_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignContent", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getAlignItems.
		/// </summary>
		static Delegate cb_getAlignItems;
		static Delegate GetGetAlignItemsHandler ()
		{
			if (cb_getAlignItems == null)
				cb_getAlignItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignItems);
			return cb_getAlignItems;
		}

		/// <summary>
		/// Returns the C# AlignItems value, including any subclass override, to Java.
		/// </summary>
		static int n_GetAlignItems (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlignItems;
		}

		static Delegate cb_setAlignItems_I;
		static Delegate GetSetAlignItems_IHandler ()
		{
			if (cb_setAlignItems_I == null)
				cb_setAlignItems_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignItems_I);
			return cb_setAlignItems_I;
		}

		/// <summary>
		/// Java setAlignItems calls land in the virtual C# setter.
		/// </summary>
		static void n_SetAlignItems_I (IntPtr jnienv, IntPtr native__this, int alignItems)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlignItems = alignItems;
		}

		/// <summary>
		/// IDs for the align-items getter and setter.
		/// </summary>
		static IntPtr id_getAlignItems;
		static IntPtr id_setAlignItems_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getAlignItems' and count(parameter)=0]"
		[Register ("getAlignItems", "()I", "GetGetAlignItemsHandler")]
		public virtual unsafe int AlignItems {
			get {
				if (id_getAlignItems == IntPtr.Zero)
					id_getAlignItems = JNIEnv.GetMethodID (class_ref, "getAlignItems", "()I");

				// Reads the current align-items value from Java on each access.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAlignItems);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignItems", "()I"));
			}
			[Register ("setAlignItems", "(I)V", "GetSetAlignItems_IHandler")]
			set {
				if (id_setAlignItems_I == IntPtr.Zero)
					id_setAlignItems_I = JNIEnv.GetMethodID (class_ref, "setAlignItems", "(I)V");

				// Forwards the new align-items value as one int.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAlignItems_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignItems", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getDividerDrawableHorizontal; the result is an object
		/// reference rather than a number.
		/// </summary>
		static Delegate cb_getDividerDrawableHorizontal;
		static Delegate GetGetDividerDrawableHorizontalHandler ()
		{
			if (cb_getDividerDrawableHorizontal == null)
				cb_getDividerDrawableHorizontal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDividerDrawableHorizontal);
			return cb_getDividerDrawableHorizontal;
		}

		/// <summary>
		/// The C# Drawable is turned into a new local reference, which JNI returns to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetDividerDrawableHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DividerDrawableHorizontal);
		}

		static Delegate cb_setDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_ == null)
				cb_setDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_);
			return cb_setDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The incoming drawable is borrowed from Java (DoNotTransfer), wrapped, and handed to the
		/// virtual setter.
		/// </summary>
		static void n_SetDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_divider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var divider = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_divider, JniHandleOwnership.DoNotTransfer);
			__this.DividerDrawableHorizontal = divider;
		}

		/// <summary>
		/// IDs for the horizontal divider getter and setter; their descriptors name
		/// android.graphics.drawable.Drawable.
		/// </summary>
		static IntPtr id_getDividerDrawableHorizontal;
		static IntPtr id_setDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getDividerDrawableHorizontal' and count(parameter)=0]"
		[Register ("getDividerDrawableHorizontal", "()Landroid/graphics/drawable/Drawable;", "GetGetDividerDrawableHorizontalHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable DividerDrawableHorizontal {
			get {
				if (id_getDividerDrawableHorizontal == IntPtr.Zero)
					id_getDividerDrawableHorizontal = JNIEnv.GetMethodID (class_ref, "getDividerDrawableHorizontal", "()Landroid/graphics/drawable/Drawable;");

				// Object results come back as local references that TransferLocalRef hands to the
				// Drawable wrapper; an existing C# wrapper for the same Java object can be
				// returned instead of a new one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getDividerDrawableHorizontal), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDividerDrawableHorizontal", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDividerDrawableHorizontal", "(Landroid/graphics/drawable/Drawable;)V", "GetSetDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setDividerDrawableHorizontal", "(Landroid/graphics/drawable/Drawable;)V");

				// The drawable's handle goes to setDividerDrawableHorizontal as one JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDividerDrawableHorizontal_Landroid_graphics_drawable_Drawable_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDividerDrawableHorizontal", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getDividerDrawableVertical.
		/// </summary>
		static Delegate cb_getDividerDrawableVertical;
		static Delegate GetGetDividerDrawableVerticalHandler ()
		{
			if (cb_getDividerDrawableVertical == null)
				cb_getDividerDrawableVertical = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDividerDrawableVertical);
			return cb_getDividerDrawableVertical;
		}

		/// <summary>
		/// Returns the C# vertical divider to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDividerDrawableVertical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DividerDrawableVertical);
		}

		static Delegate cb_setDividerDrawableVertical_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetDividerDrawableVertical_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setDividerDrawableVertical_Landroid_graphics_drawable_Drawable_ == null)
				cb_setDividerDrawableVertical_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDividerDrawableVertical_Landroid_graphics_drawable_Drawable_);
			return cb_setDividerDrawableVertical_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the borrowed drawable and passes it to the virtual C# setter.
		/// </summary>
		static void n_SetDividerDrawableVertical_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_divider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var divider = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_divider, JniHandleOwnership.DoNotTransfer);
			__this.DividerDrawableVertical = divider;
		}

		/// <summary>
		/// IDs for the vertical divider getter and setter.
		/// </summary>
		static IntPtr id_getDividerDrawableVertical;
		static IntPtr id_setDividerDrawableVertical_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getDividerDrawableVertical' and count(parameter)=0]"
		[Register ("getDividerDrawableVertical", "()Landroid/graphics/drawable/Drawable;", "GetGetDividerDrawableVerticalHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable DividerDrawableVertical {
			get {
				if (id_getDividerDrawableVertical == IntPtr.Zero)
					id_getDividerDrawableVertical = JNIEnv.GetMethodID (class_ref, "getDividerDrawableVertical", "()Landroid/graphics/drawable/Drawable;");

				// Same object-return handling as the horizontal divider: the wrapper owns and
				// frees the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getDividerDrawableVertical), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDividerDrawableVertical", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDividerDrawableVertical", "(Landroid/graphics/drawable/Drawable;)V", "GetSetDividerDrawableVertical_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setDividerDrawableVertical_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setDividerDrawableVertical_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setDividerDrawableVertical", "(Landroid/graphics/drawable/Drawable;)V");

				// Forwards the drawable handle to setDividerDrawableVertical.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDividerDrawableVertical_Landroid_graphics_drawable_Drawable_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDividerDrawableVertical", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFlexDirection.
		/// </summary>
		static Delegate cb_getFlexDirection;
		static Delegate GetGetFlexDirectionHandler ()
		{
			if (cb_getFlexDirection == null)
				cb_getFlexDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlexDirection);
			return cb_getFlexDirection;
		}

		/// <summary>
		/// Returns the C# FlexDirection, including any subclass override.
		/// </summary>
		static int n_GetFlexDirection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlexDirection;
		}

		static Delegate cb_setFlexDirection_I;
		static Delegate GetSetFlexDirection_IHandler ()
		{
			if (cb_setFlexDirection_I == null)
				cb_setFlexDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlexDirection_I);
			return cb_setFlexDirection_I;
		}

		/// <summary>
		/// Java setFlexDirection calls reach the virtual C# setter.
		/// </summary>
		static void n_SetFlexDirection_I (IntPtr jnienv, IntPtr native__this, int flexDirection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlexDirection = flexDirection;
		}

		/// <summary>
		/// IDs for getFlexDirection and setFlexDirection.
		/// </summary>
		static IntPtr id_getFlexDirection;
		static IntPtr id_setFlexDirection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getFlexDirection' and count(parameter)=0]"
		[Register ("getFlexDirection", "()I", "GetGetFlexDirectionHandler")]
		public virtual unsafe int FlexDirection {
			get {
				if (id_getFlexDirection == IntPtr.Zero)
					id_getFlexDirection = JNIEnv.GetMethodID (class_ref, "getFlexDirection", "()I");

				// Reads the flex direction from Java on each access.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFlexDirection);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexDirection", "()I"));
			}
			[Register ("setFlexDirection", "(I)V", "GetSetFlexDirection_IHandler")]
			set {
				if (id_setFlexDirection_I == IntPtr.Zero)
					id_setFlexDirection_I = JNIEnv.GetMethodID (class_ref, "setFlexDirection", "(I)V");

				// Forwards the new direction as one int; no check happens on the C# side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFlexDirection_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexDirection", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFlexItemCount; there is no setter, so the property is
		/// read-only.
		/// </summary>
		static Delegate cb_getFlexItemCount;
		static Delegate GetGetFlexItemCountHandler ()
		{
			if (cb_getFlexItemCount == null)
				cb_getFlexItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlexItemCount);
			return cb_getFlexItemCount;
		}

		/// <summary>
		/// Returns the C# FlexItemCount to Java.
		/// </summary>
		static int n_GetFlexItemCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlexItemCount;
		}

		/// <summary>
		/// Getter ID only for the item count.
		/// </summary>
		static IntPtr id_getFlexItemCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getFlexItemCount' and count(parameter)=0]"
		[Register ("getFlexItemCount", "()I", "GetGetFlexItemCountHandler")]
		public virtual int FlexItemCount {
			get {
				if (id_getFlexItemCount == IntPtr.Zero)
					id_getFlexItemCount = JNIEnv.GetMethodID (class_ref, "getFlexItemCount", "()I");

				// The count is asked of Java on every read; it is not cached in C#.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFlexItemCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexItemCount", "()I"));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFlexLines, whose result is a java.util.List.
		/// </summary>
		static Delegate cb_getFlexLines;
		static Delegate GetGetFlexLinesHandler ()
		{
			if (cb_getFlexLines == null)
				cb_getFlexLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexLines);
			return cb_getFlexLines;
		}

		/// <summary>
		/// Converts the C# list returned by the property into a Java list local reference, which
		/// becomes the return value to Java.
		/// </summary>
		static IntPtr n_GetFlexLines (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.ToLocalJniHandle (__this.FlexLines);
		}

		static Delegate cb_setFlexLines_Ljava_util_List_;
		static Delegate GetSetFlexLines_Ljava_util_List_Handler ()
		{
			if (cb_setFlexLines_Ljava_util_List_ == null)
				cb_setFlexLines_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexLines_Ljava_util_List_);
			return cb_setFlexLines_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming Java list handle is borrowed; FromJniHandle presents it as an IList of
		/// FlexLine before the virtual setter runs.
		/// </summary>
		static void n_SetFlexLines_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexLines)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Google.Android.Flexbox.FlexLine> flexLines = global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (native_flexLines, JniHandleOwnership.DoNotTransfer);
			__this.FlexLines = flexLines;
		}

		/// <summary>
		/// IDs for getFlexLines ()Ljava/util/List; and setFlexLines (Ljava/util/List;)V.
		/// </summary>
		static IntPtr id_getFlexLines;
		static IntPtr id_setFlexLines_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getFlexLines' and count(parameter)=0]"
		[Register ("getFlexLines", "()Ljava/util/List;", "GetGetFlexLinesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Google.Android.Flexbox.FlexLine> FlexLines {
			get {
				if (id_getFlexLines == IntPtr.Zero)
					id_getFlexLines = JNIEnv.GetMethodID (class_ref, "getFlexLines", "()Ljava/util/List;");

				// The Java list's local reference is handed to the IList wrapper with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFlexLines), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexLines", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFlexLines", "(Ljava/util/List;)V", "GetSetFlexLines_Ljava_util_List_Handler")]
			set {
				if (id_setFlexLines_Ljava_util_List_ == IntPtr.Zero)
					id_setFlexLines_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setFlexLines", "(Ljava/util/List;)V");

				// The C# list is turned into a Java list local reference before the call; the
				// finally block deletes that reference even if the Java setter throws, so repeated
				// calls do not pile up local references.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFlexLines_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexLines", "(Ljava/util/List;)V"), __args);
				} finally {
					// Only this local reference is released; a list the Java setter kept stays
					// reachable through Java's own reference to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFlexLinesInternal; read-only, with no setter.
		/// </summary>
		static Delegate cb_getFlexLinesInternal;
		static Delegate GetGetFlexLinesInternalHandler ()
		{
			if (cb_getFlexLinesInternal == null)
				cb_getFlexLinesInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexLinesInternal);
			return cb_getFlexLinesInternal;
		}

		/// <summary>
		/// Same list conversion as for FlexLines: the C# list becomes a Java list local reference.
		/// </summary>
		static IntPtr n_GetFlexLinesInternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.ToLocalJniHandle (__this.FlexLinesInternal);
		}

		/// <summary>
		/// Getter ID for getFlexLinesInternal.
		/// </summary>
		static IntPtr id_getFlexLinesInternal;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getFlexLinesInternal' and count(parameter)=0]"
		[Register ("getFlexLinesInternal", "()Ljava/util/List;", "GetGetFlexLinesInternalHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Google.Android.Flexbox.FlexLine> FlexLinesInternal {
			get {
				if (id_getFlexLinesInternal == IntPtr.Zero)
					id_getFlexLinesInternal = JNIEnv.GetMethodID (class_ref, "getFlexLinesInternal", "()Ljava/util/List;");

				// Wraps the returned Java list as an IList, taking over its local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFlexLinesInternal), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexLinesInternal", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getFlexWrap.
		/// </summary>
		static Delegate cb_getFlexWrap;
		static Delegate GetGetFlexWrapHandler ()
		{
			if (cb_getFlexWrap == null)
				cb_getFlexWrap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlexWrap);
			return cb_getFlexWrap;
		}

		/// <summary>
		/// Returns the C# FlexWrap value to Java.
		/// </summary>
		static int n_GetFlexWrap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlexWrap;
		}

		static Delegate cb_setFlexWrap_I;
		static Delegate GetSetFlexWrap_IHandler ()
		{
			if (cb_setFlexWrap_I == null)
				cb_setFlexWrap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlexWrap_I);
			return cb_setFlexWrap_I;
		}

		/// <summary>
		/// Java setFlexWrap calls reach the virtual C# setter.
		/// </summary>
		static void n_SetFlexWrap_I (IntPtr jnienv, IntPtr native__this, int flexWrap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlexWrap = flexWrap;
		}

		/// <summary>
		/// IDs for getFlexWrap and setFlexWrap.
		/// </summary>
		static IntPtr id_getFlexWrap;
		static IntPtr id_setFlexWrap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getFlexWrap' and count(parameter)=0]"
		[Register ("getFlexWrap", "()I", "GetGetFlexWrapHandler")]
		public virtual unsafe int FlexWrap {
			get {
				if (id_getFlexWrap == IntPtr.Zero)
					id_getFlexWrap = JNIEnv.GetMethodID (class_ref, "getFlexWrap", "()I");

				// Reads the wrap setting from Java on each access.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFlexWrap);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexWrap", "()I"));
			}
			[Register ("setFlexWrap", "(I)V", "GetSetFlexWrap_IHandler")]
			set {
				if (id_setFlexWrap_I == IntPtr.Zero)
					id_setFlexWrap_I = JNIEnv.GetMethodID (class_ref, "setFlexWrap", "(I)V");

				// Forwards the new wrap setting as one int.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFlexWrap_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexWrap", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls of isMainAxisDirectionHorizontal, a read-only boolean.
		/// </summary>
		static Delegate cb_isMainAxisDirectionHorizontal;
		static Delegate GetIsMainAxisDirectionHorizontalHandler ()
		{
			if (cb_isMainAxisDirectionHorizontal == null)
				cb_isMainAxisDirectionHorizontal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMainAxisDirectionHorizontal);
			return cb_isMainAxisDirectionHorizontal;
		}

		/// <summary>
		/// Returns the C# property value, including any subclass override, to Java.
		/// </summary>
		static bool n_IsMainAxisDirectionHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMainAxisDirectionHorizontal;
		}

		/// <summary>
		/// Getter ID; the Java name begins with is, as boolean getters here do.
		/// </summary>
		static IntPtr id_isMainAxisDirectionHorizontal;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='isMainAxisDirectionHorizontal' and count(parameter)=0]"
		[Register ("isMainAxisDirectionHorizontal", "()Z", "GetIsMainAxisDirectionHorizontalHandler")]
		public virtual bool IsMainAxisDirectionHorizontal {
			get {
				if (id_isMainAxisDirectionHorizontal == IntPtr.Zero)
					id_isMainAxisDirectionHorizontal = JNIEnv.GetMethodID (class_ref, "isMainAxisDirectionHorizontal", "()Z");

				// Asked of Java on every read with descriptor ()Z.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isMainAxisDirectionHorizontal);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMainAxisDirectionHorizontal", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getJustifyContent.
		/// </summary>
		static Delegate cb_getJustifyContent;
		static Delegate GetGetJustifyContentHandler ()
		{
			if (cb_getJustifyContent == null)
				cb_getJustifyContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJustifyContent);
			return cb_getJustifyContent;
		}

		/// <summary>
		/// Returns the C# JustifyContent value to Java.
		/// </summary>
		static int n_GetJustifyContent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JustifyContent;
		}

		static Delegate cb_setJustifyContent_I;
		static Delegate GetSetJustifyContent_IHandler ()
		{
			if (cb_setJustifyContent_I == null)
				cb_setJustifyContent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJustifyContent_I);
			return cb_setJustifyContent_I;
		}

		/// <summary>
		/// Java setJustifyContent calls land in the virtual C# setter.
		/// </summary>
		static void n_SetJustifyContent_I (IntPtr jnienv, IntPtr native__this, int justifyContent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JustifyContent = justifyContent;
		}

		/// <summary>
		/// IDs for the justify-content getter and setter.
		/// </summary>
		static IntPtr id_getJustifyContent;
		static IntPtr id_setJustifyContent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getJustifyContent' and count(parameter)=0]"
		[Register ("getJustifyContent", "()I", "GetGetJustifyContentHandler")]
		public virtual unsafe int JustifyContent {
			get {
				if (id_getJustifyContent == IntPtr.Zero)
					id_getJustifyContent = JNIEnv.GetMethodID (class_ref, "getJustifyContent", "()I");

				// Reads justify-content from Java on each access.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getJustifyContent);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJustifyContent", "()I"));
			}
			[Register ("setJustifyContent", "(I)V", "GetSetJustifyContent_IHandler")]
			set {
				if (id_setJustifyContent_I == IntPtr.Zero)
					id_setJustifyContent_I = JNIEnv.GetMethodID (class_ref, "setJustifyContent", "(I)V");

				// Forwards the new value as one int.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setJustifyContent_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJustifyContent", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getLargestMainSize; read-only.
		/// </summary>
		static Delegate cb_getLargestMainSize;
		static Delegate GetGetLargestMainSizeHandler ()
		{
			if (cb_getLargestMainSize == null)
				cb_getLargestMainSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLargestMainSize);
			return cb_getLargestMainSize;
		}

		/// <summary>
		/// Returns the C# LargestMainSize to the Java caller.
		/// </summary>
		static int n_GetLargestMainSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LargestMainSize;
		}

		/// <summary>
		/// Getter ID only.
		/// </summary>
		static IntPtr id_getLargestMainSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getLargestMainSize' and count(parameter)=0]"
		[Register ("getLargestMainSize", "()I", "GetGetLargestMainSizeHandler")]
		public virtual int LargestMainSize {
			get {
				if (id_getLargestMainSize == IntPtr.Zero)
					id_getLargestMainSize = JNIEnv.GetMethodID (class_ref, "getLargestMainSize", "()I");

				// The size is read from Java each time; nothing is cached in C#.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLargestMainSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLargestMainSize", "()I"));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getMaxLine.
		/// </summary>
		static Delegate cb_getMaxLine;
		static Delegate GetGetMaxLineHandler ()
		{
			if (cb_getMaxLine == null)
				cb_getMaxLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxLine);
			return cb_getMaxLine;
		}

		/// <summary>
		/// Returns the C# MaxLine, including any subclass override.
		/// </summary>
		static int n_GetMaxLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxLine;
		}

		static Delegate cb_setMaxLine_I;
		static Delegate GetSetMaxLine_IHandler ()
		{
			if (cb_setMaxLine_I == null)
				cb_setMaxLine_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxLine_I);
			return cb_setMaxLine_I;
		}

		/// <summary>
		/// Java setMaxLine calls reach the virtual C# setter.
		/// </summary>
		static void n_SetMaxLine_I (IntPtr jnienv, IntPtr native__this, int maxLine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxLine = maxLine;
		}

		/// <summary>
		/// IDs for getMaxLine and setMaxLine.
		/// </summary>
		static IntPtr id_getMaxLine;
		static IntPtr id_setMaxLine_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getMaxLine' and count(parameter)=0]"
		[Register ("getMaxLine", "()I", "GetGetMaxLineHandler")]
		public virtual unsafe int MaxLine {
			get {
				if (id_getMaxLine == IntPtr.Zero)
					id_getMaxLine = JNIEnv.GetMethodID (class_ref, "getMaxLine", "()I");

				// Reads the line limit from Java on each access. InterfaceConsts.NotSet is a
				// compile-time copy of the Java NOT_SET field, not a value read here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxLine);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxLine", "()I"));
			}
			[Register ("setMaxLine", "(I)V", "GetSetMaxLine_IHandler")]
			set {
				if (id_setMaxLine_I == IntPtr.Zero)
					id_setMaxLine_I = JNIEnv.GetMethodID (class_ref, "setMaxLine", "(I)V");

				// Forwards the new line limit as one int.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaxLine_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxLine", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getShowDividerHorizontal.
		/// </summary>
		static Delegate cb_getShowDividerHorizontal;
		static Delegate GetGetShowDividerHorizontalHandler ()
		{
			if (cb_getShowDividerHorizontal == null)
				cb_getShowDividerHorizontal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShowDividerHorizontal);
			return cb_getShowDividerHorizontal;
		}

		/// <summary>
		/// Returns the C# horizontal divider mode to Java.
		/// </summary>
		static int n_GetShowDividerHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowDividerHorizontal;
		}

		static Delegate cb_setShowDividerHorizontal_I;
		static Delegate GetSetShowDividerHorizontal_IHandler ()
		{
			if (cb_setShowDividerHorizontal_I == null)
				cb_setShowDividerHorizontal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowDividerHorizontal_I);
			return cb_setShowDividerHorizontal_I;
		}

		/// <summary>
		/// The int named dividerMode is the same bit set as the ShowDivider constants; it reaches
		/// the C# setter unchanged.
		/// </summary>
		static void n_SetShowDividerHorizontal_I (IntPtr jnienv, IntPtr native__this, int dividerMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDividerHorizontal = dividerMode;
		}

		/// <summary>
		/// IDs for the horizontal divider-mode getter and setter.
		/// </summary>
		static IntPtr id_getShowDividerHorizontal;
		static IntPtr id_setShowDividerHorizontal_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getShowDividerHorizontal' and count(parameter)=0]"
		[Register ("getShowDividerHorizontal", "()I", "GetGetShowDividerHorizontalHandler")]
		public virtual unsafe int ShowDividerHorizontal {
			get {
				if (id_getShowDividerHorizontal == IntPtr.Zero)
					id_getShowDividerHorizontal = JNIEnv.GetMethodID (class_ref, "getShowDividerHorizontal", "()I");

				// Reads the horizontal divider mode from Java on each access.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getShowDividerHorizontal);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowDividerHorizontal", "()I"));
			}
			[Register ("setShowDividerHorizontal", "(I)V", "GetSetShowDividerHorizontal_IHandler")]
			set {
				if (id_setShowDividerHorizontal_I == IntPtr.Zero)
					id_setShowDividerHorizontal_I = JNIEnv.GetMethodID (class_ref, "setShowDividerHorizontal", "(I)V");

				// Example: setting ShowDividerBeginning | ShowDividerEnd sends 5 as the single int
				// argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShowDividerHorizontal_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowDividerHorizontal", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getShowDividerVertical.
		/// </summary>
		static Delegate cb_getShowDividerVertical;
		static Delegate GetGetShowDividerVerticalHandler ()
		{
			if (cb_getShowDividerVertical == null)
				cb_getShowDividerVertical = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShowDividerVertical);
			return cb_getShowDividerVertical;
		}

		/// <summary>
		/// Returns the C# vertical divider mode to Java.
		/// </summary>
		static int n_GetShowDividerVertical (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowDividerVertical;
		}

		static Delegate cb_setShowDividerVertical_I;
		static Delegate GetSetShowDividerVertical_IHandler ()
		{
			if (cb_setShowDividerVertical_I == null)
				cb_setShowDividerVertical_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowDividerVertical_I);
			return cb_setShowDividerVertical_I;
		}

		/// <summary>
		/// Passes the Java-side divider-mode bits to the virtual C# setter.
		/// </summary>
		static void n_SetShowDividerVertical_I (IntPtr jnienv, IntPtr native__this, int dividerMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDividerVertical = dividerMode;
		}

		/// <summary>
		/// IDs for the vertical divider-mode getter and setter.
		/// </summary>
		static IntPtr id_getShowDividerVertical;
		static IntPtr id_setShowDividerVertical_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getShowDividerVertical' and count(parameter)=0]"
		[Register ("getShowDividerVertical", "()I", "GetGetShowDividerVerticalHandler")]
		public virtual unsafe int ShowDividerVertical {
			get {
				if (id_getShowDividerVertical == IntPtr.Zero)
					id_getShowDividerVertical = JNIEnv.GetMethodID (class_ref, "getShowDividerVertical", "()I");

				// Reads the vertical divider mode from Java on each access.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getShowDividerVertical);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowDividerVertical", "()I"));
			}
			[Register ("setShowDividerVertical", "(I)V", "GetSetShowDividerVertical_IHandler")]
			set {
				if (id_setShowDividerVertical_I == IntPtr.Zero)
					id_setShowDividerVertical_I = JNIEnv.GetMethodID (class_ref, "setShowDividerVertical", "(I)V");

				// Forwards the mode bits; ShowDividerNone, 0, clears every position.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShowDividerVertical_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowDividerVertical", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getSumOfCrossSize; read-only.
		/// </summary>
		static Delegate cb_getSumOfCrossSize;
		static Delegate GetGetSumOfCrossSizeHandler ()
		{
			if (cb_getSumOfCrossSize == null)
				cb_getSumOfCrossSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSumOfCrossSize);
			return cb_getSumOfCrossSize;
		}

		/// <summary>
		/// Returns the C# SumOfCrossSize to the Java caller.
		/// </summary>
		static int n_GetSumOfCrossSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SumOfCrossSize;
		}

		/// <summary>
		/// Getter ID only.
		/// </summary>
		static IntPtr id_getSumOfCrossSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getSumOfCrossSize' and count(parameter)=0]"
		[Register ("getSumOfCrossSize", "()I", "GetGetSumOfCrossSizeHandler")]
		public virtual int SumOfCrossSize {
			get {
				if (id_getSumOfCrossSize == IntPtr.Zero)
					id_getSumOfCrossSize = JNIEnv.GetMethodID (class_ref, "getSumOfCrossSize", "()I");

				// Asked of Java on every read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSumOfCrossSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSumOfCrossSize", "()I"));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getChildHeightMeasureSpec; its Func type takes three ints and
		/// returns one.
		/// </summary>
		static Delegate cb_getChildHeightMeasureSpec_III;
		static Delegate GetGetChildHeightMeasureSpec_IIIHandler ()
		{
			if (cb_getChildHeightMeasureSpec_III == null)
				cb_getChildHeightMeasureSpec_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetChildHeightMeasureSpec_III);
			return cb_getChildHeightMeasureSpec_III;
		}

		/// <summary>
		/// Passes heightSpec, padding and childDimension to the virtual C# method and returns its
		/// int to Java.
		/// </summary>
		static int n_GetChildHeightMeasureSpec_III (IntPtr jnienv, IntPtr native__this, int heightSpec, int padding, int childDimension)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetChildHeightMeasureSpec (heightSpec, padding, childDimension);
		}

		/// <summary>
		/// ID for getChildHeightMeasureSpec with descriptor (III)I: three ints in, one int out.
		/// </summary>
		static IntPtr id_getChildHeightMeasureSpec_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getChildHeightMeasureSpec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getChildHeightMeasureSpec", "(III)I", "GetGetChildHeightMeasureSpec_IIIHandler")]
		public virtual unsafe int GetChildHeightMeasureSpec (int heightSpec, int padding, int childDimension)
		{
			if (id_getChildHeightMeasureSpec_III == IntPtr.Zero)
				id_getChildHeightMeasureSpec_III = JNIEnv.GetMethodID (class_ref, "getChildHeightMeasureSpec", "(III)I");

			// Slots 0, 1 and 2 hold heightSpec, padding and childDimension in that order; JNI
			// matches them by position.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (heightSpec);
			__args [1] = new JValue (padding);
			__args [2] = new JValue (childDimension);
			// Exact FlexboxLayout calls virtually; a C# subclass reaches the Java implementation
			// nonvirtually.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getChildHeightMeasureSpec_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildHeightMeasureSpec", "(III)I"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of getChildWidthMeasureSpec.
		/// </summary>
		static Delegate cb_getChildWidthMeasureSpec_III;
		static Delegate GetGetChildWidthMeasureSpec_IIIHandler ()
		{
			if (cb_getChildWidthMeasureSpec_III == null)
				cb_getChildWidthMeasureSpec_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetChildWidthMeasureSpec_III);
			return cb_getChildWidthMeasureSpec_III;
		}

		/// <summary>
		/// Forwards widthSpec, padding and childDimension to the virtual C# method.
		/// </summary>
		static int n_GetChildWidthMeasureSpec_III (IntPtr jnienv, IntPtr native__this, int widthSpec, int padding, int childDimension)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetChildWidthMeasureSpec (widthSpec, padding, childDimension);
		}

		/// <summary>
		/// ID for getChildWidthMeasureSpec, also (III)I.
		/// </summary>
		static IntPtr id_getChildWidthMeasureSpec_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getChildWidthMeasureSpec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getChildWidthMeasureSpec", "(III)I", "GetGetChildWidthMeasureSpec_IIIHandler")]
		public virtual unsafe int GetChildWidthMeasureSpec (int widthSpec, int padding, int childDimension)
		{
			if (id_getChildWidthMeasureSpec_III == IntPtr.Zero)
				id_getChildWidthMeasureSpec_III = JNIEnv.GetMethodID (class_ref, "getChildWidthMeasureSpec", "(III)I");

			// Slots hold widthSpec, padding, childDimension in declared order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (widthSpec);
			__args [1] = new JValue (padding);
			__args [2] = new JValue (childDimension);
			// The int result is returned from Java unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getChildWidthMeasureSpec_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildWidthMeasureSpec", "(III)I"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of getDecorationLengthCrossAxis, which takes a View and returns
		/// an int.
		/// </summary>
		static Delegate cb_getDecorationLengthCrossAxis_Landroid_view_View_;
		static Delegate GetGetDecorationLengthCrossAxis_Landroid_view_View_Handler ()
		{
			if (cb_getDecorationLengthCrossAxis_Landroid_view_View_ == null)
				cb_getDecorationLengthCrossAxis_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecorationLengthCrossAxis_Landroid_view_View_);
			return cb_getDecorationLengthCrossAxis_Landroid_view_View_;
		}

		/// <summary>
		/// The view handle is borrowed and wrapped as a C# View before the virtual method runs.
		/// </summary>
		static int n_GetDecorationLengthCrossAxis_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return __this.GetDecorationLengthCrossAxis (view);
		}

		/// <summary>
		/// ID for getDecorationLengthCrossAxis with descriptor (Landroid/view/View;)I.
		/// </summary>
		static IntPtr id_getDecorationLengthCrossAxis_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getDecorationLengthCrossAxis' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getDecorationLengthCrossAxis", "(Landroid/view/View;)I", "GetGetDecorationLengthCrossAxis_Landroid_view_View_Handler")]
		public virtual unsafe int GetDecorationLengthCrossAxis (global::Android.Views.View view)
		{
			if (id_getDecorationLengthCrossAxis_Landroid_view_View_ == IntPtr.Zero)
				id_getDecorationLengthCrossAxis_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecorationLengthCrossAxis", "(Landroid/view/View;)I");

			// The view goes in slot 0 as an object reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getDecorationLengthCrossAxis_Landroid_view_View_, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecorationLengthCrossAxis", "(Landroid/view/View;)I"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of getDecorationLengthMainAxis: a View plus two ints, returning
		/// an int.
		/// </summary>
		static Delegate cb_getDecorationLengthMainAxis_Landroid_view_View_II;
		static Delegate GetGetDecorationLengthMainAxis_Landroid_view_View_IIHandler ()
		{
			if (cb_getDecorationLengthMainAxis_Landroid_view_View_II == null)
				cb_getDecorationLengthMainAxis_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_GetDecorationLengthMainAxis_Landroid_view_View_II);
			return cb_getDecorationLengthMainAxis_Landroid_view_View_II;
		}

		/// <summary>
		/// Wraps the borrowed view and passes index and indexInFlexLine through to the virtual C#
		/// method.
		/// </summary>
		static int n_GetDecorationLengthMainAxis_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int indexInFlexLine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return __this.GetDecorationLengthMainAxis (view, index, indexInFlexLine);
		}

		/// <summary>
		/// ID for getDecorationLengthMainAxis with descriptor (Landroid/view/View;II)I.
		/// </summary>
		static IntPtr id_getDecorationLengthMainAxis_Landroid_view_View_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getDecorationLengthMainAxis' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getDecorationLengthMainAxis", "(Landroid/view/View;II)I", "GetGetDecorationLengthMainAxis_Landroid_view_View_IIHandler")]
		public virtual unsafe int GetDecorationLengthMainAxis (global::Android.Views.View view, int index, int indexInFlexLine)
		{
			if (id_getDecorationLengthMainAxis_Landroid_view_View_II == IntPtr.Zero)
				id_getDecorationLengthMainAxis_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "getDecorationLengthMainAxis", "(Landroid/view/View;II)I");

			// Slot 0 view, slot 1 index, slot 2 indexInFlexLine, matching the descriptor's order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (indexInFlexLine);
			// Virtual call for exact FlexboxLayout, nonvirtual on ThresholdClass for C#
			// subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getDecorationLengthMainAxis_Landroid_view_View_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecorationLengthMainAxis", "(Landroid/view/View;II)I"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of getFlexItemAt(int).
		/// </summary>
		static Delegate cb_getFlexItemAt_I;
		static Delegate GetGetFlexItemAt_IHandler ()
		{
			if (cb_getFlexItemAt_I == null)
				cb_getFlexItemAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFlexItemAt_I);
			return cb_getFlexItemAt_I;
		}

		/// <summary>
		/// The C# View result becomes a local reference returned to Java.
		/// </summary>
		static IntPtr n_GetFlexItemAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFlexItemAt (index));
		}

		/// <summary>
		/// ID for getFlexItemAt with descriptor (I)Landroid/view/View;.
		/// </summary>
		static IntPtr id_getFlexItemAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getFlexItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFlexItemAt", "(I)Landroid/view/View;", "GetGetFlexItemAt_IHandler")]
		public virtual unsafe global::Android.Views.View GetFlexItemAt (int index)
		{
			if (id_getFlexItemAt_I == IntPtr.Zero)
				id_getFlexItemAt_I = JNIEnv.GetMethodID (class_ref, "getFlexItemAt", "(I)Landroid/view/View;");

			// index goes in slot 0; it is not range-checked on the C# side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// The returned view's local reference is handed to the View wrapper, which frees it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getFlexItemAt_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexItemAt", "(I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of getReorderedChildAt(int).
		/// </summary>
		static Delegate cb_getReorderedChildAt_I;
		static Delegate GetGetReorderedChildAt_IHandler ()
		{
			if (cb_getReorderedChildAt_I == null)
				cb_getReorderedChildAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetReorderedChildAt_I);
			return cb_getReorderedChildAt_I;
		}

		/// <summary>
		/// Returns the C# result to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetReorderedChildAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReorderedChildAt (index));
		}

		/// <summary>
		/// ID for getReorderedChildAt, descriptor (I)Landroid/view/View;.
		/// </summary>
		static IntPtr id_getReorderedChildAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getReorderedChildAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getReorderedChildAt", "(I)Landroid/view/View;", "GetGetReorderedChildAt_IHandler")]
		public virtual unsafe global::Android.Views.View GetReorderedChildAt (int index)
		{
			if (id_getReorderedChildAt_I == IntPtr.Zero)
				id_getReorderedChildAt_I = JNIEnv.GetMethodID (class_ref, "getReorderedChildAt", "(I)Landroid/view/View;");

			// The index goes in slot 0 unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// Wraps the returned view, taking over its local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getReorderedChildAt_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReorderedChildAt", "(I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of getReorderedFlexItemAt(int).
		/// </summary>
		static Delegate cb_getReorderedFlexItemAt_I;
		static Delegate GetGetReorderedFlexItemAt_IHandler ()
		{
			if (cb_getReorderedFlexItemAt_I == null)
				cb_getReorderedFlexItemAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetReorderedFlexItemAt_I);
			return cb_getReorderedFlexItemAt_I;
		}

		/// <summary>
		/// Converts the C# View result into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetReorderedFlexItemAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReorderedFlexItemAt (index));
		}

		/// <summary>
		/// ID for getReorderedFlexItemAt with the same descriptor shape as getReorderedChildAt.
		/// </summary>
		static IntPtr id_getReorderedFlexItemAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='getReorderedFlexItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getReorderedFlexItemAt", "(I)Landroid/view/View;", "GetGetReorderedFlexItemAt_IHandler")]
		public virtual unsafe global::Android.Views.View GetReorderedFlexItemAt (int index)
		{
			if (id_getReorderedFlexItemAt_I == IntPtr.Zero)
				id_getReorderedFlexItemAt_I = JNIEnv.GetMethodID (class_ref, "getReorderedFlexItemAt", "(I)Landroid/view/View;");

			// The index goes in slot 0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// The returned view is wrapped with TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getReorderedFlexItemAt_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReorderedFlexItemAt", "(I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls of onLayout on a C# subclass's peer.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// For a C# subclass, the Java layout pass calls onLayout on the peer, which comes through
		/// here to the subclass override of OnLayout.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, left, top, right, bottom);
		}

		/// <summary>
		/// ID for onLayout with descriptor (ZIIII)V.
		/// </summary>
		static IntPtr id_onLayout_ZIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// Overrides ViewGroup.OnLayout. When a subclass override calls base.OnLayout, the
			// nonvirtual branch below runs Java FlexboxLayout.onLayout instead of calling back
			// into the override.
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");

			// Five slots: changed as a JNI boolean, then left, top, right and bottom, matching
			// (ZIIII)V.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (changed);
			__args [1] = new JValue (left);
			__args [2] = new JValue (top);
			__args [3] = new JValue (right);
			__args [4] = new JValue (bottom);
			// Virtual call for exact FlexboxLayout, nonvirtual on ThresholdClass for C#
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLayout_ZIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of onNewFlexItemAdded, which carries a View, two ints and a
		/// FlexLine.
		/// </summary>
		static Delegate cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_;
		static Delegate GetOnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_Handler ()
		{
			if (cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ == null)
				cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_);
			return cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_;
		}

		/// <summary>
		/// Both object handles are borrowed; the view and flex line are wrapped before the virtual
		/// C# method runs.
		/// </summary>
		static void n_OnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int indexInFlexLine, IntPtr native_flexLine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			var flexLine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexLine> (native_flexLine, JniHandleOwnership.DoNotTransfer);
			__this.OnNewFlexItemAdded (view, index, indexInFlexLine, flexLine);
		}

		/// <summary>
		/// ID for onNewFlexItemAdded; in its descriptor the two I's are the ints between the View
		/// and the FlexLine.
		/// </summary>
		static IntPtr id_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='onNewFlexItemAdded' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.google.android.flexbox.FlexLine']]"
		[Register ("onNewFlexItemAdded", "(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V", "GetOnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_Handler")]
		public virtual unsafe void OnNewFlexItemAdded (global::Android.Views.View view, int index, int indexInFlexLine, global::Com.Google.Android.Flexbox.FlexLine flexLine)
		{
			if (id_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ == IntPtr.Zero)
				id_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ = JNIEnv.GetMethodID (class_ref, "onNewFlexItemAdded", "(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V");

			// Slots in order: view, index, indexInFlexLine, flexLine.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (indexInFlexLine);
			__args [3] = new JValue (flexLine);
			// A C# subclass that overrides this and calls base reaches the Java implementation
			// through the nonvirtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNewFlexItemAdded", "(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of onNewFlexLineAdded.
		/// </summary>
		static Delegate cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_;
		static Delegate GetOnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_Handler ()
		{
			if (cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ == null)
				cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_);
			return cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_;
		}

		/// <summary>
		/// Wraps the borrowed FlexLine handle and passes it to the virtual C# method.
		/// </summary>
		static void n_OnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexLine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var flexLine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexLine> (native_flexLine, JniHandleOwnership.DoNotTransfer);
			__this.OnNewFlexLineAdded (flexLine);
		}

		/// <summary>
		/// ID for onNewFlexLineAdded with descriptor (Lcom/google/android/flexbox/FlexLine;)V.
		/// </summary>
		static IntPtr id_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='onNewFlexLineAdded' and count(parameter)=1 and parameter[1][@type='com.google.android.flexbox.FlexLine']]"
		[Register ("onNewFlexLineAdded", "(Lcom/google/android/flexbox/FlexLine;)V", "GetOnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_Handler")]
		public virtual unsafe void OnNewFlexLineAdded (global::Com.Google.Android.Flexbox.FlexLine flexLine)
		{
			if (id_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ == IntPtr.Zero)
				id_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ = JNIEnv.GetMethodID (class_ref, "onNewFlexLineAdded", "(Lcom/google/android/flexbox/FlexLine;)V");

			// The flex line goes in slot 0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (flexLine);
			// Usual dispatch: virtual for the exact type, nonvirtual for C# subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNewFlexLineAdded", "(Lcom/google/android/flexbox/FlexLine;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of setDividerDrawable.
		/// </summary>
		static Delegate cb_setDividerDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetDividerDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setDividerDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setDividerDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDividerDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setDividerDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the borrowed drawable and calls the virtual C# SetDividerDrawable.
		/// </summary>
		static void n_SetDividerDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_divider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var divider = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_divider, JniHandleOwnership.DoNotTransfer);
			__this.SetDividerDrawable (divider);
		}

		/// <summary>
		/// ID for setDividerDrawable; it takes one Drawable and returns nothing.
		/// </summary>
		static IntPtr id_setDividerDrawable_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='setDividerDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setDividerDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetDividerDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetDividerDrawable (global::Android.Graphics.Drawables.Drawable divider)
		{
			if (id_setDividerDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setDividerDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setDividerDrawable", "(Landroid/graphics/drawable/Drawable;)V");

			// The drawable goes in slot 0 as an object reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (divider);
			// Exact FlexboxLayout calls virtually; a C# subclass calls the Java method
			// nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDividerDrawable_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDividerDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of setShowDivider.
		/// </summary>
		static Delegate cb_setShowDivider_I;
		static Delegate GetSetShowDivider_IHandler ()
		{
			if (cb_setShowDivider_I == null)
				cb_setShowDivider_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowDivider_I);
			return cb_setShowDivider_I;
		}

		/// <summary>
		/// Passes the Java-side divider-mode int to the virtual C# method unchanged.
		/// </summary>
		static void n_SetShowDivider_I (IntPtr jnienv, IntPtr native__this, int dividerMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowDivider (dividerMode);
		}

		/// <summary>
		/// ID for setShowDivider with descriptor (I)V.
		/// </summary>
		static IntPtr id_setShowDivider_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='setShowDivider' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShowDivider", "(I)V", "GetSetShowDivider_IHandler")]
		public virtual unsafe void SetShowDivider ([global::Android.Runtime.IntDefAttribute (Flag=true, Type="Com.Google.Android.Flexbox.FlexboxLayout", Fields=new string[]{ "ShowDividerNone", "ShowDividerBeginning", "ShowDividerMiddle", "ShowDividerEnd" })] int dividerMode)
		{
			// The IntDef attribute lists the four ShowDivider constants and sets Flag=true, so
			// combined values are allowed. Example: SetShowDivider(ShowDividerBeginning |
			// ShowDividerMiddle) passes 1 | 2 = 3.
			if (id_setShowDivider_I == IntPtr.Zero)
				id_setShowDivider_I = JNIEnv.GetMethodID (class_ref, "setShowDivider", "(I)V");

			// The mode bits go in slot 0 as one int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dividerMode);
			// Usual dispatch between virtual and nonvirtual calls.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setShowDivider_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowDivider", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls of updateViewCache, which takes an int position and a View.
		/// </summary>
		static Delegate cb_updateViewCache_ILandroid_view_View_;
		static Delegate GetUpdateViewCache_ILandroid_view_View_Handler ()
		{
			if (cb_updateViewCache_ILandroid_view_View_ == null)
				cb_updateViewCache_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateViewCache_ILandroid_view_View_);
			return cb_updateViewCache_ILandroid_view_View_;
		}

		/// <summary>
		/// The view handle is borrowed and wrapped before the virtual C# method runs.
		/// </summary>
		static void n_UpdateViewCache_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.UpdateViewCache (position, view);
		}

		/// <summary>
		/// ID for updateViewCache with descriptor (ILandroid/view/View;)V.
		/// </summary>
		static IntPtr id_updateViewCache_ILandroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/method[@name='updateViewCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[Register ("updateViewCache", "(ILandroid/view/View;)V", "GetUpdateViewCache_ILandroid_view_View_Handler")]
		public virtual unsafe void UpdateViewCache (int position, global::Android.Views.View view)
		{
			if (id_updateViewCache_ILandroid_view_View_ == IntPtr.Zero)
				id_updateViewCache_ILandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "updateViewCache", "(ILandroid/view/View;)V");

			// position goes in slot 0 and view in slot 1, matching the descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (position);
			__args [1] = new JValue (view);
			// Virtual call for exact FlexboxLayout, nonvirtual on ThresholdClass for C#
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateViewCache_ILandroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateViewCache", "(ILandroid/view/View;)V"), __args);
		}

		/// <summary>
		/// Holds the container-level constant NotSet; as a const it is copied into calling code at
		/// compile time rather than read from the Java NOT_SET field at run time.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayout']/field[@name='NOT_SET']"
			[global::Android.Runtime.Register ("NOT_SET")]
			public const int NotSet = -1;
		}
	}
}
