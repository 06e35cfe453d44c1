// Stand-in for the Android runtime (Mono.Android): java.lang peers. Java.Lang.Object keeps the
// handle of its Java-side object and maps handles back to peers, as the runtime does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {
		static readonly ConditionalWeakTable<JObject, Object> peers = new ConditionalWeakTable<JObject, Object> ();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type> ();
		static IntPtr java_class_handle;
		IntPtr handle;

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object", ref java_class_handle);

		protected virtual Type ThresholdType => typeof (Object);

		// A C# object of a type the runtime has no Java peer for gets a Java object of its ACW class.
		public unsafe Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", (JValue*) null), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V", (JValue*) null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		// Keeps a global reference of its own and registers the peer for the Java-side object.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = JNIEnv.NewGlobalRef (value);
			JNIEnv.DeleteRef (value, transfer);
			var o = Vm.Deref (handle);
			peers.Remove (o);
			peers.Add (o, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			var o = Vm.Deref (handle);
			if (peers.TryGetValue (o, out var p) && p == this)
				peers.Remove (o);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		// The existing peer of the Java object, else a new one: the C# type registered for its class
		// or a superclass, or for an interface the invoker that the interface's [Register] names.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Vm.Deref (handle);
			if (peers.TryGetValue (o, out var peer) && peer is T existing) {
				JNIEnv.DeleteRef (handle, transfer);
				return existing;
			}
			var type = PeerType (o.Class, typeof (T));
			if (type == null)
				throw new InvalidCastException ($"Unable to convert instance of type '{o.Class.JavaName}' to type '{typeof (T).FullName}'.");
			return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}

		static Type PeerType (JClass c, Type wanted)
		{
			for (; c != null; c = c.Super) {
				var t = c.Managed ?? Registered (c.Name);
				if (t != null && wanted.IsAssignableFrom (t))
					return t;
			}
			if (wanted.IsInterface) {
				var r = wanted.GetCustomAttribute<RegisterAttribute> (false);
				return r?.Connector == null ? null : wanted.Assembly.GetType (r.Connector.Replace ('/', '+'), true);
			}
			return wanted.IsAbstract ? null : wanted;
		}

		static Type Registered (string name)
		{
			lock (registered) {
				if (registered.TryGetValue (name, out var t))
					return t;
				t = AppDomain.CurrentDomain.GetAssemblies ().SelectMany (Types)
					.FirstOrDefault (x => !x.IsInterface && !x.IsAbstract && x.GetCustomAttribute<RegisterAttribute> (false)?.Name == name);
				return registered [name] = t;
			}
		}

		static IEnumerable<Type> Types (Assembly a)
		{
			try {
				return a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null);
			}
		}

		internal JObject JavaSide => Vm.Deref (Handle);

		// For the stand-in peers: the Java-side object of a C# peer, and back.
		internal static object ToJava (object value) => value is IJavaObject p ? (p.Handle == IntPtr.Zero ? null : Vm.Deref (p.Handle)) : value;

		internal static T Peer<T> (object value) where T : class, IJavaObject =>
			GetObject<T> (Vm.Ref ((JObject) value), JniHandleOwnership.TransferLocalRef);

		// Runs the Java constructor of that signature on a new object of this peer's (ACW) class.
		internal void Create (string signature, params object [] args)
		{
			if (Handle != IntPtr.Zero)
				return;
			var c = Vm.Acw (GetType ());
			SetHandle (Vm.Ref (Vm.New (c)), JniHandleOwnership.TransferLocalRef);
			var ctor = (c.Managed != null ? c.Super : c).Methods ["<init>" + signature];
			ctor.Invoke (JavaSide, args.Select (ToJava).ToArray ());
		}

		// A virtual Java call, as JNIEnv.Call*Method makes it.
		internal object Invoke (string name, string signature, params object [] args) =>
			Vm.Call (JavaSide, name, signature, args.Select (ToJava).ToArray ());
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string Name => ((JClass) JavaSide).JavaName;

		public static Class FromType (Type type) => GetObject<Class> (Vm.ClassRef (type), JniHandleOwnership.TransferLocalRef);

		// Class.getMethod: the public method of that name whose parameters are exactly those classes.
		public Reflect.Method GetMethod (string name, params Class [] parameterTypes)
		{
			var types = new JArray { Items = parameterTypes.Select (p => p.JavaSide).ToArray () };
			var m = Vm.Call (JavaSide, "getMethod", "(Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", new JString (name), types);
			return GetObject<Reflect.Method> (Vm.Ref ((JObject) m), JniHandleOwnership.TransferLocalRef);
		}

		public override string ToString () => Name;
	}

	public class Throwable : Exception {
		public Throwable (string message) : base (message) { }
	}

	public class Error : Throwable {
		public Error (string message) : base (message) { }
	}

	public class NoSuchMethodError : Error {
		public NoSuchMethodError (string message) : base (message) { }
	}

	public class NoSuchFieldError : Error {
		public NoSuchFieldError (string message) : base (message) { }
	}

	public class NoClassDefFoundError : Error {
		public NoClassDefFoundError (string message) : base (message) { }
	}

	public class InstantiationError : Error {
		public InstantiationError (string message) : base (message) { }
	}

	public class RuntimeException : Throwable {
		public RuntimeException (string message) : base (message) { }
	}

	public class NullPointerException : RuntimeException {
		public NullPointerException (string message = null) : base (message) { }
	}

	public class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (string message) : base (message) { }
	}

	public class IllegalStateException : RuntimeException {
		public IllegalStateException (string message) : base (message) { }
	}

	public class IndexOutOfBoundsException : RuntimeException {
		public IndexOutOfBoundsException (string message) : base (message) { }
	}
}

namespace Java.Lang.Reflect {

	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed class Method : Java.Lang.Object {
		internal Method (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// The annotation of that type that the method carries, or null.
		public Java.Lang.Object GetAnnotation (Class annotationClass)
		{
			var a = Vm.Call (JavaSide, "getAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", annotationClass.JavaSide);
			return GetObject<Java.Lang.Object> (Vm.Ref ((JObject) a), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Java.Lang.Annotation {

	[Register ("java/lang/annotation/Annotation")]
	public interface IAnnotation : IJavaObject {
		Class AnnotationType ();
		bool Equals (Java.Lang.Object obj);
		int GetHashCode ();
		string ToString ();
	}
}
