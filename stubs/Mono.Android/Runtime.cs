// Stand-in for the Android runtime (Mono.Android): the JNI surface that the bindings call, working on
// the in-process VM of Jvm.cs instead of a real JVM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	/// <summary>
	/// Only the boolean, int, long, float, double and reference slots exist in this stub; the
	/// runtime's JValue also has byte, char and short members and constructors.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Method)]
	public sealed class IntDefAttribute : Attribute {
		public string Type { get; set; }
		public string [] Fields { get; set; }
		public bool Flag { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	public static class JNINativeWrapper {
		// The runtime wraps the callback so that a managed exception becomes a pending Java one;
		// here Java is in-process, so the exception simply propagates to the Java-side caller.
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static unsafe class JNIEnv {
		public static IntPtr FindClass (string classname) => Vm.Ref (Vm.FindClass (classname));

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.Ref (Object (jobject).Class);

		// Constructors are not inherited: "<init>" is looked up on the class itself only.
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			var c = Class (kls);
			var m = name == "<init>" ? (c.Methods.TryGetValue (name + signature, out var ctor) ? ctor : null) : c.Find (name, signature);
			if (m == null)
				throw new Java.Lang.NoSuchMethodError (c.Name + "." + name + signature);
			return Vm.Id (m);
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			var c = Class (jclass);
			var f = c.FindField (name, sig);
			if (f == null || !f.Field.IsStatic)
				throw new Java.Lang.NoSuchFieldError (c.Name + "." + name + ":" + sig);
			return Vm.Id (f);
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			Class (jclass);
			return Vm.Ref ((JObject) Vm.Member<JField> (jfieldID).Field.GetValue (null));
		}

		internal static IntPtr GetFieldID (IntPtr jclass, string name, string sig)
		{
			var c = Class (jclass);
			var f = c.FindField (name, sig);
			if (f == null || f.Field.IsStatic)
				throw new Java.Lang.NoSuchFieldError (c.Name + "." + name + ":" + sig);
			return Vm.Id (f);
		}

		internal static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => (float) Vm.Member<JField> (jfieldID).Field.GetValue (Object (jobject));

		internal static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Vm.Ref ((JObject) Vm.Member<JField> (jfieldID).Field.GetValue (Object (jobject)));

		static JObject Object (IntPtr handle) => Vm.Deref (handle) ?? throw new Java.Lang.NullPointerException ();

		static JClass Class (IntPtr handle) => Object (handle) as JClass ?? throw new ArgumentException ("not a class reference", nameof (handle));

		// A virtual call: the method named by the ID is resolved again on the object's own class.
		static object Call (IntPtr jobject, IntPtr jmethod, Func<string, object []> arguments)
		{
			var self = Object (jobject);
			var m = Vm.Member<JMethod> (jmethod);
			// A receiver that is not of the method's class throws an exception here, as it does in
			// CallNonvirtual and StartCreateInstance. A real VM with JNI checks on aborts the
			// process with its JNI ERROR message instead.
			if (!self.Class.Is (m.Owner))
				throw new InvalidOperationException ($"JNI ERROR: {self.Class.JavaName} is not a {m.Owner.JavaName} for {m.Name}{m.Signature}");
			return Vm.Call (self, m.Name, m.Signature, arguments (m.Signature));
		}

		// A nonvirtual call runs the method that the ID names, as resolved on the class given.
		static object CallNonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, Func<string, object []> arguments)
		{
			var self = Object (jobject);
			var c = Class (jclass);
			var m = Vm.Member<JMethod> (jmethod);
			if (!self.Class.Is (c) || !c.Is (m.Owner))
				throw new InvalidOperationException ($"JNI ERROR: nonvirtual {m.Name}{m.Signature} of {m.Owner.JavaName} on {self.Class.JavaName} through {c.JavaName}");
			return m.Invoke (self, arguments (m.Signature));
		}

		static Func<string, object []> Args (JValue* parms)
		{
			var p = parms;
			return s => Vm.Parse (s).parameters.Length > 0 && p == null ? throw new ArgumentNullException (nameof (parms)) : Vm.Arguments (s, p);
		}

		static Func<string, object []> Args (JValue [] parms) => s => Vm.Arguments (s, parms);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, Args ((JValue []) null));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, Args (parms));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, Args (parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, Args ((JValue []) null));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, Args (parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (int) Call (jobject, jmethod, Args (parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, Args ((JValue []) null));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, Args (parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (float) Call (jobject, jmethod, Args (parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, Args ((JValue []) null));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, Args (parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (bool) Call (jobject, jmethod, Args (parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Vm.Ref ((JObject) Call (jobject, jmethod, Args ((JValue []) null)));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.Ref ((JObject) Call (jobject, jmethod, Args (parms)));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Vm.Ref ((JObject) Call (jobject, jmethod, Args (parms)));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, Args ((JValue []) null));
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, Args (parms));
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => CallNonvirtual (jobject, jclass, jmethod, Args (parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) CallNonvirtual (jobject, jclass, jmethod, Args ((JValue []) null));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) CallNonvirtual (jobject, jclass, jmethod, Args (parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (int) CallNonvirtual (jobject, jclass, jmethod, Args (parms));
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (float) CallNonvirtual (jobject, jclass, jmethod, Args ((JValue []) null));
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) CallNonvirtual (jobject, jclass, jmethod, Args (parms));
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (float) CallNonvirtual (jobject, jclass, jmethod, Args (parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) CallNonvirtual (jobject, jclass, jmethod, Args ((JValue []) null));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) CallNonvirtual (jobject, jclass, jmethod, Args (parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) CallNonvirtual (jobject, jclass, jmethod, Args (parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Vm.Ref ((JObject) CallNonvirtual (jobject, jclass, jmethod, Args ((JValue []) null)));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Vm.Ref ((JObject) CallNonvirtual (jobject, jclass, jmethod, Args (parms)));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Vm.Ref ((JObject) CallNonvirtual (jobject, jclass, jmethod, Args (parms)));

		// An instance of a C# type is allocated in the ACW class of that type; its constructor of that
		// signature is the bound Java class's one, which the ACW class inherits as generated wrappers do.
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) =>
			Vm.Ref (Vm.New (Vm.Acw (type)));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) =>
			Vm.Ref (Vm.New (Vm.Acw (type)));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var m = Vm.Member<JMethod> (constructorId);
			if (m.Name != "<init>" || m.Owner != Class (jclass))
				throw new InvalidOperationException ("JNI ERROR: not a constructor of " + Class (jclass).JavaName);
			return Vm.Ref (Vm.New (Class (jclass)));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var self = Object (instance);
			var c = self.Class.Managed != null ? self.Class.Super : self.Class;
			if (!c.Methods.TryGetValue ("<init>" + jniCtorSignature, out var m))
				throw new Java.Lang.NoSuchMethodError (c.Name + ".<init>" + jniCtorSignature);
			m.Invoke (self, Args (constructorParameters) (jniCtorSignature));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, constructorParameters == null || constructorParameters.Length == 0 ? null : p);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			CallNonvirtual (instance, jclass, constructorId, Args (constructorParameters));

		public static IntPtr NewGlobalRef (IntPtr jobject) => Vm.Ref (Vm.Deref (jobject));

		public static void DeleteGlobalRef (IntPtr jobject) => Vm.Delete (jobject);

		public static void DeleteLocalRef (IntPtr jobject) => Vm.Delete (jobject);

		internal static void DeleteRef (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.Delete (handle);
		}

		/// <summary>
		/// A zero handle gives false in this stub, whereas JNI's IsInstanceOf answers true for a
		/// null object, which can be cast to any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && Object (obj).Class.Is (Class (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => Object (jobject).Class.Name;

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Vm.Ref (new JString (text));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = value == IntPtr.Zero ? null : ((JString) Object (value)).Value;
			DeleteRef (value, transfer);
			return s;
		}

		/// <summary>
		/// This stub hands back a new global reference; the runtime's ToLocalJniHandle makes a new
		/// local one.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewGlobalRef (value.Handle);
	}

	// A C# list over a Java java.util.List of peers: reads and writes go through to the Java list.
	public class JavaList<T> : Java.Lang.Object, IList<T> where T : class, IJavaObject {
		internal JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		JArrayList List => (JArrayList) Vm.Deref (Handle);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		// The Java list of the given peers: a JavaList is handed on as itself, another list is copied.
		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> list)
				return JNIEnv.NewGlobalRef (list.Handle);
			var copy = new JArrayList ();
			foreach (var item in items)
				copy.Items.Add (item == null ? null : Vm.Deref (item.Handle));
			return Vm.Ref (copy);
		}

		T Peer (JObject o)
		{
			var h = Vm.Ref (o);
			return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef);
		}

		public T this [int index] {
			get { return Peer (List.Items [index]); }
			set { List.Items [index] = value == null ? null : Vm.Deref (value.Handle); }
		}

		public int Count => List.Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => List.Items.Add (item == null ? null : Vm.Deref (item.Handle));
		public void Clear () => List.Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) => List.Items.IndexOf (item == null ? null : Vm.Deref (item.Handle));
		public void Insert (int index, T item) => List.Items.Insert (index, item == null ? null : Vm.Deref (item.Handle));
		public void RemoveAt (int index) => List.Items.RemoveAt (index);

		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i >= 0)
				RemoveAt (i);
			return i >= 0;
		}

		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
