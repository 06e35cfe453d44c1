/*
 * Lets managed code use a Java object that implements the flexbox FlexItem interface, and lets
 * Java call into a managed IFlexItem. In the managed-to-Java direction, each property or method
 * looks up a JNI method ID on the wrapped object's runtime class the first time it is used, caches
 * it in an instance field, and then invokes it on Handle. In the Java-to-managed direction, static
 * handler factories build and cache a delegate around an n_ callback. That callback resolves the
 * managed IFlexItem for the incoming Java reference and forwards the call to it. The constructor
 * must capture class_ref before any member runs, and Dispose releases it.
 */
using System;


using Android.Runtime;

namespace Com.Google.Android.Flexbox
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']"
	[Register ("com/google/android/flexbox/FlexItem", DoNotGenerateAcw=true)]
	internal class IFlexItemInvoker : global::Java.Lang.Object, global::Com.Google.Android.Flexbox.IFlexItem {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getAlignSelf' and count(parameter)=0]"
		public int AlignSelf {
			// The getter looks the method ID up once per instance and reuses it. For example, the
			// first read finds id_getAlignSelf zero, stores the ID from GetMethodID and calls it,
			// and a second read skips straight to the call.
			get {
				// A zero ID means "not looked up yet". Concurrent first calls may each do the
				// lookup, but JNI method IDs for a given class are stable, so every caller stores
				// the same value.
				if (id_getAlignSelf == IntPtr.Zero)
					id_getAlignSelf = JNIEnv.GetMethodID (class_ref, "getAlignSelf", "()I");
				// The call goes through the Java object behind Handle, so Java's virtual dispatch
				// picks whichever class actually implements getAlignSelf; the managed side keeps
				// no copy of the value.
				return JNIEnv.CallIntMethod (Handle, id_getAlignSelf);
			}
			// The setter uses its own cached ID, separate from the getter's, so reading and
			// writing each pay for one lookup of their own.
			set {
				if (id_setAlignSelf_I == IntPtr.Zero)
					id_setAlignSelf_I = JNIEnv.GetMethodID (class_ref, "setAlignSelf", "(I)V");
				// JValue packs the int into the argument union that JNI expects for variadic-style
				// calls.
				JNIEnv.CallVoidMethod (Handle, id_setAlignSelf_I, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getFlexBasisPercent' and count(parameter)=0]"
		public float FlexBasisPercent {
			// The float properties follow the same pattern as the int ones, but they use the "()F"
			// descriptor and CallFloatMethod, so the value crosses JNI as a 32-bit float without
			// conversion.
			get {
				if (id_getFlexBasisPercent == IntPtr.Zero)
					id_getFlexBasisPercent = JNIEnv.GetMethodID (class_ref, "getFlexBasisPercent", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getFlexBasisPercent);
			}
			set {
				if (id_setFlexBasisPercent_F == IntPtr.Zero)
					id_setFlexBasisPercent_F = JNIEnv.GetMethodID (class_ref, "setFlexBasisPercent", "(F)V");
				// The float goes through the float overload of JValue, which matches the F in the
				// "(F)V" descriptor looked up above.
				JNIEnv.CallVoidMethod (Handle, id_setFlexBasisPercent_F, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getFlexGrow' and count(parameter)=0]"
		public float FlexGrow {
			// The getter reads FlexGrow from the Java object on every access, using the ID cached
			// in id_getFlexGrow after the first lookup.
			get {
				if (id_getFlexGrow == IntPtr.Zero)
					id_getFlexGrow = JNIEnv.GetMethodID (class_ref, "getFlexGrow", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getFlexGrow);
			}
			// The setter writes through to Java at once. Nothing is buffered on the managed side,
			// so a read right after a write returns whatever the Java implementation stored.
			set {
				if (id_setFlexGrow_F == IntPtr.Zero)
					id_setFlexGrow_F = JNIEnv.GetMethodID (class_ref, "setFlexGrow", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setFlexGrow_F, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getFlexShrink' and count(parameter)=0]"
		public float FlexShrink {
			// FlexShrink mirrors FlexGrow: it uses a float descriptor, lazy lookup into its own
			// field, and a direct call on Handle.
			get {
				if (id_getFlexShrink == IntPtr.Zero)
					id_getFlexShrink = JNIEnv.GetMethodID (class_ref, "getFlexShrink", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getFlexShrink);
			}
			set {
				if (id_setFlexShrink_F == IntPtr.Zero)
					id_setFlexShrink_F = JNIEnv.GetMethodID (class_ref, "setFlexShrink", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setFlexShrink_F, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getHeight' and count(parameter)=0]"
		public int Height {
			// Height is an int property read and written through getHeight and setHeight on the
			// Java object.
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
			set {
				if (id_setHeight_I == IntPtr.Zero)
					id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setHeight_I, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMarginBottom' and count(parameter)=0]"
		public int MarginBottom {
			// The margin properties are read-only here. Only a getter is bound, so there is no
			// setter ID field for them, and assigning a margin through this interface is not
			// possible from managed code.
			get {
				if (id_getMarginBottom == IntPtr.Zero)
					id_getMarginBottom = JNIEnv.GetMethodID (class_ref, "getMarginBottom", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMarginBottom);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMarginEnd' and count(parameter)=0]"
		public int MarginEnd {
			// MarginEnd uses the same lazy getter pattern as MarginBottom, with its own cached ID
			// field.
			get {
				if (id_getMarginEnd == IntPtr.Zero)
					id_getMarginEnd = JNIEnv.GetMethodID (class_ref, "getMarginEnd", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMarginEnd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMarginLeft' and count(parameter)=0]"
		public int MarginLeft {
			// MarginLeft reads the Java object's value each time it is accessed; it caches only
			// the method ID, never the result.
			get {
				if (id_getMarginLeft == IntPtr.Zero)
					id_getMarginLeft = JNIEnv.GetMethodID (class_ref, "getMarginLeft", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMarginLeft);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMarginRight' and count(parameter)=0]"
		public int MarginRight {
			// MarginRight follows the same lookup-once, call-each-time pattern as the other margin
			// getters.
			get {
				if (id_getMarginRight == IntPtr.Zero)
					id_getMarginRight = JNIEnv.GetMethodID (class_ref, "getMarginRight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMarginRight);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMarginStart' and count(parameter)=0]"
		public int MarginStart {
			// MarginStart is a separate Java method from MarginLeft, so each gets its own ID field
			// and its own lookup.
			get {
				if (id_getMarginStart == IntPtr.Zero)
					id_getMarginStart = JNIEnv.GetMethodID (class_ref, "getMarginStart", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMarginStart);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMarginTop' and count(parameter)=0]"
		public int MarginTop {
			// MarginTop completes the read-only margin getters; like the others, it returns the
			// int exactly as Java reports it.
			get {
				if (id_getMarginTop == IntPtr.Zero)
					id_getMarginTop = JNIEnv.GetMethodID (class_ref, "getMarginTop", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMarginTop);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMaxHeight' and count(parameter)=0]"
		public int MaxHeight {
			// The min and max size properties are read-write int properties that use the shared
			// getter and setter pattern, each with a distinct pair of ID fields.
			get {
				if (id_getMaxHeight == IntPtr.Zero)
					id_getMaxHeight = JNIEnv.GetMethodID (class_ref, "getMaxHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxHeight);
			}
			set {
				if (id_setMaxHeight_I == IntPtr.Zero)
					id_setMaxHeight_I = JNIEnv.GetMethodID (class_ref, "setMaxHeight", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setMaxHeight_I, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMaxWidth' and count(parameter)=0]"
		public int MaxWidth {
			// MaxWidth looks up getMaxWidth with descriptor "()I" on first use.
			get {
				if (id_getMaxWidth == IntPtr.Zero)
					id_getMaxWidth = JNIEnv.GetMethodID (class_ref, "getMaxWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxWidth);
			}
			set {
				if (id_setMaxWidth_I == IntPtr.Zero)
					id_setMaxWidth_I = JNIEnv.GetMethodID (class_ref, "setMaxWidth", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setMaxWidth_I, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMinHeight' and count(parameter)=0]"
		public int MinHeight {
			// MinHeight's getter and setter each resolve their own Java method the first time they
			// run.
			get {
				if (id_getMinHeight == IntPtr.Zero)
					id_getMinHeight = JNIEnv.GetMethodID (class_ref, "getMinHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMinHeight);
			}
			set {
				if (id_setMinHeight_I == IntPtr.Zero)
					id_setMinHeight_I = JNIEnv.GetMethodID (class_ref, "setMinHeight", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setMinHeight_I, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getMinWidth' and count(parameter)=0]"
		public int MinWidth {
			// MinWidth reads and writes straight through to the Java object, with no managed-side
			// check of the value's range.
			get {
				if (id_getMinWidth == IntPtr.Zero)
					id_getMinWidth = JNIEnv.GetMethodID (class_ref, "getMinWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMinWidth);
			}
			set {
				if (id_setMinWidth_I == IntPtr.Zero)
					id_setMinWidth_I = JNIEnv.GetMethodID (class_ref, "setMinWidth", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setMinWidth_I, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getOrder' and count(parameter)=0]"
		public int Order {
			// Order is passed to and from Java as a plain int; the managed side applies no
			// clamping or validation.
			get {
				if (id_getOrder == IntPtr.Zero)
					id_getOrder = JNIEnv.GetMethodID (class_ref, "getOrder", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOrder);
			}
			set {
				if (id_setOrder_I == IntPtr.Zero)
					id_setOrder_I = JNIEnv.GetMethodID (class_ref, "setOrder", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setOrder_I, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='getWidth' and count(parameter)=0]"
		public int Width {
			// Width uses the same int getter and setter pattern as Height.
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
			set {
				if (id_setWidth_I == IntPtr.Zero)
					id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setWidth_I, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='isWrapBefore' and count(parameter)=0]"
		public bool WrapBefore {
			// The Java getter is named isWrapBefore rather than getWrapBefore, so that name must
			// be used in the lookup. The "()Z" descriptor means it returns a Java boolean, which
			// CallBooleanMethod converts to a C# bool.
			get {
				if (id_isWrapBefore == IntPtr.Zero)
					id_isWrapBefore = JNIEnv.GetMethodID (class_ref, "isWrapBefore", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWrapBefore);
			}
			set {
				if (id_setWrapBefore_Z == IntPtr.Zero)
					id_setWrapBefore_Z = JNIEnv.GetMethodID (class_ref, "setWrapBefore", "(Z)V");
				// The bool overload of JValue matches the Z parameter in "(Z)V".
				JNIEnv.CallVoidMethod (Handle, id_setWrapBefore_Z, new JValue (value));
			}
		}

		/// <summary>
		/// This delegate field is static, so one delegate serves every instance and every Java
		/// object that calls back through getAlignSelf.
		/// </summary>
		static Delegate? cb_getAlignSelf;
		/// <summary>
		/// The factory builds the delegate on its first call and returns the same cached object
		/// after that; the Func signature must match n_GetAlignSelf's parameters and return type.
		/// </summary>
		static Delegate GetGetAlignSelfHandler ()
		{
			if (cb_getAlignSelf is null)
				cb_getAlignSelf = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignSelf);
			return cb_getAlignSelf;
		}

		/// <summary>
		/// Java invokes this callback with the JNI environment pointer and a reference to the Java
		/// object it was called on. It returns the managed implementation's AlignSelf.
		/// </summary>
		static int n_GetAlignSelf (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame, so the
			// managed wrapper must not take over or release it.
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is forwarded to whatever managed object GetObject resolved for
			// native__this.
			return __this.AlignSelf;
		}

		/// <summary>
		/// This static cache holds the setter-direction delegate; it follows the same build-once
		/// rule as the getter cache above.
		/// </summary>
		static Delegate? cb_setAlignSelf_I;
		static Delegate GetSetAlignSelf_IHandler ()
		{
			if (cb_setAlignSelf_I is null)
				cb_setAlignSelf_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignSelf_I);
			return cb_setAlignSelf_I;
		}

		/// <summary>
		/// Java calls this when setAlignSelf is invoked on an object backed by managed code. It
		/// receives the new int and assigns it to the managed property.
		/// </summary>
		static void n_SetAlignSelf_I (IntPtr jnienv, IntPtr native__this, int alignSelf)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlignSelf = alignSelf;
		}

		/// <summary>
		/// This cache and factory serve the float-returning getFlexBasisPercent callback.
		/// </summary>
		static Delegate? cb_getFlexBasisPercent;
		static Delegate GetGetFlexBasisPercentHandler ()
		{
			if (cb_getFlexBasisPercent is null)
				cb_getFlexBasisPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexBasisPercent);
			return cb_getFlexBasisPercent;
		}

		/// <summary>
		/// This callback passes the managed FlexBasisPercent back to Java as a float.
		/// </summary>
		static float n_GetFlexBasisPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlexBasisPercent;
		}

		static Delegate? cb_setFlexBasisPercent_F;
		static Delegate GetSetFlexBasisPercent_FHandler ()
		{
			if (cb_setFlexBasisPercent_F is null)
				cb_setFlexBasisPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexBasisPercent_F);
			return cb_setFlexBasisPercent_F;
		}

		/// <summary>
		/// The incoming float is assigned to the managed implementation unchanged.
		/// </summary>
		static void n_SetFlexBasisPercent_F (IntPtr jnienv, IntPtr native__this, float flexBasisPercent)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlexBasisPercent = flexBasisPercent;
		}

		/// <summary>
		/// The FlexGrow callback pair is cached the same way as every other handler, one static
		/// delegate per Java method.
		/// </summary>
		static Delegate? cb_getFlexGrow;
		static Delegate GetGetFlexGrowHandler ()
		{
			if (cb_getFlexGrow is null)
				cb_getFlexGrow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexGrow);
			return cb_getFlexGrow;
		}

		/// <summary>
		/// This callback resolves the managed object for native__this and returns its FlexGrow.
		/// </summary>
		static float n_GetFlexGrow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlexGrow;
		}

		static Delegate? cb_setFlexGrow_F;
		static Delegate GetSetFlexGrow_FHandler ()
		{
			if (cb_setFlexGrow_F is null)
				cb_setFlexGrow_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexGrow_F);
			return cb_setFlexGrow_F;
		}

		/// <summary>
		/// It forwards Java's setFlexGrow argument to the managed setter.
		/// </summary>
		static void n_SetFlexGrow_F (IntPtr jnienv, IntPtr native__this, float flexGrow)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlexGrow = flexGrow;
		}

		static Delegate? cb_getFlexShrink;
		static Delegate GetGetFlexShrinkHandler ()
		{
			if (cb_getFlexShrink is null)
				cb_getFlexShrink = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFlexShrink);
			return cb_getFlexShrink;
		}

		/// <summary>
		/// This callback returns the managed FlexShrink to Java.
		/// </summary>
		static float n_GetFlexShrink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlexShrink;
		}

		static Delegate? cb_setFlexShrink_F;
		static Delegate GetSetFlexShrink_FHandler ()
		{
			if (cb_setFlexShrink_F is null)
				cb_setFlexShrink_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFlexShrink_F);
			return cb_setFlexShrink_F;
		}

		/// <summary>
		/// It forwards Java's setFlexShrink argument to the managed setter.
		/// </summary>
		static void n_SetFlexShrink_F (IntPtr jnienv, IntPtr native__this, float flexShrink)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlexShrink = flexShrink;
		}

		static Delegate? cb_getHeight;
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight is null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// This callback returns the managed Height as a Java int.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		static Delegate? cb_setHeight_I;
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I is null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		/// <summary>
		/// It forwards Java's setHeight argument to the managed setter.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = height;
		}

		/// <summary>
		/// The margins have only getter callbacks, which matches the read-only margin properties
		/// above.
		/// </summary>
		static Delegate? cb_getMarginBottom;
		static Delegate GetGetMarginBottomHandler ()
		{
			if (cb_getMarginBottom is null)
				cb_getMarginBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginBottom);
			return cb_getMarginBottom;
		}

		/// <summary>
		/// This callback resolves the managed object and returns its MarginBottom.
		/// </summary>
		static int n_GetMarginBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MarginBottom;
		}

		static Delegate? cb_getMarginEnd;
		static Delegate GetGetMarginEndHandler ()
		{
			if (cb_getMarginEnd is null)
				cb_getMarginEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginEnd);
			return cb_getMarginEnd;
		}

		/// <summary>
		/// This callback returns the managed MarginEnd to Java.
		/// </summary>
		static int n_GetMarginEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MarginEnd;
		}

		static Delegate? cb_getMarginLeft;
		static Delegate GetGetMarginLeftHandler ()
		{
			if (cb_getMarginLeft is null)
				cb_getMarginLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginLeft);
			return cb_getMarginLeft;
		}

		/// <summary>
		/// This callback returns the managed MarginLeft to Java.
		/// </summary>
		static int n_GetMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MarginLeft;
		}

		static Delegate? cb_getMarginRight;
		static Delegate GetGetMarginRightHandler ()
		{
			if (cb_getMarginRight is null)
				cb_getMarginRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginRight);
			return cb_getMarginRight;
		}

		/// <summary>
		/// This callback returns the managed MarginRight to Java.
		/// </summary>
		static int n_GetMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MarginRight;
		}

		static Delegate? cb_getMarginStart;
		static Delegate GetGetMarginStartHandler ()
		{
			if (cb_getMarginStart is null)
				cb_getMarginStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginStart);
			return cb_getMarginStart;
		}

		/// <summary>
		/// This callback returns the managed MarginStart to Java.
		/// </summary>
		static int n_GetMarginStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MarginStart;
		}

		static Delegate? cb_getMarginTop;
		static Delegate GetGetMarginTopHandler ()
		{
			if (cb_getMarginTop is null)
				cb_getMarginTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMarginTop);
			return cb_getMarginTop;
		}

		/// <summary>
		/// This callback returns the managed MarginTop to Java.
		/// </summary>
		static int n_GetMarginTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MarginTop;
		}

		static Delegate? cb_getMaxHeight;
		static Delegate GetGetMaxHeightHandler ()
		{
			if (cb_getMaxHeight is null)
				cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxHeight);
			return cb_getMaxHeight;
		}

		/// <summary>
		/// This callback returns the managed MaxHeight to Java.
		/// </summary>
		static int n_GetMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxHeight;
		}

		static Delegate? cb_setMaxHeight_I;
		static Delegate GetSetMaxHeight_IHandler ()
		{
			if (cb_setMaxHeight_I is null)
				cb_setMaxHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxHeight_I);
			return cb_setMaxHeight_I;
		}

		/// <summary>
		/// It forwards Java's setMaxHeight argument to the managed setter.
		/// </summary>
		static void n_SetMaxHeight_I (IntPtr jnienv, IntPtr native__this, int maxHeight)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxHeight = maxHeight;
		}

		static Delegate? cb_getMaxWidth;
		static Delegate GetGetMaxWidthHandler ()
		{
			if (cb_getMaxWidth is null)
				cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxWidth);
			return cb_getMaxWidth;
		}

		/// <summary>
		/// This callback returns the managed MaxWidth to Java.
		/// </summary>
		static int n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxWidth;
		}

		static Delegate? cb_setMaxWidth_I;
		static Delegate GetSetMaxWidth_IHandler ()
		{
			if (cb_setMaxWidth_I is null)
				cb_setMaxWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxWidth_I);
			return cb_setMaxWidth_I;
		}

		/// <summary>
		/// It forwards Java's setMaxWidth argument to the managed setter.
		/// </summary>
		static void n_SetMaxWidth_I (IntPtr jnienv, IntPtr native__this, int maxWidth)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxWidth = maxWidth;
		}

		static Delegate? cb_getMinHeight;
		static Delegate GetGetMinHeightHandler ()
		{
			if (cb_getMinHeight is null)
				cb_getMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinHeight);
			return cb_getMinHeight;
		}

		/// <summary>
		/// This callback returns the managed MinHeight to Java.
		/// </summary>
		static int n_GetMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinHeight;
		}

		static Delegate? cb_setMinHeight_I;
		static Delegate GetSetMinHeight_IHandler ()
		{
			if (cb_setMinHeight_I is null)
				cb_setMinHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinHeight_I);
			return cb_setMinHeight_I;
		}

		/// <summary>
		/// It forwards Java's setMinHeight argument to the managed setter.
		/// </summary>
		static void n_SetMinHeight_I (IntPtr jnienv, IntPtr native__this, int minHeight)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinHeight = minHeight;
		}

		static Delegate? cb_getMinWidth;
		static Delegate GetGetMinWidthHandler ()
		{
			if (cb_getMinWidth is null)
				cb_getMinWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinWidth);
			return cb_getMinWidth;
		}

		/// <summary>
		/// This callback returns the managed MinWidth to Java.
		/// </summary>
		static int n_GetMinWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinWidth;
		}

		static Delegate? cb_setMinWidth_I;
		static Delegate GetSetMinWidth_IHandler ()
		{
			if (cb_setMinWidth_I is null)
				cb_setMinWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinWidth_I);
			return cb_setMinWidth_I;
		}

		/// <summary>
		/// It forwards Java's setMinWidth argument to the managed setter.
		/// </summary>
		static void n_SetMinWidth_I (IntPtr jnienv, IntPtr native__this, int minWidth)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinWidth = minWidth;
		}

		static Delegate? cb_getOrder;
		static Delegate GetGetOrderHandler ()
		{
			if (cb_getOrder is null)
				cb_getOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrder);
			return cb_getOrder;
		}

		/// <summary>
		/// This callback returns the managed Order to Java.
		/// </summary>
		static int n_GetOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Order;
		}

		static Delegate? cb_setOrder_I;
		static Delegate GetSetOrder_IHandler ()
		{
			if (cb_setOrder_I is null)
				cb_setOrder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrder_I);
			return cb_setOrder_I;
		}

		/// <summary>
		/// It forwards Java's setOrder argument to the managed setter.
		/// </summary>
		static void n_SetOrder_I (IntPtr jnienv, IntPtr native__this, int order)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Order = order;
		}

		static Delegate? cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth is null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// This callback returns the managed Width to Java.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

		static Delegate? cb_setWidth_I;
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I is null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		/// <summary>
		/// It forwards Java's setWidth argument to the managed setter.
		/// </summary>
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int width)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = width;
		}

		/// <summary>
		/// The handler is keyed to the Java name isWrapBefore, and its delegate returns bool to
		/// match the Z return type.
		/// </summary>
		static Delegate? cb_isWrapBefore;
		static Delegate GetIsWrapBeforeHandler ()
		{
			if (cb_isWrapBefore is null)
				cb_isWrapBefore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWrapBefore);
			return cb_isWrapBefore;
		}

		/// <summary>
		/// This callback returns the managed WrapBefore value to Java as a boolean.
		/// </summary>
		static bool n_IsWrapBefore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WrapBefore;
		}

		static Delegate? cb_setWrapBefore_Z;
		static Delegate GetSetWrapBefore_ZHandler ()
		{
			if (cb_setWrapBefore_Z is null)
				cb_setWrapBefore_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWrapBefore_Z);
			return cb_setWrapBefore_Z;
		}

		/// <summary>
		/// It forwards Java's setWrapBefore argument to the managed setter.
		/// </summary>
		static void n_SetWrapBefore_Z (IntPtr jnienv, IntPtr native__this, bool wrapBefore)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WrapBefore = wrapBefore;
		}

		/// <summary>
		/// This static reference to the FlexItem interface class is found once, when the type is
		/// initialized. Validate checks incoming handles against it, which is why it must be ready
		/// before any constructor runs.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/flexbox/FlexItem");
		/// <summary>
		/// ThresholdClass reports the wrapped object's runtime class to the Java.Lang.Object base
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType reports this invoker type to the base class, pairing it with
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IFlexItemInvoker); }
		}

		/// <summary>
		/// class_ref is a global reference to the runtime class of the wrapped Java object. The
		/// constructor sets it, every GetMethodID lookup uses it, and Dispose deletes it and resets
		/// it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// This hides the base GetObject so callers get an IFlexItem. It returns the managed
		/// wrapper for handle, and transfer decides who owns the reference.
		/// </summary>
		public static new global::Com.Google.Android.Flexbox.IFlexItem? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle that is not a FlexItem is
		/// rejected before the base class adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// When the check fails, the exception message names the handle's actual runtime class,
			// which makes the bad cast easy to identify.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.android.flexbox.FlexItem'.");
			return handle;
		}

		/// <summary>
		/// Dispose deletes the class reference before the base class releases the object handle.
		/// Resetting the field to zero means a second Dispose skips the delete instead of freeing
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor takes the validated handle under the given ownership; only after
		/// that is Handle usable for the class lookup below.
		/// </summary>
		public IFlexItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's concrete class rather than
			// the interface. Method IDs found on that class still resolve the FlexItem methods it
			// implements.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local reference is promoted to a global one because local references do not
			// outlive the current JNI frame, while class_ref is used for the invoker's whole
			// lifetime.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed right away, since the global reference now keeps the
			// class alive.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// These method ID fields are per instance, start at zero, and are each filled by their own
		/// member on first use; a new invoker looks every method up again.
		/// </summary>
		IntPtr id_getAlignSelf;
		IntPtr id_setAlignSelf_I;
		IntPtr id_getFlexBasisPercent;
		IntPtr id_setFlexBasisPercent_F;
		IntPtr id_getFlexGrow;
		IntPtr id_setFlexGrow_F;
		IntPtr id_getFlexShrink;
		IntPtr id_setFlexShrink_F;
		IntPtr id_getHeight;
		IntPtr id_setHeight_I;
		IntPtr id_getMarginBottom;
		IntPtr id_getMarginEnd;
		IntPtr id_getMarginLeft;
		IntPtr id_getMarginRight;
		IntPtr id_getMarginStart;
		IntPtr id_getMarginTop;
		IntPtr id_getMaxHeight;
		IntPtr id_setMaxHeight_I;
		IntPtr id_getMaxWidth;
		IntPtr id_setMaxWidth_I;
		IntPtr id_getMinHeight;
		IntPtr id_setMinHeight_I;
		IntPtr id_getMinWidth;
		IntPtr id_setMinWidth_I;
		IntPtr id_getOrder;
		IntPtr id_setOrder_I;
		IntPtr id_getWidth;
		IntPtr id_setWidth_I;
		IntPtr id_isWrapBefore;
		IntPtr id_setWrapBefore_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='describeContents' and count(parameter)=0]"
		public int DescribeContents ()
		{
			// DescribeContents uses the same lazy lookup as the properties, with descriptor "()I".
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// The int comes straight from the Java implementation's describeContents.
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		static Delegate? cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// This callback resolves the managed object and returns its DescribeContents result to
		/// Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		IntPtr id_describeContents;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexItem']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		public void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The descriptor "(Landroid/os/Parcel;I)V" means a Parcel object parameter, an int
			// parameter and a void return.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The flags enum is cast to int because the Java method takes a plain int; dest is
			// passed as an object reference in JValue.
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (dest), new JValue ((int) flags));
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the Parcel as a raw reference and the flags as an int. Both are converted to
		/// managed types before the call is forwarded.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Google.Android.Flexbox.IFlexItem? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference is also wrapped with DoNotTransfer, because the calling frame
			// keeps ownership of it.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The cast keeps any int value, including combinations or values that the enum does
			// not name.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// This ID field is filled by WriteToParcel on first use and stays zero until then.
		/// </summary>
		IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
