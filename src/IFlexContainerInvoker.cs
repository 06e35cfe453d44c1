/*
 * Lets managed code use a Java object that implements the flexbox FlexContainer interface as an
 * IFlexContainer, and lets Java call into a managed IFlexContainer. For calls from managed code,
 * each property or method looks up a JNI method ID on the wrapped object's runtime class the first
 * time it is used, fills a stack array of JValue arguments and calls the Java method on Handle.
 * For calls from Java, each n_ method turns the Java this pointer back into the managed
 * IFlexContainer and forwards to the matching member; its Get...Handler method builds and caches
 * the delegate once. The constructor checks the handle before anything else and then takes a
 * global reference to its class, which every method lookup depends on until Dispose releases it.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.Google.Android.Flexbox;
using Android.Support.V7.Widget;

namespace Com.Google.Android.Flexbox
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.flexbox']/interface[@name='FlexContainer']"
    [Register("com/google/android/flexbox/FlexContainer", DoNotGenerateAcw = true)]
    internal class IFlexContainerInvoker : global::Java.Lang.Object, global::Com.Google.Android.Flexbox.IFlexContainer
    {
        /// <summary>
        /// One reference to the FlexContainer interface class, looked up when the type is
        /// initialized and shared by every instance. Only Validate reads it, to test incoming
        /// handles. Dispose releases only the per-instance class_ref, not this one.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/google/android/flexbox/FlexContainer");

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object, which may be any class
        /// implementing FlexContainer, not the interface itself. Every GetMethodID call below
        /// resolves against it, so method IDs come from the implementing class. It is set in the
        /// constructor and zeroed in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this wrapper stands for. Here they are the instance's own runtime
        /// class and this invoker type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            // Always the invoker type, whatever concrete Java class sits behind the handle.
            get { return typeof (IFlexContainerInvoker); }
        }

        /// <summary>
        /// Turns a raw JNI handle into a managed IFlexContainer through Java.Lang.Object.GetObject.
        /// The transfer value says whether the caller's reference is handed over or stays with the
        /// caller.
        /// </summary>
        public static global::Com.Google.Android.Flexbox.IFlexContainer GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor's argument list, so the type check happens before
        /// Java.Lang.Object takes hold of the handle. On success the same handle comes back
        /// unchanged. On failure it throws InvalidCastException naming the actual Java class and
        /// the expected interface, and no wrapper is built.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // IsInstanceOf is true for an object of any class that implements the interface, so
            // subclasses and other implementations pass.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.google.android.flexbox.FlexContainer"));
            return handle;
        }

        /// <summary>
        /// Frees the per-instance class reference first, then lets the base class finish its own
        /// cleanup.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // Only a live reference is deleted. After an earlier Dispose the field is already zero
            // and the delete is skipped.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing right after the delete makes a repeated Dispose harmless, because the guard
            // above then skips DeleteGlobalRef and the same reference is never freed twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Wraps an existing Java FlexContainer handle. Validate rejects foreign objects before the
        /// base constructor runs, and the body then records the object's class for later method
        /// lookups.
        /// </summary>
        public IFlexContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Handle is already set by the base constructor at this point, so the runtime class of
            // the wrapped object can be queried. The result is a local reference.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // A local reference lasts only until the current native frame ends. The global copy
            // keeps the class usable for method lookups made later, from any call.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is dropped at once because the global one now holds the class.
            // Keeping it would tie up a slot in the thread's local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static delegate shared by all instances. It stays null until GetGetAlignContentHandler
        /// first runs and is reused after that.
        /// </summary>
        static Delegate cb_getAlignContent;
#pragma warning disable 0169
        /// <summary>
        /// Builds the Java-facing delegate for getAlignContent by wrapping n_GetAlignContent with
        /// JNINativeWrapper.CreateDelegate. The cast to Func&lt;IntPtr, IntPtr, int&gt; fixes the
        /// shape: environment pointer, this pointer, int result, matching the "()I" signature.
        /// </summary>
        static Delegate GetGetAlignContentHandler ()
        {
            if (cb_getAlignContent == null)
                cb_getAlignContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignContent);
            return cb_getAlignContent;
        }

        /// <summary>
        /// Entry point when Java calls getAlignContent on an object backed by managed code. It
        /// finds the managed peer and reads its AlignContent property.
        /// </summary>
        static int n_GetAlignContent (IntPtr jnienv, IntPtr native__this)
        {
            // The Java caller still owns native__this, so DoNotTransfer finds the managed peer
            // without taking over or releasing that reference.
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AlignContent;
        }
#pragma warning restore 0169

        static Delegate cb_setAlignContent_I;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the getter's handler. Action&lt;IntPtr, IntPtr, int&gt; has no
        /// result type because setAlignContent returns void, and its third argument is the new int
        /// value.
        /// </summary>
        static Delegate GetSetAlignContent_IHandler ()
        {
            if (cb_setAlignContent_I == null)
                cb_setAlignContent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignContent_I);
            return cb_setAlignContent_I;
        }

        /// <summary>
        /// Java's setAlignContent arrives here with the raw int. It is stored on the managed peer
        /// through its AlignContent setter.
        /// </summary>
        static void n_SetAlignContent_I (IntPtr jnienv, IntPtr native__this, int alignContent)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AlignContent = alignContent;
        }
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, not statically, because each one is looked up on
		/// that instance's own class_ref. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getAlignContent;
		IntPtr id_setAlignContent_I;
		/// <summary>
		/// Reads and writes go to the Java getAlignContent and setAlignContent methods. The
		/// property is unsafe only because its setter builds a stack argument array.
		/// </summary>
		public unsafe int AlignContent {
			get {
				// On the first read, the ID is looked up by name and JNI signature. "()I" means no
				// parameters and an int result. Later reads reuse the cached ID.
				if (id_getAlignContent == IntPtr.Zero)
					id_getAlignContent = JNIEnv.GetMethodID (class_ref, "getAlignContent", "()I");
				// No argument array is passed because the Java method takes no parameters.
				return JNIEnv.CallIntMethod  (Handle, id_getAlignContent);
			}
			set {
				// "(I)V" means one int parameter and no result, so a single argument slot is
				// needed below.
				if (id_setAlignContent_I == IntPtr.Zero)
					id_setAlignContent_I = JNIEnv.GetMethodID (class_ref, "setAlignContent", "(I)V");
				// The argument array lives on the stack only for this call. JNI reads it during
				// CallVoidMethod, so nothing has to be freed afterwards.
				JValue* __args = stackalloc JValue [1];
				// Slot 0 carries the int that the "(I)V" signature expects as its only parameter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAlignContent_I, __args);
			}
		}

        /// <summary>
        /// Delegate cache for Java's getAlignItems. It follows the same create-once pattern as the
        /// AlignContent callbacks.
        /// </summary>
        static Delegate cb_getAlignItems;
#pragma warning disable 0169
        static Delegate GetGetAlignItemsHandler ()
        {
            if (cb_getAlignItems == null)
                cb_getAlignItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignItems);
            return cb_getAlignItems;
        }

        static int n_GetAlignItems (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed AlignItems value is returned to Java without any conversion.
            return __this.AlignItems;
        }
#pragma warning restore 0169

        static Delegate cb_setAlignItems_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler for setAlignItems, typed Action&lt;IntPtr, IntPtr, int&gt; to match its one-int,
        /// void signature.
        /// </summary>
        static Delegate GetSetAlignItems_IHandler ()
        {
            if (cb_setAlignItems_I == null)
                cb_setAlignItems_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignItems_I);
            return cb_setAlignItems_I;
        }

        static void n_SetAlignItems_I (IntPtr jnienv, IntPtr native__this, int alignItems)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AlignItems = alignItems;
        }
#pragma warning restore 0169

		IntPtr id_getAlignItems;
		IntPtr id_setAlignItems_I;
		/// <summary>
		/// Same get and set shape as AlignContent: "()I" for the read, "(I)V" with one int slot for
		/// the write.
		/// </summary>
		public unsafe int AlignItems {
			get {
				if (id_getAlignItems == IntPtr.Zero)
					id_getAlignItems = JNIEnv.GetMethodID (class_ref, "getAlignItems", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAlignItems);
			}
			set {
				if (id_setAlignItems_I == IntPtr.Zero)
					id_setAlignItems_I = JNIEnv.GetMethodID (class_ref, "setAlignItems", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAlignItems_I, __args);
			}
		}

        /// <summary>
        /// Delegate cache for getFlexDirection, created on first request and then reused.
        /// </summary>
        static Delegate cb_getFlexDirection;
#pragma warning disable 0169
        static Delegate GetGetFlexDirectionHandler ()
        {
            if (cb_getFlexDirection == null)
                cb_getFlexDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlexDirection);
            return cb_getFlexDirection;
        }

        static int n_GetFlexDirection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FlexDirection;
        }
#pragma warning restore 0169

        static Delegate cb_setFlexDirection_I;
#pragma warning disable 0169
        static Delegate GetSetFlexDirection_IHandler ()
        {
            if (cb_setFlexDirection_I == null)
                cb_setFlexDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlexDirection_I);
            return cb_setFlexDirection_I;
        }

        /// <summary>
        /// Java's setFlexDirection reaches the managed FlexDirection setter here with the int
        /// passed as is.
        /// </summary>
        static void n_SetFlexDirection_I (IntPtr jnienv, IntPtr native__this, int flexDirection)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FlexDirection = flexDirection;
        }
#pragma warning restore 0169

		IntPtr id_getFlexDirection;
		IntPtr id_setFlexDirection_I;
		/// <summary>
		/// Forwards FlexDirection to getFlexDirection and setFlexDirection on the wrapped object,
		/// caching one ID for each.
		/// </summary>
		public unsafe int FlexDirection {
			get {
				if (id_getFlexDirection == IntPtr.Zero)
					id_getFlexDirection = JNIEnv.GetMethodID (class_ref, "getFlexDirection", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFlexDirection);
			}
			set {
				if (id_setFlexDirection_I == IntPtr.Zero)
					id_setFlexDirection_I = JNIEnv.GetMethodID (class_ref, "setFlexDirection", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setFlexDirection_I, __args);
			}
		}

        /// <summary>
        /// FlexItemCount is read-only, so there is a single callback pair and no setter handler.
        /// </summary>
        static Delegate cb_getFlexItemCount;
#pragma warning disable 0169
        static Delegate GetGetFlexItemCountHandler ()
        {
            if (cb_getFlexItemCount == null)
                cb_getFlexItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlexItemCount);
            return cb_getFlexItemCount;
        }

        static int n_GetFlexItemCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed peer's item count to Java unchanged.
            return __this.FlexItemCount;
        }
#pragma warning restore 0169

		IntPtr id_getFlexItemCount;
		/// <summary>
		/// Not marked unsafe, because a getter with no parameters never builds a stack argument
		/// array.
		/// </summary>
		public int FlexItemCount {
			get {
				if (id_getFlexItemCount == IntPtr.Zero)
					id_getFlexItemCount = JNIEnv.GetMethodID (class_ref, "getFlexItemCount", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFlexItemCount);
			}
		}

        /// <summary>
        /// The FlexLines callbacks pass an IntPtr instead of an int because a java.util.List
        /// crosses the boundary as an object reference.
        /// </summary>
        static Delegate cb_getFlexLines;
#pragma warning disable 0169
        static Delegate GetGetFlexLinesHandler ()
        {
            if (cb_getFlexLines == null)
                cb_getFlexLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexLines);
            return cb_getFlexLines;
        }

        /// <summary>
        /// Java asks the managed peer for its lines. The managed IList&lt;FlexLine&gt; has to be
        /// turned into a Java list reference before it can be returned.
        /// </summary>
        static IntPtr n_GetFlexLines (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives a Java-side handle for the managed list as a local reference,
            // and JNI hands that to the Java caller as the return value.
            return global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.ToLocalJniHandle (__this.FlexLines);
        }
#pragma warning restore 0169

        static Delegate cb_setFlexLines_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetFlexLines_Ljava_util_List_Handler ()
        {
            if (cb_setFlexLines_Ljava_util_List_ == null)
                cb_setFlexLines_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexLines_Ljava_util_List_);
            return cb_setFlexLines_Ljava_util_List_;
        }

        /// <summary>
        /// Java passes a java.util.List handle as native_flexLines. It is wrapped and assigned to
        /// the managed FlexLines property.
        /// </summary>
        static void n_SetFlexLines_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexLines)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle wraps the caller's list with DoNotTransfer, leaving ownership of
            // native_flexLines with the Java caller. The managed setter receives that wrapper as
            // an IList<FlexLine>.
            global::System.Collections.Generic.IList<global::Com.Google.Android.Flexbox.FlexLine> flexLines = global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (native_flexLines, JniHandleOwnership.DoNotTransfer);
            __this.FlexLines = flexLines;
        }
#pragma warning restore 0169

		IntPtr id_getFlexLines;
		IntPtr id_setFlexLines_Ljava_util_List_;
		/// <summary>
		/// Getter signature "()Ljava/util/List;" returns an object. Setter signature
		/// "(Ljava/util/List;)V" takes one and returns nothing.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Google.Android.Flexbox.FlexLine> FlexLines {
			get {
				if (id_getFlexLines == IntPtr.Zero)
					id_getFlexLines = JNIEnv.GetMethodID (class_ref, "getFlexLines", "()Ljava/util/List;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
				// JavaList wrapper, so no separate delete is needed here.
				return global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFlexLines), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFlexLines_Ljava_util_List_ == IntPtr.Zero)
					id_setFlexLines_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setFlexLines", "(Ljava/util/List;)V");
				// The managed list is turned into a Java list local reference, which has to stay
				// valid through the call below.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setFlexLines_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

        /// <summary>
        /// FlexLinesInternal is exposed read-only, with one callback and one method ID.
        /// </summary>
        static Delegate cb_getFlexLinesInternal;
#pragma warning disable 0169
        static Delegate GetGetFlexLinesInternalHandler ()
        {
            if (cb_getFlexLinesInternal == null)
                cb_getFlexLinesInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexLinesInternal);
            return cb_getFlexLinesInternal;
        }

        static IntPtr n_GetFlexLinesInternal (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same list conversion as n_GetFlexLines: a new local reference for the managed list
            // is returned to Java.
            return global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.ToLocalJniHandle (__this.FlexLinesInternal);
        }
#pragma warning restore 0169

		IntPtr id_getFlexLinesInternal;
		public unsafe global::System.Collections.Generic.IList<global::Com.Google.Android.Flexbox.FlexLine> FlexLinesInternal {
			get {
				if (id_getFlexLinesInternal == IntPtr.Zero)
					id_getFlexLinesInternal = JNIEnv.GetMethodID (class_ref, "getFlexLinesInternal", "()Ljava/util/List;");
				// Uses the same ownership transfer as the FlexLines getter, so the wrapper takes
				// the returned local reference.
				return global::Android.Runtime.JavaList<global::Com.Google.Android.Flexbox.FlexLine>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFlexLinesInternal), JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Delegate cache for getFlexWrap, filled on first request.
        /// </summary>
        static Delegate cb_getFlexWrap;
#pragma warning disable 0169
        static Delegate GetGetFlexWrapHandler ()
        {
            if (cb_getFlexWrap == null)
                cb_getFlexWrap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlexWrap);
            return cb_getFlexWrap;
        }

        static int n_GetFlexWrap (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FlexWrap;
        }
#pragma warning restore 0169

        static Delegate cb_setFlexWrap_I;
#pragma warning disable 0169
        static Delegate GetSetFlexWrap_IHandler ()
        {
            if (cb_setFlexWrap_I == null)
                cb_setFlexWrap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlexWrap_I);
            return cb_setFlexWrap_I;
        }

        /// <summary>
        /// Forwards Java's setFlexWrap int to the managed FlexWrap setter.
        /// </summary>
        static void n_SetFlexWrap_I (IntPtr jnienv, IntPtr native__this, int flexWrap)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FlexWrap = flexWrap;
        }
#pragma warning restore 0169

		IntPtr id_getFlexWrap;
		IntPtr id_setFlexWrap_I;
		/// <summary>
		/// Same int get and set shape as the other layout properties: "()I" to read, "(I)V" to
		/// write.
		/// </summary>
		public unsafe int FlexWrap {
			get {
				if (id_getFlexWrap == IntPtr.Zero)
					id_getFlexWrap = JNIEnv.GetMethodID (class_ref, "getFlexWrap", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFlexWrap);
			}
			set {
				if (id_setFlexWrap_I == IntPtr.Zero)
					id_setFlexWrap_I = JNIEnv.GetMethodID (class_ref, "setFlexWrap", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setFlexWrap_I, __args);
			}
		}

        /// <summary>
        /// Delegate typed Func&lt;IntPtr, IntPtr, bool&gt;, so the managed bool becomes the Java
        /// boolean result of isMainAxisDirectionHorizontal.
        /// </summary>
        static Delegate cb_isMainAxisDirectionHorizontal;
#pragma warning disable 0169
        static Delegate GetIsMainAxisDirectionHorizontalHandler ()
        {
            if (cb_isMainAxisDirectionHorizontal == null)
                cb_isMainAxisDirectionHorizontal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMainAxisDirectionHorizontal);
            return cb_isMainAxisDirectionHorizontal;
        }

        static bool n_IsMainAxisDirectionHorizontal (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMainAxisDirectionHorizontal;
        }
#pragma warning restore 0169

		IntPtr id_isMainAxisDirectionHorizontal;
		/// <summary>
		/// Read-only, with no argument array, so the member needs no unsafe modifier.
		/// </summary>
		public bool IsMainAxisDirectionHorizontal {
			get {
				if (id_isMainAxisDirectionHorizontal == IntPtr.Zero)
					id_isMainAxisDirectionHorizontal = JNIEnv.GetMethodID (class_ref, "isMainAxisDirectionHorizontal", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isMainAxisDirectionHorizontal);
			}
		}

        /// <summary>
        /// Delegate cache for getJustifyContent, built once and reused.
        /// </summary>
        static Delegate cb_getJustifyContent;
#pragma warning disable 0169
        static Delegate GetGetJustifyContentHandler ()
        {
            if (cb_getJustifyContent == null)
                cb_getJustifyContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetJustifyContent);
            return cb_getJustifyContent;
        }

        static int n_GetJustifyContent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.JustifyContent;
        }
#pragma warning restore 0169

        static Delegate cb_setJustifyContent_I;
#pragma warning disable 0169
        static Delegate GetSetJustifyContent_IHandler ()
        {
            if (cb_setJustifyContent_I == null)
                cb_setJustifyContent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJustifyContent_I);
            return cb_setJustifyContent_I;
        }

        /// <summary>
        /// Java's setJustifyContent value reaches the managed JustifyContent setter unchanged.
        /// </summary>
        static void n_SetJustifyContent_I (IntPtr jnienv, IntPtr native__this, int justifyContent)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.JustifyContent = justifyContent;
        }
#pragma warning restore 0169

		IntPtr id_getJustifyContent;
		IntPtr id_setJustifyContent_I;
		/// <summary>
		/// Reads call getJustifyContent and writes call setJustifyContent. Each ID is resolved on
		/// first use against this instance's class.
		/// </summary>
		public unsafe int JustifyContent {
			get {
				if (id_getJustifyContent == IntPtr.Zero)
					id_getJustifyContent = JNIEnv.GetMethodID (class_ref, "getJustifyContent", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getJustifyContent);
			}
			set {
				if (id_setJustifyContent_I == IntPtr.Zero)
					id_setJustifyContent_I = JNIEnv.GetMethodID (class_ref, "setJustifyContent", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setJustifyContent_I, __args);
			}
		}

        /// <summary>
        /// LargestMainSize exists only as a getter, so only one handler and one ID are kept.
        /// </summary>
        static Delegate cb_getLargestMainSize;
#pragma warning disable 0169
        static Delegate GetGetLargestMainSizeHandler ()
        {
            if (cb_getLargestMainSize == null)
                cb_getLargestMainSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLargestMainSize);
            return cb_getLargestMainSize;
        }

        static int n_GetLargestMainSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LargestMainSize;
        }
#pragma warning restore 0169

		IntPtr id_getLargestMainSize;
		/// <summary>
		/// Plain int read through "()I", with no arguments and no unsafe code.
		/// </summary>
		public int LargestMainSize {
			get {
				if (id_getLargestMainSize == IntPtr.Zero)
					id_getLargestMainSize = JNIEnv.GetMethodID (class_ref, "getLargestMainSize", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getLargestMainSize);
			}
		}

        /// <summary>
        /// Delegate cache for getMaxLine.
        /// </summary>
        static Delegate cb_getMaxLine;
#pragma warning disable 0169
        static Delegate GetGetMaxLineHandler ()
        {
            if (cb_getMaxLine == null)
                cb_getMaxLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxLine);
            return cb_getMaxLine;
        }

        static int n_GetMaxLine (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxLine;
        }
#pragma warning restore 0169

        static Delegate cb_setMaxLine_I;
#pragma warning disable 0169
        static Delegate GetSetMaxLine_IHandler ()
        {
            if (cb_setMaxLine_I == null)
                cb_setMaxLine_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxLine_I);
            return cb_setMaxLine_I;
        }

        /// <summary>
        /// The maxLine int from Java is assigned to the managed MaxLine property as is.
        /// </summary>
        static void n_SetMaxLine_I (IntPtr jnienv, IntPtr native__this, int maxLine)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxLine = maxLine;
        }
#pragma warning restore 0169

		IntPtr id_getMaxLine;
		IntPtr id_setMaxLine_I;
		/// <summary>
		/// Same int get and set pattern: one cached ID per direction and one stack slot for the
		/// written value.
		/// </summary>
		public unsafe int MaxLine {
			get {
				if (id_getMaxLine == IntPtr.Zero)
					id_getMaxLine = JNIEnv.GetMethodID (class_ref, "getMaxLine", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMaxLine);
			}
			set {
				if (id_setMaxLine_I == IntPtr.Zero)
					id_setMaxLine_I = JNIEnv.GetMethodID (class_ref, "setMaxLine", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMaxLine_I, __args);
			}
		}

        /// <summary>
        /// The padding members and SumOfCrossSize that follow are all read-only int getters with
        /// the same shape. Only the Java method name differs.
        /// </summary>
        static Delegate cb_getPaddingBottom;
#pragma warning disable 0169
        static Delegate GetGetPaddingBottomHandler ()
        {
            if (cb_getPaddingBottom == null)
                cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingBottom);
            return cb_getPaddingBottom;
        }

        static int n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PaddingBottom;
        }
#pragma warning restore 0169

		IntPtr id_getPaddingBottom;
		/// <summary>
		/// Not unsafe, because a getter with no parameters needs no stack argument array.
		/// </summary>
		public int PaddingBottom {
			get {
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPaddingBottom);
			}
		}

        static Delegate cb_getPaddingEnd;
#pragma warning disable 0169
        static Delegate GetGetPaddingEndHandler ()
        {
            if (cb_getPaddingEnd == null)
                cb_getPaddingEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingEnd);
            return cb_getPaddingEnd;
        }

        static int n_GetPaddingEnd (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PaddingEnd;
        }
#pragma warning restore 0169

		IntPtr id_getPaddingEnd;
		public int PaddingEnd {
			get {
				if (id_getPaddingEnd == IntPtr.Zero)
					id_getPaddingEnd = JNIEnv.GetMethodID (class_ref, "getPaddingEnd", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPaddingEnd);
			}
		}

        static Delegate cb_getPaddingLeft;
#pragma warning disable 0169
        static Delegate GetGetPaddingLeftHandler ()
        {
            if (cb_getPaddingLeft == null)
                cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingLeft);
            return cb_getPaddingLeft;
        }

        static int n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PaddingLeft;
        }
#pragma warning restore 0169

		IntPtr id_getPaddingLeft;
		public int PaddingLeft {
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()I");
				// Calls getPaddingLeft on the wrapped object with no arguments.
				return JNIEnv.CallIntMethod  (Handle, id_getPaddingLeft);
			}
		}

        static Delegate cb_getPaddingRight;
#pragma warning disable 0169
        static Delegate GetGetPaddingRightHandler ()
        {
            if (cb_getPaddingRight == null)
                cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingRight);
            return cb_getPaddingRight;
        }

        static int n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PaddingRight;
        }
#pragma warning restore 0169

		IntPtr id_getPaddingRight;
		public int PaddingRight {
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()I");
				// Calls getPaddingRight with the ID cached in id_getPaddingRight.
				return JNIEnv.CallIntMethod  (Handle, id_getPaddingRight);
			}
		}

        static Delegate cb_getPaddingStart;
#pragma warning disable 0169
        static Delegate GetGetPaddingStartHandler ()
        {
            if (cb_getPaddingStart == null)
                cb_getPaddingStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingStart);
            return cb_getPaddingStart;
        }

        static int n_GetPaddingStart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PaddingStart;
        }
#pragma warning restore 0169

		IntPtr id_getPaddingStart;
		public int PaddingStart {
			get {
				if (id_getPaddingStart == IntPtr.Zero)
					id_getPaddingStart = JNIEnv.GetMethodID (class_ref, "getPaddingStart", "()I");
				// Calls getPaddingStart the same way, with the ID resolved once per instance.
				return JNIEnv.CallIntMethod  (Handle, id_getPaddingStart);
			}
		}

        static Delegate cb_getPaddingTop;
#pragma warning disable 0169
        static Delegate GetGetPaddingTopHandler ()
        {
            if (cb_getPaddingTop == null)
                cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingTop);
            return cb_getPaddingTop;
        }

        static int n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PaddingTop;
        }
#pragma warning restore 0169

		IntPtr id_getPaddingTop;
		public int PaddingTop {
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()I");
				// Calls getPaddingTop with no arguments and returns its int.
				return JNIEnv.CallIntMethod  (Handle, id_getPaddingTop);
			}
		}

        static Delegate cb_getSumOfCrossSize;
#pragma warning disable 0169
        static Delegate GetGetSumOfCrossSizeHandler ()
        {
            if (cb_getSumOfCrossSize == null)
                cb_getSumOfCrossSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSumOfCrossSize);
            return cb_getSumOfCrossSize;
        }

        static int n_GetSumOfCrossSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SumOfCrossSize;
        }
#pragma warning restore 0169

		IntPtr id_getSumOfCrossSize;
		/// <summary>
		/// Read-only int, resolved lazily through "getSumOfCrossSize" with "()I" like the padding
		/// getters.
		/// </summary>
		public int SumOfCrossSize {
			get {
				if (id_getSumOfCrossSize == IntPtr.Zero)
					id_getSumOfCrossSize = JNIEnv.GetMethodID (class_ref, "getSumOfCrossSize", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSumOfCrossSize);
			}
		}

        /// <summary>
        /// The AddView handlers take the child view as an IntPtr, because Java objects cross JNI as
        /// references.
        /// </summary>
        static Delegate cb_addView_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetAddView_Landroid_view_View_Handler ()
        {
            if (cb_addView_Landroid_view_View_ == null)
                cb_addView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddView_Landroid_view_View_);
            return cb_addView_Landroid_view_View_;
        }

        /// <summary>
        /// Java's addView(View) reaches the managed AddView here once both the container and the
        /// child are resolved to managed objects.
        /// </summary>
        static void n_AddView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The child reference also stays with the Java caller, so DoNotTransfer is used to
            // resolve the managed View.
            global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
            __this.AddView (child);
        }
#pragma warning restore 0169

		/// <summary>
		/// Each AddView overload keeps its own ID field, because a JNI method ID belongs to one
		/// exact signature, here "(Landroid/view/View;)V".
		/// </summary>
		IntPtr id_addView_Landroid_view_View_;
		public unsafe void AddView (global::Android.Views.View child)
		{
			if (id_addView_Landroid_view_View_ == IntPtr.Zero)
				id_addView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "addView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// The child view goes into the single object slot that the signature expects.
			__args [0] = new JValue (child);
			JNIEnv.CallVoidMethod  (Handle, id_addView_Landroid_view_View_, __args);
		}

        /// <summary>
        /// Handler for the two-argument addView. The extra int in Action&lt;IntPtr, IntPtr, IntPtr,
        /// int&gt; is the insertion index.
        /// </summary>
        static Delegate cb_addView_Landroid_view_View_I;
#pragma warning disable 0169
        static Delegate GetAddView_Landroid_view_View_IHandler ()
        {
            if (cb_addView_Landroid_view_View_I == null)
                cb_addView_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddView_Landroid_view_View_I);
            return cb_addView_Landroid_view_View_I;
        }

        static void n_AddView_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int index)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
            __this.AddView (child, index);
        }
#pragma warning restore 0169

		IntPtr id_addView_Landroid_view_View_I;
		/// <summary>
		/// Calls addView with signature "(Landroid/view/View;I)V": the view in slot 0 and the index
		/// in slot 1, in that order.
		/// </summary>
		public unsafe void AddView (global::Android.Views.View child, int index)
		{
			if (id_addView_Landroid_view_View_I == IntPtr.Zero)
				id_addView_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "addView", "(Landroid/view/View;I)V");
			// Two slots, one for the object parameter and one for the int parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (child);
			__args [1] = new JValue (index);
			JNIEnv.CallVoidMethod  (Handle, id_addView_Landroid_view_View_I, __args);
		}

        /// <summary>
        /// Handler typed Func&lt;IntPtr, IntPtr, int, int, int, int&gt;. After the environment and
        /// this pointers come heightSpec, padding and childDimension, and the last int is the
        /// result.
        /// </summary>
        static Delegate cb_getChildHeightMeasureSpec_III;
#pragma warning disable 0169
        static Delegate GetGetChildHeightMeasureSpec_IIIHandler ()
        {
            if (cb_getChildHeightMeasureSpec_III == null)
                cb_getChildHeightMeasureSpec_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetChildHeightMeasureSpec_III);
            return cb_getChildHeightMeasureSpec_III;
        }

        /// <summary>
        /// Passes the three ints from Java straight to the managed GetChildHeightMeasureSpec and
        /// returns its int.
        /// </summary>
        static int n_GetChildHeightMeasureSpec_III (IntPtr jnienv, IntPtr native__this, int heightSpec, int padding, int childDimension)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetChildHeightMeasureSpec (heightSpec, padding, childDimension);
        }
#pragma warning restore 0169

		IntPtr id_getChildHeightMeasureSpec_III;
		/// <summary>
		/// Nothing is computed here. The three values go to Java's getChildHeightMeasureSpec and
		/// its int result comes back unchanged.
		/// </summary>
		public unsafe int GetChildHeightMeasureSpec (int heightSpec, int padding, int childDimension)
		{
			if (id_getChildHeightMeasureSpec_III == IntPtr.Zero)
				id_getChildHeightMeasureSpec_III = JNIEnv.GetMethodID (class_ref, "getChildHeightMeasureSpec", "(III)I");
			// Three slots for "(III)I", one per parameter in order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (heightSpec);
			__args [1] = new JValue (padding);
			__args [2] = new JValue (childDimension);
			return JNIEnv.CallIntMethod  (Handle, id_getChildHeightMeasureSpec_III, __args);
		}

        /// <summary>
        /// Width counterpart of the height handler, with the same delegate shape and only the Java
        /// method name changed.
        /// </summary>
        static Delegate cb_getChildWidthMeasureSpec_III;
#pragma warning disable 0169
        static Delegate GetGetChildWidthMeasureSpec_IIIHandler ()
        {
            if (cb_getChildWidthMeasureSpec_III == null)
                cb_getChildWidthMeasureSpec_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetChildWidthMeasureSpec_III);
            return cb_getChildWidthMeasureSpec_III;
        }

        static int n_GetChildWidthMeasureSpec_III (IntPtr jnienv, IntPtr native__this, int widthSpec, int padding, int childDimension)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetChildWidthMeasureSpec (widthSpec, padding, childDimension);
        }
#pragma warning restore 0169

		IntPtr id_getChildWidthMeasureSpec_III;
		/// <summary>
		/// Mirrors GetChildHeightMeasureSpec: "(III)I", three int slots in parameter order, and the
		/// int result passed back.
		/// </summary>
		public unsafe int GetChildWidthMeasureSpec (int widthSpec, int padding, int childDimension)
		{
			if (id_getChildWidthMeasureSpec_III == IntPtr.Zero)
				id_getChildWidthMeasureSpec_III = JNIEnv.GetMethodID (class_ref, "getChildWidthMeasureSpec", "(III)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (widthSpec);
			__args [1] = new JValue (padding);
			__args [2] = new JValue (childDimension);
			return JNIEnv.CallIntMethod  (Handle, id_getChildWidthMeasureSpec_III, __args);
		}

        /// <summary>
        /// Handler typed Func&lt;IntPtr, IntPtr, IntPtr, int&gt;: one view reference in, one int
        /// out.
        /// </summary>
        static Delegate cb_getDecorationLengthCrossAxis_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetGetDecorationLengthCrossAxis_Landroid_view_View_Handler ()
        {
            if (cb_getDecorationLengthCrossAxis_Landroid_view_View_ == null)
                cb_getDecorationLengthCrossAxis_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDecorationLengthCrossAxis_Landroid_view_View_);
            return cb_getDecorationLengthCrossAxis_Landroid_view_View_;
        }

        /// <summary>
        /// Resolves the view with DoNotTransfer, because Java keeps the reference, before asking
        /// the managed peer for the length.
        /// </summary>
        static int n_GetDecorationLengthCrossAxis_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            // The int goes back to Java as is.
            return __this.GetDecorationLengthCrossAxis (view);
        }
#pragma warning restore 0169

		IntPtr id_getDecorationLengthCrossAxis_Landroid_view_View_;
		/// <summary>
		/// Calls getDecorationLengthCrossAxis with "(Landroid/view/View;)I": one object slot and an
		/// int result.
		/// </summary>
		public unsafe int GetDecorationLengthCrossAxis (global::Android.Views.View view)
		{
			if (id_getDecorationLengthCrossAxis_Landroid_view_View_ == IntPtr.Zero)
				id_getDecorationLengthCrossAxis_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDecorationLengthCrossAxis", "(Landroid/view/View;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			return JNIEnv.CallIntMethod  (Handle, id_getDecorationLengthCrossAxis_Landroid_view_View_, __args);
		}

        /// <summary>
        /// Handler with delegate shape Func&lt;IntPtr, IntPtr, IntPtr, int, int, int&gt;, taking a
        /// view, index and indexInFlexLine and returning an int.
        /// </summary>
        static Delegate cb_getDecorationLengthMainAxis_Landroid_view_View_II;
#pragma warning disable 0169
        static Delegate GetGetDecorationLengthMainAxis_Landroid_view_View_IIHandler ()
        {
            if (cb_getDecorationLengthMainAxis_Landroid_view_View_II == null)
                cb_getDecorationLengthMainAxis_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_GetDecorationLengthMainAxis_Landroid_view_View_II);
            return cb_getDecorationLengthMainAxis_Landroid_view_View_II;
        }

        static int n_GetDecorationLengthMainAxis_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int indexInFlexLine)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            return __this.GetDecorationLengthMainAxis (view, index, indexInFlexLine);
        }
#pragma warning restore 0169

		IntPtr id_getDecorationLengthMainAxis_Landroid_view_View_II;
		/// <summary>
		/// The three slots follow "(Landroid/view/View;II)I": view first, then index, then
		/// indexInFlexLine. They are passed by position, so reordering them would mismatch the Java
		/// parameters.
		/// </summary>
		public unsafe int GetDecorationLengthMainAxis (global::Android.Views.View view, int index, int indexInFlexLine)
		{
			if (id_getDecorationLengthMainAxis_Landroid_view_View_II == IntPtr.Zero)
				id_getDecorationLengthMainAxis_Landroid_view_View_II = JNIEnv.GetMethodID (class_ref, "getDecorationLengthMainAxis", "(Landroid/view/View;II)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (indexInFlexLine);
			return JNIEnv.CallIntMethod  (Handle, id_getDecorationLengthMainAxis_Landroid_view_View_II, __args);
		}

        /// <summary>
        /// Delegate returns an IntPtr because the Java method returns a View object reference, not
        /// a primitive.
        /// </summary>
        static Delegate cb_getFlexItemAt_I;
#pragma warning disable 0169
        static Delegate GetGetFlexItemAt_IHandler ()
        {
            if (cb_getFlexItemAt_I == null)
                cb_getFlexItemAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFlexItemAt_I);
            return cb_getFlexItemAt_I;
        }

        static IntPtr n_GetFlexItemAt_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.ToLocalJniHandle turns the managed View result into a local reference that
            // Java receives as the return value.
            return JNIEnv.ToLocalJniHandle (__this.GetFlexItemAt (index));
        }
#pragma warning restore 0169

		IntPtr id_getFlexItemAt_I;
		public unsafe global::Android.Views.View GetFlexItemAt (int index)
		{
			if (id_getFlexItemAt_I == IntPtr.Zero)
				id_getFlexItemAt_I = JNIEnv.GetMethodID (class_ref, "getFlexItemAt", "(I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// The returned local reference is handed to the managed View wrapper with
			// TransferLocalRef, so the caller does not delete it separately.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getFlexItemAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

        /// <summary>
        /// Same handler shape as getFlexItemAt, taking an int index and returning a View reference.
        /// </summary>
        static Delegate cb_getReorderedFlexItemAt_I;
#pragma warning disable 0169
        static Delegate GetGetReorderedFlexItemAt_IHandler ()
        {
            if (cb_getReorderedFlexItemAt_I == null)
                cb_getReorderedFlexItemAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetReorderedFlexItemAt_I);
            return cb_getReorderedFlexItemAt_I;
        }

        static IntPtr n_GetReorderedFlexItemAt_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetReorderedFlexItemAt (index));
        }
#pragma warning restore 0169

		IntPtr id_getReorderedFlexItemAt_I;
		/// <summary>
		/// Calls getReorderedFlexItemAt with "(I)Landroid/view/View;" and wraps the result the same
		/// way as GetFlexItemAt.
		/// </summary>
		public unsafe global::Android.Views.View GetReorderedFlexItemAt (int index)
		{
			if (id_getReorderedFlexItemAt_I == IntPtr.Zero)
				id_getReorderedFlexItemAt_I = JNIEnv.GetMethodID (class_ref, "getReorderedFlexItemAt", "(I)Landroid/view/View;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getReorderedFlexItemAt_I, __args), JniHandleOwnership.TransferLocalRef);
		}

        /// <summary>
        /// Delegate typed Action&lt;IntPtr, IntPtr, IntPtr, int, int, IntPtr&gt;. After the two
        /// fixed pointers come a view reference, two ints and a FlexLine reference, with no result.
        /// </summary>
        static Delegate cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_;
#pragma warning disable 0169
        static Delegate GetOnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_Handler ()
        {
            if (cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ == null)
                cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_);
            return cb_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_;
        }

        /// <summary>
        /// Both object arguments, the view and the flexLine, are resolved to managed objects with
        /// DoNotTransfer before the managed peer is notified.
        /// </summary>
        static void n_OnNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int index, int indexInFlexLine, IntPtr native_flexLine)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            global::Com.Google.Android.Flexbox.FlexLine flexLine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexLine> (native_flexLine, JniHandleOwnership.DoNotTransfer);
            __this.OnNewFlexItemAdded (view, index, indexInFlexLine, flexLine);
        }
#pragma warning restore 0169

		IntPtr id_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_;
		public unsafe void OnNewFlexItemAdded (global::Android.Views.View view, int index, int indexInFlexLine, global::Com.Google.Android.Flexbox.FlexLine flexLine)
		{
			if (id_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ == IntPtr.Zero)
				id_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_ = JNIEnv.GetMethodID (class_ref, "onNewFlexItemAdded", "(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V");
			// Four slots, because "(Landroid/view/View;IILcom/google/android/flexbox/FlexLine;)V"
			// lists an object, two ints and an object. For example, slot 3 holds the FlexLine and
			// slot 0 the view.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (view);
			__args [1] = new JValue (index);
			__args [2] = new JValue (indexInFlexLine);
			__args [3] = new JValue (flexLine);
			JNIEnv.CallVoidMethod  (Handle, id_onNewFlexItemAdded_Landroid_view_View_IILcom_google_android_flexbox_FlexLine_, __args);
		}

        /// <summary>
        /// Handler with one FlexLine reference and no result, typed Action&lt;IntPtr, IntPtr,
        /// IntPtr&gt;.
        /// </summary>
        static Delegate cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_;
#pragma warning disable 0169
        static Delegate GetOnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_Handler ()
        {
            if (cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ == null)
                cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_);
            return cb_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_;
        }

        static void n_OnNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flexLine)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Google.Android.Flexbox.FlexLine flexLine = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.FlexLine> (native_flexLine, JniHandleOwnership.DoNotTransfer);
            __this.OnNewFlexLineAdded (flexLine);
        }
#pragma warning restore 0169

		IntPtr id_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_;
		/// <summary>
		/// Passes the FlexLine as the single object slot of
		/// "(Lcom/google/android/flexbox/FlexLine;)V".
		/// </summary>
		public unsafe void OnNewFlexLineAdded (global::Com.Google.Android.Flexbox.FlexLine flexLine)
		{
			if (id_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ == IntPtr.Zero)
				id_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_ = JNIEnv.GetMethodID (class_ref, "onNewFlexLineAdded", "(Lcom/google/android/flexbox/FlexLine;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (flexLine);
			JNIEnv.CallVoidMethod  (Handle, id_onNewFlexLineAdded_Lcom_google_android_flexbox_FlexLine_, __args);
		}

        /// <summary>
        /// Action&lt;IntPtr, IntPtr&gt; carries only the environment and this pointers, because
        /// removeAllViews takes nothing and returns nothing.
        /// </summary>
        static Delegate cb_removeAllViews;
#pragma warning disable 0169
        static Delegate GetRemoveAllViewsHandler ()
        {
            if (cb_removeAllViews == null)
                cb_removeAllViews = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllViews);
            return cb_removeAllViews;
        }

        static void n_RemoveAllViews (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAllViews ();
        }
#pragma warning restore 0169

		IntPtr id_removeAllViews;
		/// <summary>
		/// No parameters, so no argument array and no unsafe modifier.
		/// </summary>
		public void RemoveAllViews ()
		{
			if (id_removeAllViews == IntPtr.Zero)
				id_removeAllViews = JNIEnv.GetMethodID (class_ref, "removeAllViews", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_removeAllViews);
		}

        /// <summary>
        /// Handler for removeViewAt, with one int index and no result.
        /// </summary>
        static Delegate cb_removeViewAt_I;
#pragma warning disable 0169
        static Delegate GetRemoveViewAt_IHandler ()
        {
            if (cb_removeViewAt_I == null)
                cb_removeViewAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveViewAt_I);
            return cb_removeViewAt_I;
        }

        static void n_RemoveViewAt_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveViewAt (index);
        }
#pragma warning restore 0169

		IntPtr id_removeViewAt_I;
		/// <summary>
		/// Calls removeViewAt with "(I)V", putting the index in the single int slot.
		/// </summary>
		public unsafe void RemoveViewAt (int index)
		{
			if (id_removeViewAt_I == IntPtr.Zero)
				id_removeViewAt_I = JNIEnv.GetMethodID (class_ref, "removeViewAt", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			JNIEnv.CallVoidMethod  (Handle, id_removeViewAt_I, __args);
		}

        static Delegate cb_updateViewCache_ILandroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate's parameter order, an int then an IntPtr, follows the Java signature
        /// "(ILandroid/view/View;)V".
        /// </summary>
        static Delegate GetUpdateViewCache_ILandroid_view_View_Handler ()
        {
            if (cb_updateViewCache_ILandroid_view_View_ == null)
                cb_updateViewCache_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateViewCache_ILandroid_view_View_);
            return cb_updateViewCache_ILandroid_view_View_;
        }

        /// <summary>
        /// Java's argument order is (int, View): the position comes first and the view second, the
        /// reverse of the addView overload.
        /// </summary>
        static void n_UpdateViewCache_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_view)
        {
            global::Com.Google.Android.Flexbox.IFlexContainer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Flexbox.IFlexContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            __this.UpdateViewCache (position, view);
        }
#pragma warning restore 0169

		IntPtr id_updateViewCache_ILandroid_view_View_;
		/// <summary>
		/// The slots are filled as the signature lists them, position in slot 0 and the view in
		/// slot 1, because the call passes arguments by position.
		/// </summary>
		public unsafe void UpdateViewCache (int position, global::Android.Views.View view)
		{
			if (id_updateViewCache_ILandroid_view_View_ == IntPtr.Zero)
				id_updateViewCache_ILandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "updateViewCache", "(ILandroid/view/View;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (position);
			__args [1] = new JValue (view);
			JNIEnv.CallVoidMethod  (Handle, id_updateViewCache_ILandroid_view_View_, __args);
		}

	}

}
