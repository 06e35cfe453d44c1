/*
 * Lets C# code create and drive the Java flexbox layout manager for RecyclerView and its per-item
 * LayoutParams, forwarding every constructor, property and method through JNI to the Java object
 * behind Handle. Each member finds the Java class through class_ref, caches its JNI method or
 * field ID in a static on first use, packs any arguments into a stack JValue array and calls Java.
 * A call runs virtually when the instance is exactly the bound type, and non-virtually on
 * ThresholdClass otherwise. The static n_ methods, reached through lazily built delegates named in
 * the Register attributes, carry calls from Java back into managed code. Neither class keeps
 * per-instance state in C#.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Content;
using Android.Views;
using Android.OS;
using Android.Graphics;
using System.Runtime.CompilerServices;

namespace Com.Google.Android.Flexbox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']"
	[Register("com/google/android/flexbox/FlexboxLayoutManager", DoNotGenerateAcw=true)]
	public class FlexboxLayoutManager : global::Android.Support.V7.Widget.RecyclerView.LayoutManager, global::Android.Support.V7.Widget.RecyclerView.SmoothScroller.IScrollVectorProvider, global::Com.Google.Android.Flexbox.IFlexContainer
	{
		/// <summary>
		/// Wraps the Java nested LayoutParams type. It is a RecyclerView.LayoutParams that also
		/// implements IParcelable and IFlexItem, so a child of a FlexboxLayoutManager can carry
		/// flex settings. The class declares only static fields, so every flex value below is read
		/// from or written to the Java object on each access. Nothing is cached per instance, and
		/// two wrappers over the same Java object always see the same values.
		/// </summary>
		[Register ("com/google/android/flexbox/FlexboxLayoutManager$LayoutParams", DoNotGenerateAcw=true)]
		public class LayoutParams : global::Android.Support.V7.Widget.RecyclerView.LayoutParams, global::Android.OS.IParcelable, global::Com.Google.Android.Flexbox.IFlexItem
		{
			/// <summary>
			/// Compile-time copies of the constants of the Java FlexItem interface, tied to their
			/// Java names by Register. Because they are const, C# inlines them into calling code
			/// and reading them makes no JNI call. FlexBasisPercentDefault is -1.0f, and the others
			/// follow below; they let callers compare or assign FlexBasisPercent, FlexGrow,
			/// FlexShrink, Order and the size limits without bare literals.
			/// </summary>
			public static class InterfaceConsts {

				// The following are fields from: com.google.android.flexbox.FlexItem

				[Register ("FLEX_BASIS_PERCENT_DEFAULT")]
				public const float FlexBasisPercentDefault = -1.0f;

				/// <summary>
				/// Grow factor of 0.0f. The value is exact in binary floating point, so a test such
				/// as FlexGrow == FlexGrowDefault compares reliably.
				/// </summary>
				[Register ("FLEX_GROW_DEFAULT")]
				public const float FlexGrowDefault = 0.0f;

				/// <summary>
				/// Shrink factor of 1.0f, also exact in binary floating point, so equality tests
				/// against FlexShrink hold without a tolerance.
				/// </summary>
				[Register ("FLEX_SHRINK_DEFAULT")]
				public const float FlexShrinkDefault = 1.0f;

				/// <summary>
				/// An int constant of 16777215 named for the largest size. It sits far below
				/// int.MaxValue (2147483647), so adding padding or margins to it stays inside the
				/// int range.
				/// </summary>
				[Register ("MAX_SIZE")]
				public const int MaxSize = 16777215;

				/// <summary>
				/// Order default of 1. Order is a plain int and the setter below forwards any
				/// value, negative or large, to Java without checking it.
				/// </summary>
				[Register ("ORDER_DEFAULT")]
				public const int OrderDefault = 1;
			}

			/// <summary>
			/// JNI field ID of the static CREATOR field. It is zero until Creator is first read and
			/// then reused for every later read by any caller.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				// Only the field ID is cached; the CREATOR object itself is fetched from Java
				// again on every read of the property.
				get {
					// Lazy lookup: reading class_ref inside this call also forces the Java class
					// to be resolved before the field ID is requested.
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					// TransferLocalRef hands the local reference returned by GetStaticObjectField
					// to the wrapper, which releases it, so repeated reads do not leave local
					// references behind in the current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static slot that JNIEnv.FindClass fills with the Java class reference on first use.
			/// The new modifier hides the base type's slot of the same name, so this type keeps its
			/// own class reference rather than the RecyclerView.LayoutParams one.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// FindClass takes java_class_handle by ref, so the lookup by class name
					// happens once and later reads return the stored reference. Every constructor
					// ID, method ID and the CREATOR field ID in this type are resolved against
					// this class.
					return JNIEnv.FindClass ("com/google/android/flexbox/FlexboxLayoutManager$LayoutParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// The property accessors compare GetType() against ThresholdType to choose virtual or
			/// non-virtual dispatch, and make the non-virtual call on ThresholdClass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Example: on a plain LayoutParams, GetType() equals typeof(LayoutParams), so
			/// AlignSelf uses CallIntMethod with the cached ID. On an instance of a C# class
			/// deriving from it, the types differ and the call goes non-virtually to the Java
			/// LayoutParams code, so a managed override that calls base.AlignSelf reaches the Java
			/// implementation instead of being routed back into itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			/// <summary>
			/// Wraps a Java LayoutParams that already exists, referenced by javaReference, without
			/// creating a new Java object. The transfer value decides whether the wrapper takes
			/// over and later releases that reference or leaves it with the caller.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/constructor[@name='FlexboxLayoutManager.LayoutParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public unsafe LayoutParams (global::Android.Content.Context c, global::Android.Util.IAttributeSet attrs)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero, so Handle is normally still zero
				// here. If a Java peer is already attached to this object the body stops at once,
				// which keeps a second Java LayoutParams from being created for the same managed
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				// Two JValue slots, for the Context and the attribute set, allocated on the stack.
				// They only need to live until StartCreateInstance and FinishCreateInstance
				// return, which both happen inside this constructor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (c);
				__args [1] = new JValue (attrs);
				// A managed subclass needs a Java object of its own class, so the constructor is
				// located by signature string on GetType() rather than through the cached ID of
				// the base class. Example: new MyParams(ctx, attrs), with MyParams deriving from
				// LayoutParams, takes this branch and returns before the cached-ID path below.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the Java object and SetHandle attaches it to
					// this wrapper; FinishCreateInstance then runs the Java constructor with the
					// same arguments. The handle is in place before the Java constructor body
					// runs, so calls back into managed code during construction can find this
					// wrapper.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// Path for an exact LayoutParams: the constructor's method ID is looked up once
				// and kept in the static field declared after this constructor.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				// TransferLocalRef lets SetHandle turn the fresh local reference into the
				// wrapper's own lasting reference and drop the local one.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			}

			/// <summary>
			/// Cached JNI ID of the (Context, AttributeSet) constructor. It is static, so it is
			/// shared by all LayoutParams instances and filled on the first direct construction
			/// through that overload.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/constructor[@name='FlexboxLayoutManager.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe LayoutParams (global::Android.OS.Parcel @in)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds a LayoutParams from a Parcel. The constructor is protected, so only
				// derived types reach it, and it follows the same peer check and subclass dispatch
				// as the public constructors.
				if (Handle != IntPtr.Zero)
					return;

				// A single slot holding the Parcel reference, passed to the Java constructor in
				// the order required by the (Landroid/os/Parcel;)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// The Parcel constructor has its own cached ID because JNI tells overloads apart
				// only by their signature strings, so each overload needs its own static slot.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// Static cache for the Parcel constructor ID, zero until the first direct construction
			/// from a Parcel.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/constructor[@name='FlexboxLayoutManager.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView.LayoutParams']]"
			[Register (".ctor", "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Support.V7.Widget.RecyclerView.LayoutParams source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Copy constructor from a RecyclerView.LayoutParams. The source wrapper's Java
				// reference is passed as the only argument, and whatever the new object takes from
				// the source is decided by the Java constructor, not by code here.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				// Wrapping source in a JValue passes its Java handle. The source object stays with
				// the caller and is neither disposed nor altered by this wrapper.
				__args [0] = new JValue (source);
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V", __args);
					return;
				}

				// The signature string must name
				// android/support/v7/widget/RecyclerView$LayoutParams exactly; a mismatch makes
				// GetMethodID fail on the first call through this overload.
				if (id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/RecyclerView$LayoutParams;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_, __args);
			}

			static IntPtr id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/constructor[@name='FlexboxLayoutManager.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Views.ViewGroup.LayoutParams source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same pattern for a plain ViewGroup.LayoutParams source. C# picks among the copy
				// constructors by the static type of the argument, so a variable typed as
				// MarginLayoutParams reaches the MarginLayoutParams overload, not this one.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				if (GetType () != typeof (LayoutParams)) {
					// For a subclass the signature string, not a cached ID, selects the Java
					// constructor, so it must match the one used on the exact-type path below.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$LayoutParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$LayoutParams;)V", __args);
					return;
				}

				if (id_ctor_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$LayoutParams;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, __args);
			}

			static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/constructor[@name='FlexboxLayoutManager.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.MarginLayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$MarginLayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Views.ViewGroup.MarginLayoutParams source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// MarginLayoutParams overload. Its signature names
				// android/view/ViewGroup$MarginLayoutParams, and the cached ID below is specific
				// to that signature.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$MarginLayoutParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$MarginLayoutParams;)V", __args);
					return;
				}

				// Each copy constructor checks only its own ID slot, so the first use of one
				// overload does not resolve the others.
				if (id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$MarginLayoutParams;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, __args);
			}

			static IntPtr id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/constructor[@name='FlexboxLayoutManager.LayoutParams' and count(parameter)=1 and parameter[1][@type='com.google.android.flexbox.FlexboxLayoutManager.LayoutParams']]"
			[Register (".ctor", "(Lcom/google/android/flexbox/FlexboxLayoutManager$LayoutParams;)V", "")]
			public unsafe LayoutParams (global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Copy from another FlexboxLayoutManager.LayoutParams, the most specific overload.
				// An argument typed as the flex LayoutParams selects this constructor rather than
				// the RecyclerView or ViewGroup ones.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/google/android/flexbox/FlexboxLayoutManager$LayoutParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/google/android/flexbox/FlexboxLayoutManager$LayoutParams;)V", __args);
					return;
				}

				if (id_ctor_Lcom_google_android_flexbox_FlexboxLayoutManager_LayoutParams_ == IntPtr.Zero)
					id_ctor_Lcom_google_android_flexbox_FlexboxLayoutManager_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/flexbox/FlexboxLayoutManager$LayoutParams;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_flexbox_FlexboxLayoutManager_LayoutParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_flexbox_FlexboxLayoutManager_LayoutParams_, __args);
			}
			/// <summary>
			/// Static cache for the flex LayoutParams copy constructor ID.
			/// </summary>
			static IntPtr id_ctor_Lcom_google_android_flexbox_FlexboxLayoutManager_LayoutParams_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/constructor[@name='FlexboxLayoutManager.LayoutParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe LayoutParams (int width, int height)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Example: new LayoutParams(300, 200) on the exact type skips the subclass branch,
				// looks up the (II)V constructor once and creates the Java object with width 300
				// and height 200. The ints reach Java unchanged, so a special value such as
				// ViewGroup.LayoutParams.MatchParent (-1) passes through as it is.
				if (Handle != IntPtr.Zero)
					return;

				// Slot order follows the (II)V signature, width first and height second; swapping
				// the two assignments would silently swap the dimensions.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (width);
				__args [1] = new JValue (height);
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
					return;
				}

				// Cached on the first exact-type construction with two ints and reused by every
				// later one.
				if (id_ctor_II == IntPtr.Zero)
					id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
			}

			static IntPtr id_ctor_II;

			/// <summary>
			/// Delegate for calls from Java into getAlignSelf, built on demand and kept in a static
			/// so it stays reachable for as long as Java may call through it.
			/// </summary>
			static Delegate? cb_getAlignSelf;
			#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on AlignSelf. The runtime finds it
			/// by that string, so renaming it without updating the attribute breaks the callback
			/// registration.
			/// </summary>
			static Delegate GetGetAlignSelfHandler ()
			{
				if (cb_getAlignSelf == null)
					cb_getAlignSelf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignSelf);
				return cb_getAlignSelf;
			}

			/// <summary>
			/// Entry point when Java calls getAlignSelf on an object backed by a managed subclass.
			/// It looks up the managed wrapper for native__this and reads AlignSelf, which runs any
			/// C# override. DoNotTransfer is used because the reference belongs to the Java caller.
			/// </summary>
			static int n_GetAlignSelf (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AlignSelf;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Delegate for calls from Java into setAlignSelf, created lazily the same way as the
			/// getter's.
			/// </summary>
			static Delegate? cb_setAlignSelf_I;
			#pragma warning disable 0169
			static Delegate GetSetAlignSelf_IHandler ()
			{
				if (cb_setAlignSelf_I == null)
					cb_setAlignSelf_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignSelf_I);
				return cb_setAlignSelf_I;
			}

			/// <summary>
			/// Setter callback: the int from Java is assigned to AlignSelf unchanged, so a managed
			/// override of the setter sees exactly the value Java passed.
			/// </summary>
			static void n_SetAlignSelf_I (IntPtr jnienv, IntPtr native__this, int alignSelf)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AlignSelf = alignSelf;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Getter and setter IDs are cached separately, since JNI resolves each method by name
			/// and signature; both start at zero.
			/// </summary>
			static IntPtr id_getAlignSelf;
			static IntPtr id_setAlignSelf_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getAlignSelf' and count(parameter)=0]"
			[Register ("getAlignSelf", "()I", "GetGetAlignSelfHandler")]
			public virtual unsafe int AlignSelf {
				get {
					if (id_getAlignSelf == IntPtr.Zero)
						id_getAlignSelf = JNIEnv.GetMethodID (class_ref, "getAlignSelf", "()I");
					// The non-virtual path looks up the method ID on ThresholdClass on every call
					// instead of caching it, so access from a subclass instance pays one extra
					// GetMethodID each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getAlignSelf);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignSelf", "()I"));
				}
				// The setter carries its own Register entry, mapping it to setAlignSelf with
				// signature (I)V and its own connector.
				[Register ("setAlignSelf", "(I)V", "GetSetAlignSelf_IHandler")]
				set {
					if (id_setAlignSelf_I == IntPtr.Zero)
						id_setAlignSelf_I = JNIEnv.GetMethodID (class_ref, "setAlignSelf", "(I)V");
					// One slot carries the new value. The int is not range-checked here; any value
					// is handed to Java, which alone decides how to treat it.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAlignSelf_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignSelf", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Callback delegate for getFlexBasisPercent, typed Func&lt;IntPtr, IntPtr, float&gt;
			/// so the float result crosses JNI without conversion.
			/// </summary>
			static Delegate? cb_getFlexBasisPercent;
			#pragma warning disable 0169
			static Delegate GetGetFlexBasisPercentHandler ()
			{
				if (cb_getFlexBasisPercent == null)
					cb_getFlexBasisPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexBasisPercent);
				return cb_getFlexBasisPercent;
			}

			/// <summary>
			/// Reads FlexBasisPercent through the managed property, so an override in a subclass
			/// supplies the value Java receives.
			/// </summary>
			static float n_GetFlexBasisPercent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FlexBasisPercent;
			}
			#pragma warning restore 0169

			static Delegate? cb_setFlexBasisPercent_F;
			#pragma warning disable 0169
			static Delegate GetSetFlexBasisPercent_FHandler ()
			{
				if (cb_setFlexBasisPercent_F == null)
					cb_setFlexBasisPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexBasisPercent_F);
				return cb_setFlexBasisPercent_F;
			}

			/// <summary>
			/// Assigns the float from Java through the managed setter, giving a subclass override
			/// the first look at the value.
			/// </summary>
			static void n_SetFlexBasisPercent_F (IntPtr jnienv, IntPtr native__this, float flexBasisPercent)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FlexBasisPercent = flexBasisPercent;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for getFlexBasisPercent and setFlexBasisPercent, each filled on its first
			/// use.
			/// </summary>
			static IntPtr id_getFlexBasisPercent;
			static IntPtr id_setFlexBasisPercent_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getFlexBasisPercent' and count(parameter)=0]"
			[Register ("getFlexBasisPercent", "()F", "GetGetFlexBasisPercentHandler")]
			public virtual unsafe float FlexBasisPercent {
				get {
					if (id_getFlexBasisPercent == IntPtr.Zero)
						id_getFlexBasisPercent = JNIEnv.GetMethodID (class_ref, "getFlexBasisPercent", "()F");
					// CallFloatMethod matches the ()F signature; an int-returning call variant
					// would misread the value.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFlexBasisPercent);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexBasisPercent", "()F"));
				}
				// Setter bound to setFlexBasisPercent with signature (F)V.
				[Register ("setFlexBasisPercent", "(F)V", "GetSetFlexBasisPercent_FHandler")]
				set {
					if (id_setFlexBasisPercent_F == IntPtr.Zero)
						id_setFlexBasisPercent_F = JNIEnv.GetMethodID (class_ref, "setFlexBasisPercent", "(F)V");
					JValue* __args = stackalloc JValue [1];
					// The float goes into the JValue as it is. Example: 0.5f reaches
					// setFlexBasisPercent as 0.5f, and InterfaceConsts.FlexBasisPercentDefault
					// (-1.0f) can be passed the same way.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFlexBasisPercent_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexBasisPercent", "(F)V"), __args);
				}
			}

			/// <summary>
			/// Callback delegate for getFlexGrow; like every cb_ field it stays null until Java
			/// first needs the connector.
			/// </summary>
			static Delegate? cb_getFlexGrow;
			#pragma warning disable 0169
			static Delegate GetGetFlexGrowHandler ()
			{
				if (cb_getFlexGrow == null)
					cb_getFlexGrow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexGrow);
				return cb_getFlexGrow;
			}

			/// <summary>
			/// Java-to-managed read of FlexGrow, so an override's value is what Java gets.
			/// </summary>
			static float n_GetFlexGrow (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FlexGrow;
			}
			#pragma warning restore 0169

			static Delegate? cb_setFlexGrow_F;
			#pragma warning disable 0169
			static Delegate GetSetFlexGrow_FHandler ()
			{
				if (cb_setFlexGrow_F == null)
					cb_setFlexGrow_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexGrow_F);
				return cb_setFlexGrow_F;
			}

			/// <summary>
			/// Java-to-managed write of FlexGrow, passing the float on unchanged.
			/// </summary>
			static void n_SetFlexGrow_F (IntPtr jnienv, IntPtr native__this, float flexGrow)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FlexGrow = flexGrow;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for getFlexGrow and setFlexGrow.
			/// </summary>
			static IntPtr id_getFlexGrow;
			static IntPtr id_setFlexGrow_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getFlexGrow' and count(parameter)=0]"
			[Register ("getFlexGrow", "()F", "GetGetFlexGrowHandler")]
			public virtual unsafe float FlexGrow {
				get {
					if (id_getFlexGrow == IntPtr.Zero)
						id_getFlexGrow = JNIEnv.GetMethodID (class_ref, "getFlexGrow", "()F");
					// Exact-type path through the cached ID; subclass instances take the
					// non-virtual call below.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFlexGrow);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexGrow", "()F"));
				}
				// Setter bound to setFlexGrow with signature (F)V.
				[Register ("setFlexGrow", "(F)V", "GetSetFlexGrow_FHandler")]
				set {
					if (id_setFlexGrow_F == IntPtr.Zero)
						id_setFlexGrow_F = JNIEnv.GetMethodID (class_ref, "setFlexGrow", "(F)V");
					JValue* __args = stackalloc JValue [1];
					// The grow factor is forwarded without checks. Example: setting 2.0f sends
					// 2.0f; compare with InterfaceConsts.FlexGrowDefault (0.0f) to tell whether a
					// value differs from the named default.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFlexGrow_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexGrow", "(F)V"), __args);
				}
			}

			/// <summary>
			/// Callback delegate for getFlexShrink, built lazily on the first Java request.
			/// </summary>
			static Delegate? cb_getFlexShrink;
			#pragma warning disable 0169
			static Delegate GetGetFlexShrinkHandler ()
			{
				if (cb_getFlexShrink == null)
					cb_getFlexShrink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexShrink);
				return cb_getFlexShrink;
			}

			/// <summary>
			/// Java-to-managed read of FlexShrink through the managed property.
			/// </summary>
			static float n_GetFlexShrink (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.FlexShrink;
			}
			#pragma warning restore 0169

			static Delegate? cb_setFlexShrink_F;
			#pragma warning disable 0169
			static Delegate GetSetFlexShrink_FHandler ()
			{
				if (cb_setFlexShrink_F == null)
					cb_setFlexShrink_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexShrink_F);
				return cb_setFlexShrink_F;
			}

			/// <summary>
			/// Java-to-managed write of FlexShrink through the managed property.
			/// </summary>
			static void n_SetFlexShrink_F (IntPtr jnienv, IntPtr native__this, float flexShrink)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.FlexShrink = flexShrink;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for getFlexShrink and setFlexShrink.
			/// </summary>
			static IntPtr id_getFlexShrink;
			static IntPtr id_setFlexShrink_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getFlexShrink' and count(parameter)=0]"
			[Register ("getFlexShrink", "()F", "GetGetFlexShrinkHandler")]
			public virtual unsafe float FlexShrink {
				get {
					if (id_getFlexShrink == IntPtr.Zero)
						id_getFlexShrink = JNIEnv.GetMethodID (class_ref, "getFlexShrink", "()F");
					// Exact-type check chooses between the cached virtual call and the uncached
					// non-virtual one.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFlexShrink);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexShrink", "()F"));
				}
				// Setter bound to setFlexShrink with signature (F)V.
				[Register ("setFlexShrink", "(F)V", "GetSetFlexShrink_FHandler")]
				set {
					if (id_setFlexShrink_F == IntPtr.Zero)
						id_setFlexShrink_F = JNIEnv.GetMethodID (class_ref, "setFlexShrink", "(F)V");
					JValue* __args = stackalloc JValue [1];
					// The shrink factor is passed on unchanged; InterfaceConsts.FlexShrinkDefault
					// (1.0f) can be assigned to return to the named default.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFlexShrink_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexShrink", "(F)V"), __args);
				}
			}

			/// <summary>
			/// Callback delegate for getHeight.
			/// </summary>
			static Delegate? cb_getHeight;
			#pragma warning disable 0169
			static Delegate GetGetHeightHandler ()
			{
				if (cb_getHeight == null)
					cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
				return cb_getHeight;
			}

			/// <summary>
			/// Java-to-managed read of Height, letting a managed override answer Java's getHeight
			/// call.
			/// </summary>
			static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Height;
			}
			#pragma warning restore 0169

			static Delegate? cb_setHeight_I;
			#pragma warning disable 0169
			static Delegate GetSetHeight_IHandler ()
			{
				if (cb_setHeight_I == null)
					cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
				return cb_setHeight_I;
			}

			/// <summary>
			/// Java-to-managed write of Height.
			/// </summary>
			static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int height)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Height = height;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for getHeight and setHeight.
			/// </summary>
			static IntPtr id_getHeight;
			static IntPtr id_setHeight_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			public virtual unsafe int Height {
				// Height is read through the Java getHeight() method with a JNI call on each read;
				// the value is not held in C#.
				get {
					if (id_getHeight == IntPtr.Zero)
						id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
				}
				// Setter bound to setHeight with signature (I)V.
				[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
				set {
					if (id_setHeight_I == IntPtr.Zero)
						id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
					JValue* __args = stackalloc JValue [1];
					// The height int is passed on unchanged, so special size values and plain
					// pixel counts go through alike.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Callback delegate for getMarginBottom.
			/// </summary>
			static Delegate? cb_getMarginBottom;
			#pragma warning disable 0169
			static Delegate GetGetMarginBottomHandler ()
			{
				if (cb_getMarginBottom == null)
					cb_getMarginBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginBottom);
				return cb_getMarginBottom;
			}

			/// <summary>
			/// Java-to-managed read of MarginBottom.
			/// </summary>
			static int n_GetMarginBottom (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MarginBottom;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Only a getter ID exists here, because this wrapper binds no setter for the bottom
			/// margin.
			/// </summary>
			static IntPtr id_getMarginBottom;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getMarginBottom' and count(parameter)=0]"
			[Register ("getMarginBottom", "()I", "GetGetMarginBottomHandler")]
			public virtual unsafe int MarginBottom {
				// Read-only in this type: it calls getMarginBottom and returns Java's int
				// unchanged.
				get {
					if (id_getMarginBottom == IntPtr.Zero)
						id_getMarginBottom = JNIEnv.GetMethodID (class_ref, "getMarginBottom", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMarginBottom);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarginBottom", "()I"));
				}
			}

			/// <summary>
			/// Callback delegate for getMarginLeft.
			/// </summary>
			static Delegate? cb_getMarginLeft;
			#pragma warning disable 0169
			static Delegate GetGetMarginLeftHandler ()
			{
				if (cb_getMarginLeft == null)
					cb_getMarginLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginLeft);
				return cb_getMarginLeft;
			}

			/// <summary>
			/// Java-to-managed read of MarginLeft.
			/// </summary>
			static int n_GetMarginLeft (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MarginLeft;
			}
			#pragma warning restore 0169

			static IntPtr id_getMarginLeft;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getMarginLeft' and count(parameter)=0]"
			[Register ("getMarginLeft", "()I", "GetGetMarginLeftHandler")]
			public virtual unsafe int MarginLeft {
				// Read-only in this type, like the other margin properties; each read is a fresh
				// JNI call.
				get {
					if (id_getMarginLeft == IntPtr.Zero)
						id_getMarginLeft = JNIEnv.GetMethodID (class_ref, "getMarginLeft", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMarginLeft);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarginLeft", "()I"));
				}
			}

			/// <summary>
			/// Callback delegate for getMarginRight.
			/// </summary>
			static Delegate? cb_getMarginRight;
			#pragma warning disable 0169
			static Delegate GetGetMarginRightHandler ()
			{
				if (cb_getMarginRight == null)
					cb_getMarginRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginRight);
				return cb_getMarginRight;
			}

			/// <summary>
			/// Java-to-managed read of MarginRight.
			/// </summary>
			static int n_GetMarginRight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MarginRight;
			}
			#pragma warning restore 0169

			static IntPtr id_getMarginRight;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getMarginRight' and count(parameter)=0]"
			[Register ("getMarginRight", "()I", "GetGetMarginRightHandler")]
			public virtual unsafe int MarginRight {
				// Read-only; returns the Java getMarginRight result unchanged.
				get {
					if (id_getMarginRight == IntPtr.Zero)
						id_getMarginRight = JNIEnv.GetMethodID (class_ref, "getMarginRight", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMarginRight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarginRight", "()I"));
				}
			}

			/// <summary>
			/// Callback delegate for getMarginTop.
			/// </summary>
			static Delegate? cb_getMarginTop;
			#pragma warning disable 0169
			static Delegate GetGetMarginTopHandler ()
			{
				if (cb_getMarginTop == null)
					cb_getMarginTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginTop);
				return cb_getMarginTop;
			}

			/// <summary>
			/// Java-to-managed read of MarginTop.
			/// </summary>
			static int n_GetMarginTop (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MarginTop;
			}
			#pragma warning restore 0169

			static IntPtr id_getMarginTop;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getMarginTop' and count(parameter)=0]"
			[Register ("getMarginTop", "()I", "GetGetMarginTopHandler")]
			public virtual unsafe int MarginTop {
				// Read-only; returns the Java getMarginTop result unchanged.
				get {
					if (id_getMarginTop == IntPtr.Zero)
						id_getMarginTop = JNIEnv.GetMethodID (class_ref, "getMarginTop", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMarginTop);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarginTop", "()I"));
				}
			}

			/// <summary>
			/// Callback delegate for getMaxHeight.
			/// </summary>
			static Delegate? cb_getMaxHeight;
			#pragma warning disable 0169
			static Delegate GetGetMaxHeightHandler ()
			{
				if (cb_getMaxHeight == null)
					cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxHeight);
				return cb_getMaxHeight;
			}

			/// <summary>
			/// Java-to-managed read of MaxHeight.
			/// </summary>
			static int n_GetMaxHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxHeight;
			}
			#pragma warning restore 0169

			static Delegate? cb_setMaxHeight_I;
			#pragma warning disable 0169
			static Delegate GetSetMaxHeight_IHandler ()
			{
				if (cb_setMaxHeight_I == null)
					cb_setMaxHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxHeight_I);
				return cb_setMaxHeight_I;
			}

			/// <summary>
			/// Java-to-managed write of MaxHeight.
			/// </summary>
			static void n_SetMaxHeight_I (IntPtr jnienv, IntPtr native__this, int maxHeight)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.MaxHeight = maxHeight;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for getMaxHeight and setMaxHeight.
			/// </summary>
			static IntPtr id_getMaxHeight;
			static IntPtr id_setMaxHeight_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getMaxHeight' and count(parameter)=0]"
			[Register ("getMaxHeight", "()I", "GetGetMaxHeightHandler")]
			public virtual unsafe int MaxHeight {
				get {
					if (id_getMaxHeight == IntPtr.Zero)
						id_getMaxHeight = JNIEnv.GetMethodID (class_ref, "getMaxHeight", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMaxHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxHeight", "()I"));
				}
				// Setter bound to setMaxHeight with signature (I)V.
				[Register ("setMaxHeight", "(I)V", "GetSetMaxHeight_IHandler")]
				set {
					if (id_setMaxHeight_I == IntPtr.Zero)
						id_setMaxHeight_I = JNIEnv.GetMethodID (class_ref, "setMaxHeight", "(I)V");
					JValue* __args = stackalloc JValue [1];
					// Forwarded without checks; assigning InterfaceConsts.MaxSize (16777215) sends
					// that exact int to Java.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxHeight", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Callback delegate for getMaxWidth.
			/// </summary>
			static Delegate? cb_getMaxWidth;
			#pragma warning disable 0169
			static Delegate GetGetMaxWidthHandler ()
			{
				if (cb_getMaxWidth == null)
					cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxWidth);
				return cb_getMaxWidth;
			}

			/// <summary>
			/// Java-to-managed read of MaxWidth.
			/// </summary>
			static int n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxWidth;
			}
			#pragma warning restore 0169

			static Delegate? cb_setMaxWidth_I;
			#pragma warning disable 0169
			static Delegate GetSetMaxWidth_IHandler ()
			{
				if (cb_setMaxWidth_I == null)
					cb_setMaxWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxWidth_I);
				return cb_setMaxWidth_I;
			}

			/// <summary>
			/// Java-to-managed write of MaxWidth.
			/// </summary>
			static void n_SetMaxWidth_I (IntPtr jnienv, IntPtr native__this, int maxWidth)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.MaxWidth = maxWidth;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for getMaxWidth and setMaxWidth.
			/// </summary>
			static IntPtr id_getMaxWidth;
			static IntPtr id_setMaxWidth_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getMaxWidth' and count(parameter)=0]"
			[Register ("getMaxWidth", "()I", "GetGetMaxWidthHandler")]
			public virtual unsafe int MaxWidth {
				get {
					if (id_getMaxWidth == IntPtr.Zero)
						id_getMaxWidth = JNIEnv.GetMethodID (class_ref, "getMaxWidth", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMaxWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxWidth", "()I"));
				}
				// Setter bound to setMaxWidth with signature (I)V.
				[Register ("setMaxWidth", "(I)V", "GetSetMaxWidth_IHandler")]
				set {
					if (id_setMaxWidth_I == IntPtr.Zero)
						id_setMaxWidth_I = JNIEnv.GetMethodID (class_ref, "setMaxWidth", "(I)V");
					JValue* __args = stackalloc JValue [1];
					// The int is forwarded unchanged; nothing here keeps MaxWidth at or above
					// MinWidth, so any such relation is left to Java.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxWidth", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Callback delegate for getMinHeight.
			/// </summary>
			static Delegate? cb_getMinHeight;
			#pragma warning disable 0169
			static Delegate GetGetMinHeightHandler ()
			{
				if (cb_getMinHeight == null)
					cb_getMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinHeight);
				return cb_getMinHeight;
			}

			/// <summary>
			/// Java-to-managed read of MinHeight.
			/// </summary>
			static int n_GetMinHeight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MinHeight;
			}
			#pragma warning restore 0169

			static Delegate? cb_setMinHeight_I;
			#pragma warning disable 0169
			static Delegate GetSetMinHeight_IHandler ()
			{
				if (cb_setMinHeight_I == null)
					cb_setMinHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinHeight_I);
				return cb_setMinHeight_I;
			}

			/// <summary>
			/// Java-to-managed write of MinHeight.
			/// </summary>
			static void n_SetMinHeight_I (IntPtr jnienv, IntPtr native__this, int minHeight)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.MinHeight = minHeight;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for getMinHeight and setMinHeight.
			/// </summary>
			static IntPtr id_getMinHeight;
			static IntPtr id_setMinHeight_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getMinHeight' and count(parameter)=0]"
			[Register ("getMinHeight", "()I", "GetGetMinHeightHandler")]
			public virtual unsafe int MinHeight {
				get {
					if (id_getMinHeight == IntPtr.Zero)
						id_getMinHeight = JNIEnv.GetMethodID (class_ref, "getMinHeight", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMinHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinHeight", "()I"));
				}
				// Setter bound to setMinHeight with signature (I)V.
				[Register ("setMinHeight", "(I)V", "GetSetMinHeight_IHandler")]
				set {
					if (id_setMinHeight_I == IntPtr.Zero)
						id_setMinHeight_I = JNIEnv.GetMethodID (class_ref, "setMinHeight", "(I)V");
					JValue* __args = stackalloc JValue [1];
					// Forwarded unchanged, including zero or negative ints.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinHeight", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Callback delegate for getMinWidth.
			/// </summary>
			static Delegate? cb_getMinWidth;
			#pragma warning disable 0169
			static Delegate GetGetMinWidthHandler ()
			{
				if (cb_getMinWidth == null)
					cb_getMinWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinWidth);
				return cb_getMinWidth;
			}

			/// <summary>
			/// Java-to-managed read of MinWidth.
			/// </summary>
			static int n_GetMinWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MinWidth;
			}
			#pragma warning restore 0169

			static Delegate? cb_setMinWidth_I;
			#pragma warning disable 0169
			static Delegate GetSetMinWidth_IHandler ()
			{
				if (cb_setMinWidth_I == null)
					cb_setMinWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinWidth_I);
				return cb_setMinWidth_I;
			}

			/// <summary>
			/// Java-to-managed write of MinWidth.
			/// </summary>
			static void n_SetMinWidth_I (IntPtr jnienv, IntPtr native__this, int minWidth)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.MinWidth = minWidth;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for getMinWidth and setMinWidth.
			/// </summary>
			static IntPtr id_getMinWidth;
			static IntPtr id_setMinWidth_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getMinWidth' and count(parameter)=0]"
			[Register ("getMinWidth", "()I", "GetGetMinWidthHandler")]
			public virtual unsafe int MinWidth {
				get {
					if (id_getMinWidth == IntPtr.Zero)
						id_getMinWidth = JNIEnv.GetMethodID (class_ref, "getMinWidth", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMinWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinWidth", "()I"));
				}
				// Setter bound to setMinWidth with signature (I)V.
				[Register ("setMinWidth", "(I)V", "GetSetMinWidth_IHandler")]
				set {
					if (id_setMinWidth_I == IntPtr.Zero)
						id_setMinWidth_I = JNIEnv.GetMethodID (class_ref, "setMinWidth", "(I)V");
					JValue* __args = stackalloc JValue [1];
					// Forwarded unchanged; the minimum and maximum widths are set by independent
					// calls.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinWidth", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Callback delegate for getOrder.
			/// </summary>
			static Delegate? cb_getOrder;
			#pragma warning disable 0169
			static Delegate GetGetOrderHandler ()
			{
				if (cb_getOrder == null)
					cb_getOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrder);
				return cb_getOrder;
			}

			/// <summary>
			/// Java-to-managed read of Order.
			/// </summary>
			static int n_GetOrder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Order;
			}
			#pragma warning restore 0169

			static Delegate? cb_setOrder_I;
			#pragma warning disable 0169
			static Delegate GetSetOrder_IHandler ()
			{
				if (cb_setOrder_I == null)
					cb_setOrder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrder_I);
				return cb_setOrder_I;
			}

			/// <summary>
			/// Java-to-managed write of Order.
			/// </summary>
			static void n_SetOrder_I (IntPtr jnienv, IntPtr native__this, int order)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Order = order;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for getOrder and setOrder.
			/// </summary>
			static IntPtr id_getOrder;
			static IntPtr id_setOrder_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getOrder' and count(parameter)=0]"
			[Register ("getOrder", "()I", "GetGetOrderHandler")]
			public virtual unsafe int Order {
				get {
					if (id_getOrder == IntPtr.Zero)
						id_getOrder = JNIEnv.GetMethodID (class_ref, "getOrder", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getOrder);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrder", "()I"));
				}
				// Setter bound to setOrder with signature (I)V.
				[Register ("setOrder", "(I)V", "GetSetOrder_IHandler")]
				set {
					if (id_setOrder_I == IntPtr.Zero)
						id_setOrder_I = JNIEnv.GetMethodID (class_ref, "setOrder", "(I)V");
					JValue* __args = stackalloc JValue [1];
					// Any int is sent. Example: giving one item Order 0 and another the default of
					// 1 sends 0 and 1 to Java, and only Java code reads them.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOrder_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrder", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Callback delegate for getWidth.
			/// </summary>
			static Delegate? cb_getWidth;
			#pragma warning disable 0169
			static Delegate GetGetWidthHandler ()
			{
				if (cb_getWidth == null)
					cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
				return cb_getWidth;
			}

			/// <summary>
			/// Java-to-managed read of Width.
			/// </summary>
			static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Width;
			}
			#pragma warning restore 0169

			static Delegate? cb_setWidth_I;
			#pragma warning disable 0169
			static Delegate GetSetWidth_IHandler ()
			{
				if (cb_setWidth_I == null)
					cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
				return cb_setWidth_I;
			}

			/// <summary>
			/// Java-to-managed write of Width.
			/// </summary>
			static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Width = width;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for getWidth and setWidth.
			/// </summary>
			static IntPtr id_getWidth;
			static IntPtr id_setWidth_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			public virtual unsafe int Width {
				// Width is read through the Java getWidth() method with a JNI call on each read.
				get {
					if (id_getWidth == IntPtr.Zero)
						id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()I"));
				}
				// Setter bound to setWidth with signature (I)V.
				[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
				set {
					if (id_setWidth_I == IntPtr.Zero)
						id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
					JValue* __args = stackalloc JValue [1];
					// Forwarded unchanged, matching how the (int, int) constructor passes its
					// width.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(I)V"), __args);
				}
			}

			/// <summary>
			/// Callback delegate for isWrapBefore; the Java getter is named isWrapBefore, not
			/// getWrapBefore, and the connector follows that name.
			/// </summary>
			static Delegate? cb_isWrapBefore;
			#pragma warning disable 0169
			static Delegate GetIsWrapBeforeHandler ()
			{
				if (cb_isWrapBefore == null)
					cb_isWrapBefore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWrapBefore);
				return cb_isWrapBefore;
			}

			/// <summary>
			/// Java-to-managed read of WrapBefore, returning a bool that JNI carries as a jboolean.
			/// </summary>
			static bool n_IsWrapBefore (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WrapBefore;
			}
			#pragma warning restore 0169

			static Delegate? cb_setWrapBefore_Z;
			#pragma warning disable 0169
			static Delegate GetSetWrapBefore_ZHandler ()
			{
				if (cb_setWrapBefore_Z == null)
					cb_setWrapBefore_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWrapBefore_Z);
				return cb_setWrapBefore_Z;
			}

			/// <summary>
			/// Java-to-managed write of WrapBefore.
			/// </summary>
			static void n_SetWrapBefore_Z (IntPtr jnienv, IntPtr native__this, bool wrapBefore)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.WrapBefore = wrapBefore;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached IDs for isWrapBefore and setWrapBefore.
			/// </summary>
			static IntPtr id_isWrapBefore;
			static IntPtr id_setWrapBefore_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='isWrapBefore' and count(parameter)=0]"
			[Register ("isWrapBefore", "()Z", "GetIsWrapBeforeHandler")]
			public virtual unsafe bool WrapBefore {
				get {
					if (id_isWrapBefore == IntPtr.Zero)
						id_isWrapBefore = JNIEnv.GetMethodID (class_ref, "isWrapBefore", "()Z");
					// CallBooleanMethod matches the ()Z signature, Z being the JNI code for a Java
					// boolean.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isWrapBefore);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWrapBefore", "()Z"));
				}
				// Setter bound to setWrapBefore with signature (Z)V.
				[Register ("setWrapBefore", "(Z)V", "GetSetWrapBefore_ZHandler")]
				set {
					if (id_setWrapBefore_Z == IntPtr.Zero)
						id_setWrapBefore_Z = JNIEnv.GetMethodID (class_ref, "setWrapBefore", "(Z)V");
					JValue* __args = stackalloc JValue [1];
					// The bool is wrapped in a JValue and reaches Java as a boolean.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWrapBefore_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWrapBefore", "(Z)V"), __args);
				}
			}

			/// <summary>
			/// Callback delegate for describeContents, part of the IParcelable contract.
			/// </summary>
			static Delegate? cb_describeContents;
			#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Java-to-managed call of DescribeContents, so a managed override decides the int Java
			/// receives.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DescribeContents ();
			}
			#pragma warning restore 0169

			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// Cached on first call; the result comes back from Java unchanged.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			}

			/// <summary>
			/// Callback delegate for writeToParcel, typed with four parameters: the JNI
			/// environment, the receiver, the Parcel and the int flags.
			/// </summary>
			static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
			#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java passes the destination Parcel and the flags as an int.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Parcel is wrapped without taking ownership, since the reference belongs to
				// the Java caller.
				global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// The int is cast to ParcelableWriteFlags; a C# enum accepts any underlying value,
				// so flag bits without a named member survive the cast.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			}
			#pragma warning restore 0169

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager.LayoutParams']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Cached ID for writeToParcel, resolved against the LayoutParams class.
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// (int) flags reverses the cast done in the callback, so the flag bits reach Java
				// unchanged.
				__args [1] = new JValue ((int) flags);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			}
		}

		/// <summary>
		/// Constants of the manager type itself; NOT_SET maps to the int -1, usable wherever an int
		/// property of the manager takes it.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("NOT_SET")]
			public const int NotSet = -1;
		}

		/// <summary>
		/// Static slot for the Java FlexboxLayoutManager class reference, hiding the base
		/// LayoutManager's slot with new so this type resolves its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolved once by name and then reused by every constructor, property and method
				// of the manager.
				return JNIEnv.FindClass ("com/google/android/flexbox/FlexboxLayoutManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for non-virtual calls: the Java FlexboxLayoutManager class, so a managed
		/// subclass reaching a member through this wrapper runs the Java implementation of this
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Example: new FlexboxLayoutManager(ctx) has GetType() == typeof(FlexboxLayoutManager), so
		/// FlexWrap reads through CallIntMethod with the cached ID. An instance of a C# subclass
		/// takes CallNonvirtualIntMethod on ThresholdClass instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FlexboxLayoutManager); }
		}

		/// <summary>
		/// Wraps an existing Java FlexboxLayoutManager without creating one; transfer tells the
		/// wrapper whether it now owns the reference.
		/// </summary>
		protected FlexboxLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/constructor[@name='FlexboxLayoutManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe FlexboxLayoutManager (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java peer is already attached, so a second Java layout manager is not
			// created for this managed object.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// A C# subclass gets a Java object of its own class, with the constructor found by
			// signature on GetType().
			if (GetType () != typeof (FlexboxLayoutManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Exact-type path: the (Context) constructor ID is looked up once and cached in the
			// static below.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor after SetHandle has attached the new object to this
			// wrapper.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Static cache for the (Context) constructor ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/constructor[@name='FlexboxLayoutManager' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe FlexboxLayoutManager (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes a Context, an optional attribute set and two style ints. attrs is nullable,
			// and a null value reaches Java as a null reference.
			if (Handle != IntPtr.Zero)
				return;

			// Slot order matches (Context, AttributeSet, int, int): defStyleAttr goes in slot 2
			// and defStyleRes in slot 3, and swapping them would pass each as the other.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context);
			__args [1] = new JValue (attrs);
			__args [2] = new JValue (defStyleAttr);
			__args [3] = new JValue (defStyleRes);
			if (GetType () != typeof (FlexboxLayoutManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args);
				return;
			}

			// Four-argument constructor ID, cached apart from the shorter overloads.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/constructor[@name='FlexboxLayoutManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe FlexboxLayoutManager (global::Android.Content.Context context, [global::Android.Runtime.IntDef (Type = "Com.Google.Android.Flexbox.IFlexDirection", Fields = new string [] {"Row", "RowReverse", "Column", "ColumnReverse"})] int flexDirection)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The IntDef attribute lists Row, RowReverse, Column and ColumnReverse of
			// IFlexDirection as the intended values, but it only annotates; any int is packed and
			// sent to Java.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			// flexDirection is sent as a plain int, the same way the FlexDirection setter sends it
			// later.
			__args [1] = new JValue (flexDirection);
			if (GetType () != typeof (FlexboxLayoutManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;I)V", __args);
				return;
			}

			// (Context, int) constructor ID, cached on first exact-type use.
			if (id_ctor_Landroid_content_Context_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_I, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/constructor[@name='FlexboxLayoutManager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;II)V", "")]
		public unsafe FlexboxLayoutManager (global::Android.Content.Context context, [global::Android.Runtime.IntDef (Type = "Com.Google.Android.Flexbox.IFlexDirection", Fields = new string [] {"Row", "RowReverse", "Column", "ColumnReverse"})] int flexDirection, [global::Android.Runtime.IntDef (Type = "Com.Google.Android.Flexbox.IFlexWrap", Fields = new string [] {"Nowrap", "Wrap", "WrapReverse"})] int flexWrap)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The IntDef on flexWrap names Nowrap, Wrap and WrapReverse of IFlexWrap; as with
			// flexDirection, nothing is validated here.
			if (Handle != IntPtr.Zero)
				return;

			// Three slots in signature order: context, then direction, then wrap. Example: (ctx,
			// 1, 2) sends direction 1 and wrap 2, and swapping the arguments would silently swap
			// their meaning.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (flexDirection);
			__args [2] = new JValue (flexWrap);
			if (GetType () != typeof (FlexboxLayoutManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;II)V", __args);
				return;
			}

			// (Context, int, int) constructor ID, cached on first exact-type use.
			if (id_ctor_Landroid_content_Context_II == IntPtr.Zero)
				id_ctor_Landroid_content_Context_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;II)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_II, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_II;

		/// <summary>
		/// Callback delegate for getAlignContent on the manager, built on first Java request.
		/// </summary>
		static Delegate? cb_getAlignContent;
		#pragma warning disable 0169
		static Delegate GetGetAlignContentHandler ()
		{
			if (cb_getAlignContent == null)
				cb_getAlignContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignContent);
			return cb_getAlignContent;
		}

		/// <summary>
		/// Java-to-managed read of AlignContent, letting a subclass override answer Java.
		/// </summary>
		static int n_GetAlignContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AlignContent;
		}
		#pragma warning restore 0169

		static Delegate? cb_setAlignContent_I;
		#pragma warning disable 0169
		static Delegate GetSetAlignContent_IHandler ()
		{
			if (cb_setAlignContent_I == null)
				cb_setAlignContent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignContent_I);
			return cb_setAlignContent_I;
		}

		/// <summary>
		/// Java-to-managed write of AlignContent.
		/// </summary>
		static void n_SetAlignContent_I (IntPtr jnienv, IntPtr native__this, int alignContent)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AlignContent = alignContent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getAlignContent and setAlignContent.
		/// </summary>
		static IntPtr id_getAlignContent;
		static IntPtr id_setAlignContent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getAlignContent' and count(parameter)=0]"
		[Register ("getAlignContent", "()I", "GetGetAlignContentHandler")]
		public virtual unsafe int AlignContent {
			get {
				if (id_getAlignContent == IntPtr.Zero)
					id_getAlignContent = JNIEnv.GetMethodID (class_ref, "getAlignContent", "()I");
				// Exact-type instances use the cached ID; subclass instances look the method up on
				// ThresholdClass on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAlignContent);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignContent", "()I"));
			}
			// Setter bound to setAlignContent with signature (I)V.
			[Register ("setAlignContent", "(I)V", "GetSetAlignContent_IHandler")]
			set {
				if (id_setAlignContent_I == IntPtr.Zero)
					id_setAlignContent_I = JNIEnv.GetMethodID (class_ref, "setAlignContent", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The alignment int is forwarded without checks.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAlignContent_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignContent", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getAlignItems.
		/// </summary>
		static Delegate? cb_getAlignItems;
		#pragma warning disable 0169
		static Delegate GetGetAlignItemsHandler ()
		{
			if (cb_getAlignItems == null)
				cb_getAlignItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignItems);
			return cb_getAlignItems;
		}

		/// <summary>
		/// Java-to-managed read of AlignItems.
		/// </summary>
		static int n_GetAlignItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AlignItems;
		}
		#pragma warning restore 0169

		static Delegate? cb_setAlignItems_I;
		#pragma warning disable 0169
		static Delegate GetSetAlignItems_IHandler ()
		{
			if (cb_setAlignItems_I == null)
				cb_setAlignItems_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignItems_I);
			return cb_setAlignItems_I;
		}

		/// <summary>
		/// Java-to-managed write of AlignItems.
		/// </summary>
		static void n_SetAlignItems_I (IntPtr jnienv, IntPtr native__this, int alignItems)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AlignItems = alignItems;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getAlignItems and setAlignItems.
		/// </summary>
		static IntPtr id_getAlignItems;
		static IntPtr id_setAlignItems_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getAlignItems' and count(parameter)=0]"
		[Register ("getAlignItems", "()I", "GetGetAlignItemsHandler")]
		public virtual unsafe int AlignItems {
			get {
				if (id_getAlignItems == IntPtr.Zero)
					id_getAlignItems = JNIEnv.GetMethodID (class_ref, "getAlignItems", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getAlignItems);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignItems", "()I"));
			}
			// Setter bound to setAlignItems with signature (I)V.
			[Register ("setAlignItems", "(I)V", "GetSetAlignItems_IHandler")]
			set {
				if (id_setAlignItems_I == IntPtr.Zero)
					id_setAlignItems_I = JNIEnv.GetMethodID (class_ref, "setAlignItems", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Forwarded unchanged; this manager-wide value and a LayoutParams AlignSelf are
				// set by separate calls.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAlignItems_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignItems", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getFlexDirection.
		/// </summary>
		static Delegate? cb_getFlexDirection;
		#pragma warning disable 0169
		static Delegate GetGetFlexDirectionHandler ()
		{
			if (cb_getFlexDirection == null)
				cb_getFlexDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlexDirection);
			return cb_getFlexDirection;
		}

		/// <summary>
		/// Java-to-managed read of FlexDirection.
		/// </summary>
		static int n_GetFlexDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FlexDirection;
		}
		#pragma warning restore 0169

		static Delegate? cb_setFlexDirection_I;
		#pragma warning disable 0169
		static Delegate GetSetFlexDirection_IHandler ()
		{
			if (cb_setFlexDirection_I == null)
				cb_setFlexDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlexDirection_I);
			return cb_setFlexDirection_I;
		}

		/// <summary>
		/// Java-to-managed write of FlexDirection.
		/// </summary>
		static void n_SetFlexDirection_I (IntPtr jnienv, IntPtr native__this, int flexDirection)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlexDirection = flexDirection;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getFlexDirection and setFlexDirection.
		/// </summary>
		static IntPtr id_getFlexDirection;
		static IntPtr id_setFlexDirection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getFlexDirection' and count(parameter)=0]"
		[Register ("getFlexDirection", "()I", "GetGetFlexDirectionHandler")]
		public virtual unsafe int FlexDirection {
			get {
				if (id_getFlexDirection == IntPtr.Zero)
					id_getFlexDirection = JNIEnv.GetMethodID (class_ref, "getFlexDirection", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFlexDirection);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexDirection", "()I"));
			}
			// Setter bound to setFlexDirection with signature (I)V.
			[Register ("setFlexDirection", "(I)V", "GetSetFlexDirection_IHandler")]
			set {
				if (id_setFlexDirection_I == IntPtr.Zero)
					id_setFlexDirection_I = JNIEnv.GetMethodID (class_ref, "setFlexDirection", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Takes the same IFlexDirection ints as the constructors, forwarded without
				// checks.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFlexDirection_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexDirection", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getFlexItemCount.
		/// </summary>
		static Delegate? cb_getFlexItemCount;
		#pragma warning disable 0169
		static Delegate GetGetFlexItemCountHandler ()
		{
			if (cb_getFlexItemCount == null)
				cb_getFlexItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlexItemCount);
			return cb_getFlexItemCount;
		}

		/// <summary>
		/// Java-to-managed read of FlexItemCount.
		/// </summary>
		static int n_GetFlexItemCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FlexItemCount;
		}
		#pragma warning restore 0169

		static IntPtr id_getFlexItemCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getFlexItemCount' and count(parameter)=0]"
		[Register ("getFlexItemCount", "()I", "GetGetFlexItemCountHandler")]
		public virtual int FlexItemCount {
			// Read-only and without an argument array, which is why this property is not marked
			// unsafe.
			get {
				if (id_getFlexItemCount == IntPtr.Zero)
					id_getFlexItemCount = JNIEnv.GetMethodID (class_ref, "getFlexItemCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFlexItemCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexItemCount", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getFlexLines, typed to return an IntPtr because a Java list, not a
		/// managed object, must go back to Java.
		/// </summary>
		static Delegate? cb_getFlexLines;
		#pragma warning disable 0169
		static Delegate GetGetFlexLinesHandler ()
		{
			if (cb_getFlexLines == null)
				cb_getFlexLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexLines);
			return cb_getFlexLines;
		}

		/// <summary>
		/// Turns the managed list from FlexLines into a Java list local reference for the Java
		/// caller to use.
		/// </summary>
		static IntPtr n_GetFlexLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Google.Android.Flexbox.FlexLine>.ToLocalJniHandle (__this.FlexLines);
		}
		#pragma warning restore 0169

		static Delegate? cb_setFlexLines_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetSetFlexLines_Ljava_util_List_Handler ()
		{
			if (cb_setFlexLines_Ljava_util_List_ == null)
				cb_setFlexLines_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexLines_Ljava_util_List_);
			return cb_setFlexLines_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list argument as an IList&lt;FlexLine&gt; without taking ownership of the
		/// caller's reference, then assigns it through the managed setter.
		/// </summary>
		static void n_SetFlexLines_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexLines)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Google.Android.Flexbox.FlexLine> value = JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (native_flexLines, JniHandleOwnership.DoNotTransfer)!;
			__this.FlexLines = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getFlexLines and setFlexLines.
		/// </summary>
		static IntPtr id_getFlexLines;
		static IntPtr id_setFlexLines_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getFlexLines' and count(parameter)=0]"
		[Register ("getFlexLines", "()Ljava/util/List;", "GetGetFlexLinesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Google.Android.Flexbox.FlexLine> FlexLines {
			get {
				if (id_getFlexLines == IntPtr.Zero)
					id_getFlexLines = JNIEnv.GetMethodID (class_ref, "getFlexLines", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List as IList<FlexLine> and takes
				// over the local reference; the ! asserts the result is non-null.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFlexLines), JniHandleOwnership.TransferLocalRef)!;
				else
					return JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexLines", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef)!;
			}
			// Setter bound to setFlexLines with signature (Ljava/util/List;)V.
			[Register ("setFlexLines", "(Ljava/util/List;)V", "GetSetFlexLines_Ljava_util_List_Handler")]
			set {
				if (id_setFlexLines_Ljava_util_List_ == IntPtr.Zero)
					id_setFlexLines_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setFlexLines", "(Ljava/util/List;)V");
				// The local reference for value is created before the try, so the finally block
				// below can always release it.
				IntPtr native_value = JavaList<global::Com.Google.Android.Flexbox.FlexLine>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFlexLines_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexLines", "(Ljava/util/List;)V"), __args);
				} finally {
					// Deleting in finally frees the local reference even if the Java call throws,
					// so repeated sets inside one JNI frame do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getFlexLinesInternal.
		/// </summary>
		static Delegate? cb_getFlexLinesInternal;
		#pragma warning disable 0169
		static Delegate GetGetFlexLinesInternalHandler ()
		{
			if (cb_getFlexLinesInternal == null)
				cb_getFlexLinesInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexLinesInternal);
			return cb_getFlexLinesInternal;
		}

		/// <summary>
		/// Hands the managed FlexLinesInternal list to Java as a list local reference.
		/// </summary>
		static IntPtr n_GetFlexLinesInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Google.Android.Flexbox.FlexLine>.ToLocalJniHandle (__this.FlexLinesInternal);
		}
		#pragma warning restore 0169

		static IntPtr id_getFlexLinesInternal;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getFlexLinesInternal' and count(parameter)=0]"
		[Register ("getFlexLinesInternal", "()Ljava/util/List;", "GetGetFlexLinesInternalHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Google.Android.Flexbox.FlexLine> FlexLinesInternal {
			// Read-only list property with no setter bound; the result is wrapped the same way as
			// FlexLines.
			get {
				if (id_getFlexLinesInternal == IntPtr.Zero)
					id_getFlexLinesInternal = JNIEnv.GetMethodID (class_ref, "getFlexLinesInternal", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFlexLinesInternal), JniHandleOwnership.TransferLocalRef)!;
				else
					return JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexLinesInternal", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for getFlexWrap.
		/// </summary>
		static Delegate? cb_getFlexWrap;
		#pragma warning disable 0169
		static Delegate GetGetFlexWrapHandler ()
		{
			if (cb_getFlexWrap == null)
				cb_getFlexWrap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlexWrap);
			return cb_getFlexWrap;
		}

		/// <summary>
		/// Java-to-managed read of FlexWrap.
		/// </summary>
		static int n_GetFlexWrap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FlexWrap;
		}
		#pragma warning restore 0169

		static Delegate? cb_setFlexWrap_I;
		#pragma warning disable 0169
		static Delegate GetSetFlexWrap_IHandler ()
		{
			if (cb_setFlexWrap_I == null)
				cb_setFlexWrap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlexWrap_I);
			return cb_setFlexWrap_I;
		}

		/// <summary>
		/// Java-to-managed write of FlexWrap.
		/// </summary>
		static void n_SetFlexWrap_I (IntPtr jnienv, IntPtr native__this, int flexWrap)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlexWrap = flexWrap;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getFlexWrap and setFlexWrap.
		/// </summary>
		static IntPtr id_getFlexWrap;
		static IntPtr id_setFlexWrap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getFlexWrap' and count(parameter)=0]"
		[Register ("getFlexWrap", "()I", "GetGetFlexWrapHandler")]
		public virtual unsafe int FlexWrap {
			get {
				if (id_getFlexWrap == IntPtr.Zero)
					id_getFlexWrap = JNIEnv.GetMethodID (class_ref, "getFlexWrap", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFlexWrap);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexWrap", "()I"));
			}
			// Setter bound to setFlexWrap with signature (I)V.
			[Register ("setFlexWrap", "(I)V", "GetSetFlexWrap_IHandler")]
			set {
				if (id_setFlexWrap_I == IntPtr.Zero)
					id_setFlexWrap_I = JNIEnv.GetMethodID (class_ref, "setFlexWrap", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Takes the same IFlexWrap ints as the three-argument constructor, forwarded
				// unchanged.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFlexWrap_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexWrap", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for isMainAxisDirectionHorizontal.
		/// </summary>
		static Delegate? cb_isMainAxisDirectionHorizontal;
		#pragma warning disable 0169
		static Delegate GetIsMainAxisDirectionHorizontalHandler ()
		{
			if (cb_isMainAxisDirectionHorizontal == null)
				cb_isMainAxisDirectionHorizontal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMainAxisDirectionHorizontal);
			return cb_isMainAxisDirectionHorizontal;
		}

		/// <summary>
		/// Java-to-managed read of IsMainAxisDirectionHorizontal.
		/// </summary>
		static bool n_IsMainAxisDirectionHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMainAxisDirectionHorizontal;
		}
		#pragma warning restore 0169

		static IntPtr id_isMainAxisDirectionHorizontal;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='isMainAxisDirectionHorizontal' and count(parameter)=0]"
		[Register ("isMainAxisDirectionHorizontal", "()Z", "GetIsMainAxisDirectionHorizontalHandler")]
		public virtual bool IsMainAxisDirectionHorizontal {
			// Read-only boolean; each read asks Java again rather than working anything out from
			// FlexDirection in C#.
			get {
				if (id_isMainAxisDirectionHorizontal == IntPtr.Zero)
					id_isMainAxisDirectionHorizontal = JNIEnv.GetMethodID (class_ref, "isMainAxisDirectionHorizontal", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isMainAxisDirectionHorizontal);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMainAxisDirectionHorizontal", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for getJustifyContent.
		/// </summary>
		static Delegate? cb_getJustifyContent;
		#pragma warning disable 0169
		static Delegate GetGetJustifyContentHandler ()
		{
			if (cb_getJustifyContent == null)
				cb_getJustifyContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJustifyContent);
			return cb_getJustifyContent;
		}

		/// <summary>
		/// Java-to-managed read of JustifyContent.
		/// </summary>
		static int n_GetJustifyContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JustifyContent;
		}
		#pragma warning restore 0169

		static Delegate? cb_setJustifyContent_I;
		#pragma warning disable 0169
		static Delegate GetSetJustifyContent_IHandler ()
		{
			if (cb_setJustifyContent_I == null)
				cb_setJustifyContent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJustifyContent_I);
			return cb_setJustifyContent_I;
		}

		/// <summary>
		/// Java-to-managed write of JustifyContent.
		/// </summary>
		static void n_SetJustifyContent_I (IntPtr jnienv, IntPtr native__this, int justifyContent)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JustifyContent = justifyContent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getJustifyContent and setJustifyContent.
		/// </summary>
		static IntPtr id_getJustifyContent;
		static IntPtr id_setJustifyContent_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getJustifyContent' and count(parameter)=0]"
		[Register ("getJustifyContent", "()I", "GetGetJustifyContentHandler")]
		public virtual unsafe int JustifyContent {
			get {
				if (id_getJustifyContent == IntPtr.Zero)
					id_getJustifyContent = JNIEnv.GetMethodID (class_ref, "getJustifyContent", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getJustifyContent);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJustifyContent", "()I"));
			}
			// Setter bound to setJustifyContent with signature (I)V.
			[Register ("setJustifyContent", "(I)V", "GetSetJustifyContent_IHandler")]
			set {
				if (id_setJustifyContent_I == IntPtr.Zero)
					id_setJustifyContent_I = JNIEnv.GetMethodID (class_ref, "setJustifyContent", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is forwarded without range checks.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setJustifyContent_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJustifyContent", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getLargestMainSize.
		/// </summary>
		static Delegate? cb_getLargestMainSize;
		#pragma warning disable 0169
		static Delegate GetGetLargestMainSizeHandler ()
		{
			if (cb_getLargestMainSize == null)
				cb_getLargestMainSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLargestMainSize);
			return cb_getLargestMainSize;
		}

		/// <summary>
		/// Java-to-managed read of LargestMainSize.
		/// </summary>
		static int n_GetLargestMainSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LargestMainSize;
		}
		#pragma warning restore 0169

		static IntPtr id_getLargestMainSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getLargestMainSize' and count(parameter)=0]"
		[Register ("getLargestMainSize", "()I", "GetGetLargestMainSizeHandler")]
		public virtual int LargestMainSize {
			// Read-only int, fetched from Java on each read.
			get {
				if (id_getLargestMainSize == IntPtr.Zero)
					id_getLargestMainSize = JNIEnv.GetMethodID (class_ref, "getLargestMainSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLargestMainSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLargestMainSize", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getMaxLine.
		/// </summary>
		static Delegate? cb_getMaxLine;
		#pragma warning disable 0169
		static Delegate GetGetMaxLineHandler ()
		{
			if (cb_getMaxLine == null)
				cb_getMaxLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxLine);
			return cb_getMaxLine;
		}

		/// <summary>
		/// Java-to-managed read of MaxLine.
		/// </summary>
		static int n_GetMaxLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxLine;
		}
		#pragma warning restore 0169

		static Delegate? cb_setMaxLine_I;
		#pragma warning disable 0169
		static Delegate GetSetMaxLine_IHandler ()
		{
			if (cb_setMaxLine_I == null)
				cb_setMaxLine_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxLine_I);
			return cb_setMaxLine_I;
		}

		/// <summary>
		/// Java-to-managed write of MaxLine.
		/// </summary>
		static void n_SetMaxLine_I (IntPtr jnienv, IntPtr native__this, int maxLine)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxLine = maxLine;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getMaxLine and setMaxLine.
		/// </summary>
		static IntPtr id_getMaxLine;
		static IntPtr id_setMaxLine_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getMaxLine' and count(parameter)=0]"
		[Register ("getMaxLine", "()I", "GetGetMaxLineHandler")]
		public virtual unsafe int MaxLine {
			get {
				if (id_getMaxLine == IntPtr.Zero)
					id_getMaxLine = JNIEnv.GetMethodID (class_ref, "getMaxLine", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMaxLine);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxLine", "()I"));
			}
			// Setter bound to setMaxLine with signature (I)V.
			[Register ("setMaxLine", "(I)V", "GetSetMaxLine_IHandler")]
			set {
				if (id_setMaxLine_I == IntPtr.Zero)
					id_setMaxLine_I = JNIEnv.GetMethodID (class_ref, "setMaxLine", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Any int is sent, including InterfaceConsts.NotSet (-1), which is forwarded like
				// any other value.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMaxLine_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxLine", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getRecycleChildrenOnDetach.
		/// </summary>
		static Delegate? cb_getRecycleChildrenOnDetach;
		#pragma warning disable 0169
		static Delegate GetGetRecycleChildrenOnDetachHandler ()
		{
			if (cb_getRecycleChildrenOnDetach == null)
				cb_getRecycleChildrenOnDetach = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRecycleChildrenOnDetach);
			return cb_getRecycleChildrenOnDetach;
		}

		/// <summary>
		/// Java-to-managed read of RecycleChildrenOnDetach.
		/// </summary>
		static bool n_GetRecycleChildrenOnDetach (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecycleChildrenOnDetach;
		}
		#pragma warning restore 0169

		static Delegate? cb_setRecycleChildrenOnDetach_Z;
		#pragma warning disable 0169
		static Delegate GetSetRecycleChildrenOnDetach_ZHandler ()
		{
			if (cb_setRecycleChildrenOnDetach_Z == null)
				cb_setRecycleChildrenOnDetach_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecycleChildrenOnDetach_Z);
			return cb_setRecycleChildrenOnDetach_Z;
		}

		/// <summary>
		/// Java-to-managed write of RecycleChildrenOnDetach.
		/// </summary>
		static void n_SetRecycleChildrenOnDetach_Z (IntPtr jnienv, IntPtr native__this, bool recycleChildrenOnDetach)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecycleChildrenOnDetach = recycleChildrenOnDetach;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getRecycleChildrenOnDetach and setRecycleChildrenOnDetach.
		/// </summary>
		static IntPtr id_getRecycleChildrenOnDetach;
		static IntPtr id_setRecycleChildrenOnDetach_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getRecycleChildrenOnDetach' and count(parameter)=0]"
		[Register ("getRecycleChildrenOnDetach", "()Z", "GetGetRecycleChildrenOnDetachHandler")]
		public virtual unsafe bool RecycleChildrenOnDetach {
			get {
				if (id_getRecycleChildrenOnDetach == IntPtr.Zero)
					id_getRecycleChildrenOnDetach = JNIEnv.GetMethodID (class_ref, "getRecycleChildrenOnDetach", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getRecycleChildrenOnDetach);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecycleChildrenOnDetach", "()Z"));
			}
			// Setter bound to setRecycleChildrenOnDetach with signature (Z)V.
			[Register ("setRecycleChildrenOnDetach", "(Z)V", "GetSetRecycleChildrenOnDetach_ZHandler")]
			set {
				if (id_setRecycleChildrenOnDetach_Z == IntPtr.Zero)
					id_setRecycleChildrenOnDetach_Z = JNIEnv.GetMethodID (class_ref, "setRecycleChildrenOnDetach", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool reaches Java as a boolean through the JValue.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRecycleChildrenOnDetach_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecycleChildrenOnDetach", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getSumOfCrossSize.
		/// </summary>
		static Delegate? cb_getSumOfCrossSize;
		#pragma warning disable 0169
		static Delegate GetGetSumOfCrossSizeHandler ()
		{
			if (cb_getSumOfCrossSize == null)
				cb_getSumOfCrossSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSumOfCrossSize);
			return cb_getSumOfCrossSize;
		}

		/// <summary>
		/// Java-to-managed read of SumOfCrossSize.
		/// </summary>
		static int n_GetSumOfCrossSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SumOfCrossSize;
		}
		#pragma warning restore 0169

		static IntPtr id_getSumOfCrossSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getSumOfCrossSize' and count(parameter)=0]"
		[Register ("getSumOfCrossSize", "()I", "GetGetSumOfCrossSizeHandler")]
		public virtual int SumOfCrossSize {
			// Read-only int, fetched from Java on each read.
			get {
				if (id_getSumOfCrossSize == IntPtr.Zero)
					id_getSumOfCrossSize = JNIEnv.GetMethodID (class_ref, "getSumOfCrossSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSumOfCrossSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSumOfCrossSize", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for computeScrollVectorForPosition, returning an IntPtr because a
		/// PointF object must go back to Java as a reference.
		/// </summary>
		static Delegate? cb_computeScrollVectorForPosition_I;
		#pragma warning disable 0169
		static Delegate GetComputeScrollVectorForPosition_IHandler ()
		{
			if (cb_computeScrollVectorForPosition_I == null)
				cb_computeScrollVectorForPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ComputeScrollVectorForPosition_I);
			return cb_computeScrollVectorForPosition_I;
		}

		/// <summary>
		/// Calls the managed method and turns the resulting PointF into a local reference for Java;
		/// a null result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_ComputeScrollVectorForPosition_I (IntPtr jnienv, IntPtr native__this, int targetPosition)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.ComputeScrollVectorForPosition (targetPosition));
		}
		#pragma warning restore 0169

		static IntPtr id_computeScrollVectorForPosition_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='computeScrollVectorForPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;", "GetComputeScrollVectorForPosition_IHandler")]
		public virtual unsafe global::Android.Graphics.PointF? ComputeScrollVectorForPosition (int targetPosition)
		{
			// Cached on first call; this method is the IScrollVectorProvider member the class
			// declares it implements.
			if (id_computeScrollVectorForPosition_I == IntPtr.Zero)
				id_computeScrollVectorForPosition_I = JNIEnv.GetMethodID (class_ref, "computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (targetPosition);
			// TransferLocalRef gives the returned reference to the PointF wrapper; a null Java
			// result comes back as null, matching the nullable return type.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod  (Handle, id_computeScrollVectorForPosition_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for findFirstCompletelyVisibleItemPosition.
		/// </summary>
		static Delegate? cb_findFirstCompletelyVisibleItemPosition;
		#pragma warning disable 0169
		static Delegate GetFindFirstCompletelyVisibleItemPositionHandler ()
		{
			if (cb_findFirstCompletelyVisibleItemPosition == null)
				cb_findFirstCompletelyVisibleItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FindFirstCompletelyVisibleItemPosition);
			return cb_findFirstCompletelyVisibleItemPosition;
		}

		/// <summary>
		/// Java-to-managed call of FindFirstCompletelyVisibleItemPosition.
		/// </summary>
		static int n_FindFirstCompletelyVisibleItemPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FindFirstCompletelyVisibleItemPosition ();
		}
		#pragma warning restore 0169

		static IntPtr id_findFirstCompletelyVisibleItemPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='findFirstCompletelyVisibleItemPosition' and count(parameter)=0]"
		[Register ("findFirstCompletelyVisibleItemPosition", "()I", "GetFindFirstCompletelyVisibleItemPositionHandler")]
		public virtual unsafe int FindFirstCompletelyVisibleItemPosition ()
		{
			// The four find methods share this shape: a cached ID, no arguments and an int
			// returned unchanged from Java.
			if (id_findFirstCompletelyVisibleItemPosition == IntPtr.Zero)
				id_findFirstCompletelyVisibleItemPosition = JNIEnv.GetMethodID (class_ref, "findFirstCompletelyVisibleItemPosition", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_findFirstCompletelyVisibleItemPosition);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findFirstCompletelyVisibleItemPosition", "()I"));
		}

		/// <summary>
		/// Callback delegate for findFirstVisibleItemPosition.
		/// </summary>
		static Delegate? cb_findFirstVisibleItemPosition;
		#pragma warning disable 0169
		static Delegate GetFindFirstVisibleItemPositionHandler ()
		{
			if (cb_findFirstVisibleItemPosition == null)
				cb_findFirstVisibleItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FindFirstVisibleItemPosition);
			return cb_findFirstVisibleItemPosition;
		}

		/// <summary>
		/// Java-to-managed call of FindFirstVisibleItemPosition.
		/// </summary>
		static int n_FindFirstVisibleItemPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FindFirstVisibleItemPosition ();
		}
		#pragma warning restore 0169

		static IntPtr id_findFirstVisibleItemPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='findFirstVisibleItemPosition' and count(parameter)=0]"
		[Register ("findFirstVisibleItemPosition", "()I", "GetFindFirstVisibleItemPositionHandler")]
		public virtual unsafe int FindFirstVisibleItemPosition ()
		{
			// Cached on first call; the position int comes back from Java as it is.
			if (id_findFirstVisibleItemPosition == IntPtr.Zero)
				id_findFirstVisibleItemPosition = JNIEnv.GetMethodID (class_ref, "findFirstVisibleItemPosition", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_findFirstVisibleItemPosition);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findFirstVisibleItemPosition", "()I"));
		}

		/// <summary>
		/// Callback delegate for findLastCompletelyVisibleItemPosition.
		/// </summary>
		static Delegate? cb_findLastCompletelyVisibleItemPosition;
		#pragma warning disable 0169
		static Delegate GetFindLastCompletelyVisibleItemPositionHandler ()
		{
			if (cb_findLastCompletelyVisibleItemPosition == null)
				cb_findLastCompletelyVisibleItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FindLastCompletelyVisibleItemPosition);
			return cb_findLastCompletelyVisibleItemPosition;
		}

		/// <summary>
		/// Java-to-managed call of FindLastCompletelyVisibleItemPosition.
		/// </summary>
		static int n_FindLastCompletelyVisibleItemPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FindLastCompletelyVisibleItemPosition ();
		}
		#pragma warning restore 0169

		static IntPtr id_findLastCompletelyVisibleItemPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='findLastCompletelyVisibleItemPosition' and count(parameter)=0]"
		[Register ("findLastCompletelyVisibleItemPosition", "()I", "GetFindLastCompletelyVisibleItemPositionHandler")]
		public virtual unsafe int FindLastCompletelyVisibleItemPosition ()
		{
			// Cached on first call; the position int comes back from Java as it is.
			if (id_findLastCompletelyVisibleItemPosition == IntPtr.Zero)
				id_findLastCompletelyVisibleItemPosition = JNIEnv.GetMethodID (class_ref, "findLastCompletelyVisibleItemPosition", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_findLastCompletelyVisibleItemPosition);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findLastCompletelyVisibleItemPosition", "()I"));
		}

		/// <summary>
		/// Callback delegate for findLastVisibleItemPosition.
		/// </summary>
		static Delegate? cb_findLastVisibleItemPosition;
		#pragma warning disable 0169
		static Delegate GetFindLastVisibleItemPositionHandler ()
		{
			if (cb_findLastVisibleItemPosition == null)
				cb_findLastVisibleItemPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_FindLastVisibleItemPosition);
			return cb_findLastVisibleItemPosition;
		}

		/// <summary>
		/// Java-to-managed call of FindLastVisibleItemPosition.
		/// </summary>
		static int n_FindLastVisibleItemPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FindLastVisibleItemPosition ();
		}
		#pragma warning restore 0169

		static IntPtr id_findLastVisibleItemPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='findLastVisibleItemPosition' and count(parameter)=0]"
		[Register ("findLastVisibleItemPosition", "()I", "GetFindLastVisibleItemPositionHandler")]
		public virtual unsafe int FindLastVisibleItemPosition ()
		{
			// Cached on first call; the position int comes back from Java as it is.
			if (id_findLastVisibleItemPosition == IntPtr.Zero)
				id_findLastVisibleItemPosition = JNIEnv.GetMethodID (class_ref, "findLastVisibleItemPosition", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_findLastVisibleItemPosition);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findLastVisibleItemPosition", "()I"));
		}

		/// <summary>
		/// Callback delegate for generateDefaultLayoutParams.
		/// </summary>
		static Delegate? cb_generateDefaultLayoutParams;
		#pragma warning disable 0169
		static Delegate GetGenerateDefaultLayoutParamsHandler ()
		{
			if (cb_generateDefaultLayoutParams == null)
				cb_generateDefaultLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateDefaultLayoutParams);
			return cb_generateDefaultLayoutParams;
		}

		/// <summary>
		/// Calls the managed GenerateDefaultLayoutParams and hands the result back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GenerateDefaultLayoutParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.GenerateDefaultLayoutParams ());
		}
		#pragma warning restore 0169

		static IntPtr id_generateDefaultLayoutParams;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='generateDefaultLayoutParams' and count(parameter)=0]"
		[Register ("generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;", "GetGenerateDefaultLayoutParamsHandler")]
		public override unsafe global::Android.Support.V7.Widget.RecyclerView.LayoutParams GenerateDefaultLayoutParams ()
		{
			// Overrides the base LayoutManager member, so RecyclerView code holding this manager
			// as a LayoutManager reaches the Java implementation through this method.
			if (id_generateDefaultLayoutParams == IntPtr.Zero)
				id_generateDefaultLayoutParams = JNIEnv.GetMethodID (class_ref, "generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;");
			// The result is typed as RecyclerView.LayoutParams; the local reference from Java is
			// given to the returned wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutParams> (JNIEnv.CallObjectMethod  (Handle, id_generateDefaultLayoutParams), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getChildHeightMeasureSpec, typed for three int arguments and an
		/// int result.
		/// </summary>
		static Delegate? cb_getChildHeightMeasureSpec_III;
		#pragma warning disable 0169
		static Delegate GetGetChildHeightMeasureSpec_IIIHandler ()
		{
			if (cb_getChildHeightMeasureSpec_III == null)
				cb_getChildHeightMeasureSpec_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetChildHeightMeasureSpec_III);
			return cb_getChildHeightMeasureSpec_III;
		}

		/// <summary>
		/// Passes Java's three ints to the managed method in the same order: spec, padding, child
		/// dimension.
		/// </summary>
		static int n_GetChildHeightMeasureSpec_III (IntPtr jnienv, IntPtr native__this, int heightSpec, int padding, int childDimension)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetChildHeightMeasureSpec (heightSpec, padding, childDimension);
		}
		#pragma warning restore 0169

		static IntPtr id_getChildHeightMeasureSpec_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getChildHeightMeasureSpec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getChildHeightMeasureSpec", "(III)I", "GetGetChildHeightMeasureSpec_IIIHandler")]
		public virtual unsafe int GetChildHeightMeasureSpec (int heightSpec, int padding, int childDimension)
		{
			if (id_getChildHeightMeasureSpec_III == IntPtr.Zero)
				id_getChildHeightMeasureSpec_III = JNIEnv.GetMethodID (class_ref, "getChildHeightMeasureSpec", "(III)I");
			// Slot order must follow (III)I; the spec goes in slot 0, padding in slot 1 and the
			// child dimension in slot 2. The ints are passed through without any packing or
			// unpacking here.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (heightSpec);
			__args [1] = new JValue (padding);
			__args [2] = new JValue (childDimension);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getChildHeightMeasureSpec_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildHeightMeasureSpec", "(III)I"), __args);
		}

		/// <summary>
		/// Callback delegate for getChildWidthMeasureSpec.
		/// </summary>
		static Delegate? cb_getChildWidthMeasureSpec_III;
		#pragma warning disable 0169
		static Delegate GetGetChildWidthMeasureSpec_IIIHandler ()
		{
			if (cb_getChildWidthMeasureSpec_III == null)
				cb_getChildWidthMeasureSpec_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetChildWidthMeasureSpec_III);
			return cb_getChildWidthMeasureSpec_III;
		}

		/// <summary>
		/// Passes Java's three ints to the managed method in the same order as the height variant.
		/// </summary>
		static int n_GetChildWidthMeasureSpec_III (IntPtr jnienv, IntPtr native__this, int widthSpec, int padding, int childDimension)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetChildWidthMeasureSpec (widthSpec, padding, childDimension);
		}
		#pragma warning restore 0169

		static IntPtr id_getChildWidthMeasureSpec_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getChildWidthMeasureSpec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getChildWidthMeasureSpec", "(III)I", "GetGetChildWidthMeasureSpec_IIIHandler")]
		public virtual unsafe int GetChildWidthMeasureSpec (int widthSpec, int padding, int childDimension)
		{
			if (id_getChildWidthMeasureSpec_III == IntPtr.Zero)
				id_getChildWidthMeasureSpec_III = JNIEnv.GetMethodID (class_ref, "getChildWidthMeasureSpec", "(III)I");
			// Same slot order as GetChildHeightMeasureSpec, with the width spec in slot 0.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (widthSpec);
			__args [1] = new JValue (padding);
			__args [2] = new JValue (childDimension);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getChildWidthMeasureSpec_III, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildWidthMeasureSpec", "(III)I"), __args);
		}

		/// <summary>
		/// Callback delegate for getDecorationLengthCrossAxis.
		/// </summary>
		static Delegate? cb_getDecorationLengthCrossAxis_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetGetDecorationLengthCrossAxis_Landroid_view_View_Handler ()
		{
			if (cb_getDecorationLengthCrossAxis_Landroid_view_View_ == null)
				cb_getDecorationLengthCrossAxis_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecorationLengthCrossAxis_Landroid_view_View_);
			return cb_getDecorationLengthCrossAxis_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the Java View argument without taking ownership, then calls the managed method.
		/// </summary>
		static int n_GetDecorationLengthCrossAxis_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return __this.GetDecorationLengthCrossAxis (view);
		}
		#pragma warning restore 0169

		static IntPtr id_getDecorationLengthCrossAxis_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getDecorationLengthCrossAxis' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getDecorationLengthCrossAxis", "(Landroid/view/View;)I", "GetGetDecorationLengthCrossAxis_Landroid_view_View_Handler")]
		public virtual unsafe int GetDecorationLengthCrossAxis (global::Android.Views.View? view)
		{
			// Cached on first call; the view may be null and is then sent to Java as a null
			// reference.
			if (id_getDecorationLengthCrossAxis_Landroid_view_View_ == IntPtr.Zero)
				id_getDecorationLengthCrossAxis_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecorationLengthCrossAxis", "(Landroid/view/View;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getDecorationLengthCrossAxis_Landroid_view_View_, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecorationLengthCrossAxis", "(Landroid/view/View;)I"), __args);
		}

		/// <summary>
		/// Callback delegate for getDecorationLengthMainAxis.
		/// </summary>
		static Delegate? cb_getDecorationLengthMainAxis_Landroid_view_View_II;
		#pragma warning disable 0169
		static Delegate GetGetDecorationLengthMainAxis_Landroid_view_View_IIHandler ()
		{
			if (cb_getDecorationLengthMainAxis_Landroid_view_View_II == null)
				cb_getDecorationLengthMainAxis_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_GetDecorationLengthMainAxis_Landroid_view_View_II);
			return cb_getDecorationLengthMainAxis_Landroid_view_View_II;
		}

		/// <summary>
		/// Wraps the View and passes both index ints through to the managed method unchanged.
		/// </summary>
		static int n_GetDecorationLengthMainAxis_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int indexInFlexLine)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return __this.GetDecorationLengthMainAxis (view, index, indexInFlexLine);
		}
		#pragma warning restore 0169

		static IntPtr id_getDecorationLengthMainAxis_Landroid_view_View_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getDecorationLengthMainAxis' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getDecorationLengthMainAxis", "(Landroid/view/View;II)I", "GetGetDecorationLengthMainAxis_Landroid_view_View_IIHandler")]
		public virtual unsafe int GetDecorationLengthMainAxis (global::Android.Views.View? view, int index, int indexInFlexLine)
		{
			if (id_getDecorationLengthMainAxis_Landroid_view_View_II == IntPtr.Zero)
				id_getDecorationLengthMainAxis_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "getDecorationLengthMainAxis", "(Landroid/view/View;II)I");
			// Three slots in signature order: view, index, then indexInFlexLine; swapping the two
			// ints would pass each index as the other.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (indexInFlexLine);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getDecorationLengthMainAxis_Landroid_view_View_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecorationLengthMainAxis", "(Landroid/view/View;II)I"), __args);
		}

		/// <summary>
		/// Callback delegate for getFlexItemAt.
		/// </summary>
		static Delegate? cb_getFlexItemAt_I;
		#pragma warning disable 0169
		static Delegate GetGetFlexItemAt_IHandler ()
		{
			if (cb_getFlexItemAt_I == null)
				cb_getFlexItemAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFlexItemAt_I);
			return cb_getFlexItemAt_I;
		}

		/// <summary>
		/// Calls the managed GetFlexItemAt and returns the View to Java as a local reference, or a
		/// zero handle for null.
		/// </summary>
		static IntPtr n_GetFlexItemAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.GetFlexItemAt (index));
		}
		#pragma warning restore 0169

		static IntPtr id_getFlexItemAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getFlexItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFlexItemAt", "(I)Landroid/view/View;", "GetGetFlexItemAt_IHandler")]
		public virtual unsafe global::Android.Views.View? GetFlexItemAt (int index)
		{
			// Cached on first call; index goes to Java unchecked.
			if (id_getFlexItemAt_I == IntPtr.Zero)
				id_getFlexItemAt_I = JNIEnv.GetMethodID (class_ref, "getFlexItemAt", "(I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// TransferLocalRef gives the returned View reference to its wrapper; a null Java
			// result comes back as null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getFlexItemAt_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexItemAt", "(I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for getReorderedFlexItemAt.
		/// </summary>
		static Delegate? cb_getReorderedFlexItemAt_I;
		#pragma warning disable 0169
		static Delegate GetGetReorderedFlexItemAt_IHandler ()
		{
			if (cb_getReorderedFlexItemAt_I == null)
				cb_getReorderedFlexItemAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetReorderedFlexItemAt_I);
			return cb_getReorderedFlexItemAt_I;
		}

		/// <summary>
		/// Calls the managed GetReorderedFlexItemAt and returns the View to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetReorderedFlexItemAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.GetReorderedFlexItemAt (index));
		}
		#pragma warning restore 0169

		static IntPtr id_getReorderedFlexItemAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='getReorderedFlexItemAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getReorderedFlexItemAt", "(I)Landroid/view/View;", "GetGetReorderedFlexItemAt_IHandler")]
		public virtual unsafe global::Android.Views.View? GetReorderedFlexItemAt (int index)
		{
			// Same shape as GetFlexItemAt but bound to the Java getReorderedFlexItemAt method.
			if (id_getReorderedFlexItemAt_I == IntPtr.Zero)
				id_getReorderedFlexItemAt_I = JNIEnv.GetMethodID (class_ref, "getReorderedFlexItemAt", "(I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getReorderedFlexItemAt_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReorderedFlexItemAt", "(I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for onNewFlexItemAdded, taking a View, two ints and a FlexLine from
		/// Java.
		/// </summary>
		static Delegate? cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_;
		#pragma warning disable 0169
		static Delegate GetOnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_Handler ()
		{
			if (cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ == null)
				cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_);
			return cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_;
		}

		/// <summary>
		/// Wraps the View and the FlexLine without taking ownership and passes all four values to
		/// the managed method, so a subclass override sees each added item.
		/// </summary>
		static void n_OnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int indexInFlexLine, IntPtr native_flexLine)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Flexbox.FlexLine? flexLine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexLine> (native_flexLine, JniHandleOwnership.DoNotTransfer);
			__this.OnNewFlexItemAdded (view, index, indexInFlexLine, flexLine);
		}
		#pragma warning restore 0169

		static IntPtr id_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='onNewFlexItemAdded' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.google.android.flexbox.FlexLine']]"
		[Register ("onNewFlexItemAdded", "(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V", "GetOnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_Handler")]
		public virtual unsafe void OnNewFlexItemAdded (global::Android.Views.View? view, int index, int indexInFlexLine, global::Com.Google.Android.Flexbox.FlexLine? flexLine)
		{
			// Cached on first call; the call returns nothing to C#.
			if (id_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ == IntPtr.Zero)
				id_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ = JNIEnv.GetMethodID (class_ref, "onNewFlexItemAdded", "(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V");
			// Four slots in signature order: view, index, indexInFlexLine, flexLine.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (indexInFlexLine);
			__args [3] = new JValue (flexLine);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNewFlexItemAdded", "(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for onNewFlexLineAdded.
		/// </summary>
		static Delegate? cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_;
		#pragma warning disable 0169
		static Delegate GetOnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_Handler ()
		{
			if (cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ == null)
				cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_);
			return cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_;
		}

		/// <summary>
		/// Wraps the FlexLine from Java without taking ownership and hands it to the managed
		/// method.
		/// </summary>
		static void n_OnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexLine)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Flexbox.FlexLine? flexLine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexLine> (native_flexLine, JniHandleOwnership.DoNotTransfer);
			__this.OnNewFlexLineAdded (flexLine);
		}
		#pragma warning restore 0169

		static IntPtr id_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='onNewFlexLineAdded' and count(parameter)=1 and parameter[1][@type='com.google.android.flexbox.FlexLine']]"
		[Register ("onNewFlexLineAdded", "(Lcom/google/android/flexbox/FlexLine;)V", "GetOnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_Handler")]
		public virtual unsafe void OnNewFlexLineAdded (global::Com.Google.Android.Flexbox.FlexLine? flexLine)
		{
			// Cached on first call; flexLine may be null and is then sent to Java as a null
			// reference.
			if (id_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ == IntPtr.Zero)
				id_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ = JNIEnv.GetMethodID (class_ref, "onNewFlexLineAdded", "(Lcom/google/android/flexbox/FlexLine;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (flexLine);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNewFlexLineAdded", "(Lcom/google/android/flexbox/FlexLine;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for updateViewCache, taking an int position and a View.
		/// </summary>
		static Delegate? cb_updateViewCache_ILandroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetUpdateViewCache_ILandroid_view_View_Handler ()
		{
			if (cb_updateViewCache_ILandroid_view_View_ == null)
				cb_updateViewCache_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateViewCache_ILandroid_view_View_);
			return cb_updateViewCache_ILandroid_view_View_;
		}

		/// <summary>
		/// Wraps the View and passes it with the position to the managed UpdateViewCache.
		/// </summary>
		static void n_UpdateViewCache_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_view)
		{
			global::Com.Google.Android.Flexbox.FlexboxLayoutManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexboxLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.UpdateViewCache (position, view);
		}
		#pragma warning restore 0169

		static IntPtr id_updateViewCache_ILandroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/class[@name='FlexboxLayoutManager']/method[@name='updateViewCache' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[Register ("updateViewCache", "(ILandroid/view/View;)V", "GetUpdateViewCache_ILandroid_view_View_Handler")]
		public virtual unsafe void UpdateViewCache (int position, global::Android.Views.View? view)
		{
			// Cached on first call; nothing is stored on the C# side.
			if (id_updateViewCache_ILandroid_view_View_ == IntPtr.Zero)
				id_updateViewCache_ILandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "updateViewCache", "(ILandroid/view/View;)V");
			// Two slots in signature order: the position int first, then the view.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (position);
			__args [1] = new JValue (view);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateViewCache_ILandroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateViewCache", "(ILandroid/view/View;)V"), __args);
		}
	}
}
