// Stand-in for the JVM behind JNI: an in-process table of Java-side objects and classes, no real JVM.
// Java classes are the C# classes and interfaces marked [JavaClass]; their [JavaMethod] members are the
// Java methods, looked up by name and JNI signature. C# subclasses of bound types get an ACW class whose
// methods call the C# connectors, as the Android runtime's generated Java wrappers do.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	[AttributeUsage (AttributeTargets.Method)]
	sealed class JavaMethodAttribute : Attribute {
		public JavaMethodAttribute (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
		// JNI name of an annotation interface that the Java method carries.
		public string Annotation { get; set; }
	}

	[AttributeUsage (AttributeTargets.Field)]
	sealed class JavaFieldAttribute : Attribute {
		public JavaFieldAttribute (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
	}

	// A Java-side object; its class is the [JavaClass] of its C# type unless the VM set another (an ACW class).
	[JavaClass ("java/lang/Object")]
	class JObject {
		JClass cls;
		public JClass Class {
			get { return cls ??= Vm.ClassOf (GetType ()); }
			set { cls = value; }
		}

		[JavaMethod ("<init>", "()V")]
		void Init () { }

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		bool equals (JObject other) => ReferenceEquals (this, other);

		[JavaMethod ("hashCode", "()I")]
		int hashCode () => RuntimeHelpers.GetHashCode (this);

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		JString toString () => new JString (Class.JavaName + "@" + hashCode ().ToString ("x"));
	}

	[JavaClass ("java/lang/String")]
	sealed class JString : JObject {
		public JString (string value) { Value = value; }
		public string Value { get; }
	}

	sealed class JMethod {
		public string Name, Signature, Annotation;
		public JClass Owner;
		public Func<JObject, object[], object> Invoke;
	}

	sealed class JField {
		public string Name, Signature;
		public FieldInfo Field;
	}

	[JavaClass ("java/lang/Class")]
	sealed class JClass : JObject {
		public string Name;
		public JClass Super;
		public List<JClass> Interfaces = new List<JClass> ();
		public bool IsInterface;
		// The C# type whose instances are objects of this class, and for an ACW class the C# peer type.
		public Type Impl, Managed;
		public readonly Dictionary<string, JMethod> Methods = new Dictionary<string, JMethod> ();
		public readonly Dictionary<string, JField> Fields = new Dictionary<string, JField> ();

		public string JavaName => Name.Replace ('/', '.');

		public JMethod Find (string name, string signature) =>
			Search (c => c.Methods.TryGetValue (name + signature, out var m) ? m : null);

		// Java's resolution: the class and its superclasses first, then the interfaces' default methods.
		JMethod Search (Func<JClass, JMethod> declared)
		{
			for (var c = this; c != null; c = c.Super) {
				var m = declared (c);
				if (m != null)
					return m;
			}
			for (var c = this; c != null; c = c.Super)
				foreach (var i in c.Interfaces) {
					var m = i.Search (declared);
					if (m != null)
						return m;
				}
			return null;
		}

		public JField FindField (string name, string signature)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Fields.TryGetValue (name, out var f) && f.Signature == signature)
					return f;
			return null;
		}

		public bool Is (JClass other)
		{
			for (var c = this; c != null; c = c.Super)
				if (c == other || c.Interfaces.Any (i => i.Is (other)))
					return true;
			return false;
		}

		[JavaMethod ("getName", "()Ljava/lang/String;")]
		JString getName () => new JString (JavaName);

		// The public method of that name whose parameters are exactly the given classes.
		[JavaMethod ("getMethod", "(Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;")]
		JReflectMethod getMethod (JString name, JArray parameterTypes)
		{
			// Each parameter class becomes an L...; descriptor, so primitive parameter classes
			// never match, unlike Java, where getMethod("f", int.class) finds f(int).
			var parameters = "(" + string.Concat ((parameterTypes?.Items ?? new JObject [0]).Select (p => "L" + ((JClass) p).Name + ";")) + ")";
			var m = Search (c => c.Methods.Values.FirstOrDefault (x => x.Name == name.Value && x.Signature.StartsWith (parameters, StringComparison.Ordinal)));
			if (m == null)
				throw new Java.Lang.NoSuchMethodError (Name + "." + name.Value + parameters);
			return new JReflectMethod { Method = m };
		}
	}

	[JavaClass ("java/lang/reflect/Method")]
	sealed class JReflectMethod : JObject {
		public JMethod Method;

		[JavaMethod ("getAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;")]
		JObject getAnnotation (JClass annotationClass) =>
			Method.Annotation == annotationClass.Name ? Vm.NewAnnotation (annotationClass) : null;
	}

	[JavaClass ("java/lang/annotation/Annotation")]
	interface JAnnotation { }

	// Annotation instances are proxies: one proxy class for each annotation interface, as on a JVM.
	[JavaClass ("java/lang/reflect/Proxy")]
	sealed class JAnnotationProxy : JObject {
		public JClass Type;

		[JavaMethod ("annotationType", "()Ljava/lang/Class;")]
		JClass annotationType () => Type;

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		bool equals (JObject other) => other is JAnnotationProxy p && p.Type == Type;

		// The sum over the members' hash codes, and the annotations here have no members.
		[JavaMethod ("hashCode", "()I")]
		int hashCode () => 0;

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		JString toString () => new JString ("@" + Type.JavaName + "()");
	}

	[JavaClass ("java/util/List")]
	interface JList { }

	[JavaClass ("java/util/ArrayList")]
	sealed class JArrayList : JObject, JList {
		public readonly List<JObject> Items = new List<JObject> ();

		[JavaMethod ("size", "()I")]
		int size () => Items.Count;

		/// <summary>
		/// An index out of range throws List&lt;T&gt;'s ArgumentOutOfRangeException, not Java's
		/// IndexOutOfBoundsException.
		/// </summary>
		[JavaMethod ("get", "(I)Ljava/lang/Object;")]
		JObject get (int index) => Items [index];
	}

	[JavaClass ("[Ljava/lang/Object;")]
	sealed class JArray : JObject {
		public JObject [] Items;
	}

	static class Vm {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JObject> refs = new Dictionary<IntPtr, JObject> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<Type, JClass> byType = new Dictionary<Type, JClass> ();
		static readonly Dictionary<Type, JClass> acws = new Dictionary<Type, JClass> ();
		static readonly Dictionary<JClass, JClass> proxies = new Dictionary<JClass, JClass> ();
		static readonly List<object> ids = new List<object> ();
		static readonly Dictionary<object, IntPtr> idOf = new Dictionary<object, IntPtr> ();
		static long next = 0x1000;

		static Vm ()
		{
			foreach (var t in typeof (Vm).Assembly.GetTypes ())
				if (t.GetCustomAttribute<JavaClassAttribute> () != null)
					Define (t);
			foreach (var c in classes.Values)
				c.Class = classes ["java/lang/Class"];
		}

		static JClass Define (Type t)
		{
			if (byType.TryGetValue (t, out var c))
				return c;
			c = new JClass { Name = t.GetCustomAttribute<JavaClassAttribute> ().Name, Impl = t, IsInterface = t.IsInterface };
			byType [t] = classes [c.Name] = c;
			// C# bases without [JavaClass] are part of this Java class; the nearest one with it is the superclass.
			var parts = new List<Type> { t };
			if (!t.IsInterface) {
				for (var b = t.BaseType; b != null && c.Super == null; b = b.BaseType)
					if (b.GetCustomAttribute<JavaClassAttribute> () != null)
						c.Super = Define (b);
					else
						parts.Add (b);
			}
			var inherited = c.Super?.Impl.GetInterfaces () ?? new Type [0];
			foreach (var i in t.GetInterfaces ().Except (inherited))
				if (i.GetCustomAttribute<JavaClassAttribute> () != null)
					c.Interfaces.Add (Define (i));
			var flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
			foreach (var m in parts.SelectMany (p => p.GetMethods (flags))) {
				var a = m.GetCustomAttribute<JavaMethodAttribute> ();
				if (a != null)
					c.Methods [a.Name + a.Signature] = new JMethod {
						Name = a.Name, Signature = a.Signature, Annotation = a.Annotation, Owner = c,
						Invoke = (self, args) => Unwrap (() => m.Invoke (m.IsStatic ? null : self, args)),
					};
			}
			foreach (var f in t.GetFields (flags)) {
				var a = f.GetCustomAttribute<JavaFieldAttribute> ();
				if (a != null)
					c.Fields [a.Name] = new JField { Name = a.Name, Signature = a.Signature, Field = f };
			}
			return c;
		}

		static object Unwrap (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		public static JClass ClassOf (Type t)
		{
			lock (gate)
				return byType [t];
		}

		public static JClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
			}
			throw new Java.Lang.NoClassDefFoundError (name);
		}

		public static JObject New (JClass c)
		{
			// JNI's AllocObject and NewObject throw InstantiationException for an interface or
			// abstract class; this stub throws InstantiationError instead.
			if (c.IsInterface || c.Impl.IsAbstract)
				throw new Java.Lang.InstantiationError (c.JavaName);
			var o = (JObject) Activator.CreateInstance (c.Impl, true);
			o.Class = c;
			return o;
		}

		public static JObject NewAnnotation (JClass type)
		{
			lock (gate) {
				if (!proxies.TryGetValue (type, out var c)) {
					c = new JClass { Name = "$Proxy" + (proxies.Count + 1), Super = ClassOf (typeof (JAnnotationProxy)), Impl = typeof (JAnnotationProxy), Class = FindClass ("java/lang/Class") };
					c.Interfaces.Add (type);
					proxies [type] = c;
				}
				return new JAnnotationProxy { Class = c, Type = type };
			}
		}

		// References: local and global ones are both entries of one table, each deleted on its own.
		public static IntPtr Ref (JObject o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				// Handles only grow and are never reused, and live references have no limit,
				// unlike Android's VM, which aborts when its local reference table overflows.
				var h = (IntPtr) (++next);
				refs [h] = o;
				return h;
			}
		}

		public static JObject Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var o))
					return o;
			}
			// A real VM does not check handles: using a deleted reference is undefined behaviour,
			// which CheckJNI turns into an abort. This stub throws a C# exception instead.
			throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{handle.ToInt64 ():x}");
		}

		public static void Delete (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!refs.Remove (handle))
					throw new InvalidOperationException ($"JNI ERROR: delete of invalid reference 0x{handle.ToInt64 ():x}");
			}
		}

		public static IntPtr Id (object member)
		{
			lock (gate) {
				if (!idOf.TryGetValue (member, out var id)) {
					ids.Add (member);
					idOf [member] = id = (IntPtr) ids.Count;
				}
				return id;
			}
		}

		public static T Member<T> (IntPtr id) where T : class
		{
			lock (gate) {
				var i = id.ToInt64 () - 1;
				if (i < 0 || i >= ids.Count || !(ids [(int) i] is T m))
					throw new InvalidOperationException ($"JNI ERROR: invalid member ID 0x{id.ToInt64 ():x}");
				return m;
			}
		}

		// A virtual call from Java-side code: resolved on the object's own class, so ACW overrides answer.
		public static object Call (JObject self, string name, string signature, params object [] args)
		{
			var m = self.Class.Find (name, signature);
			if (m == null)
				throw new Java.Lang.NoSuchMethodError (self.Class.Name + "." + name + signature);
			return m.Invoke (self, args);
		}

		public static T Call<T> (JObject self, string name, string signature, params object [] args) =>
			(T) Call (self, name, signature, args);

		// The kinds of a JNI signature's parameters and its return, one letter each ('L' for any reference).
		public static (char [] parameters, char result) Parse (string signature)
		{
			var kinds = new List<char> ();
			int i = 1;
			while (signature [i] != ')')
				kinds.Add (Skip (signature, ref i));
			i++;
			return (kinds.ToArray (), Skip (signature, ref i));
		}

		static char Skip (string s, ref int i)
		{
			char k = s [i];
			while (s [i] == '[')
				i++;
			if (s [i] == 'L')
				i = s.IndexOf (';', i);
			i++;
			return k == '[' ? 'L' : k;
		}

		public static unsafe object [] Arguments (string signature, JValue* args)
		{
			var kinds = Parse (signature).parameters;
			var values = new object [kinds.Length];
			for (int i = 0; i < kinds.Length; i++)
				values [i] = FromJValue (kinds [i], args [i]);
			return values;
		}

		public static object [] Arguments (string signature, JValue [] args)
		{
			var kinds = Parse (signature).parameters;
			if (kinds.Length != (args?.Length ?? 0))
				throw new ArgumentException ($"{kinds.Length} arguments expected for {signature}");
			var values = new object [kinds.Length];
			for (int i = 0; i < kinds.Length; i++)
				values [i] = FromJValue (kinds [i], args [i]);
			return values;
		}

		static object FromJValue (char kind, JValue v)
		{
			switch (kind) {
			case 'Z': return v.z;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			case 'L': return Deref (v.l);
			// JNI also passes byte, char and short arguments ('B', 'C', 'S'), which this stub
			// rejects.
			default: throw new NotSupportedException ("JNI type " + kind);
			}
		}

		// The ACW class of a C# type: the nearest bound Java class, extended by the C# overrides and
		// interface implementations that carry [Register], each bound to its connector.
		public static JClass Acw (Type type)
		{
			var bound = BoundType (type);
			var super = FindClass (JniName (bound));
			if (bound == type)
				return super;
			lock (gate) {
				if (acws.TryGetValue (type, out var c))
					return c;
				c = new JClass { Name = (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + type.Name, Super = super, Impl = super.Impl, Managed = type, Class = FindClass ("java/lang/Class") };
				var flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
				for (var t = type; t != bound; t = t.BaseType)
					foreach (var m in t.GetMethods (flags))
						for (var b = Overridden (m); b != null; b = Overridden (b)) {
							var r = Registration (b);
							if (r != null) {
								Bind (c, r, b.DeclaringType);
								break;
							}
						}
				foreach (var i in type.GetInterfaces ().Except (bound.GetInterfaces ())) {
					var r = i.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null)
						continue;
					c.Interfaces.Add (FindClass (r.Name));
					foreach (var m in i.GetMethods ()) {
						var mr = Registration (m);
						if (mr != null)
							Bind (c, mr, i);
					}
				}
				return acws [type] = c;
			}
		}

		static void Bind (JClass c, RegisterAttribute r, Type declaring)
		{
			if (c.Methods.ContainsKey (r.Name + r.Signature))
				return;
			var parts = r.Connector.Split (new [] { ':' }, 2);
			var owner = parts.Length == 2 ? Type.GetType (parts [1], true) : declaring;
			var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			if (getter == null)
				throw new MissingMethodException (owner.FullName, parts [0]);
			var handler = (Delegate) getter.Invoke (null, null);
			var (kinds, result) = Parse (r.Signature);
			c.Methods [r.Name + r.Signature] = new JMethod {
				Name = r.Name, Signature = r.Signature, Owner = c,
				Invoke = (self, args) => CallNative (handler, kinds, result, self, args),
			};
		}

		// A Java-side call of a method bound to C#: references become local ones for the call's frame.
		static object CallNative (Delegate handler, char [] kinds, char result, JObject self, object [] args)
		{
			var locals = new List<IntPtr> { Ref (self) };
			var values = new object [args.Length + 2];
			// The JNIEnv pointer handed to connectors is always zero here, where a real VM passes
			// the calling thread's JNIEnv*.
			values [0] = IntPtr.Zero;
			values [1] = locals [0];
			for (int i = 0; i < args.Length; i++) {
				if (kinds [i] == 'L') {
					var h = Ref ((JObject) args [i]);
					if (h != IntPtr.Zero)
						locals.Add (h);
					values [i + 2] = h;
				} else
					values [i + 2] = args [i];
			}
			try {
				var r = Unwrap (() => handler.DynamicInvoke (values));
				if (result != 'L')
					return r;
				var o = Deref ((IntPtr) r);
				Delete ((IntPtr) r);
				return o;
			} finally {
				foreach (var h in locals)
					Delete (h);
			}
		}

		static MethodInfo Overridden (MethodInfo m)
		{
			if (m.GetBaseDefinition () == m || m.DeclaringType.BaseType == null)
				return null;
			var types = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			return m.DeclaringType.BaseType.GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, types, null);
		}

		// [Register] of a method, or for a property getter that of its property.
		static RegisterAttribute Registration (MethodInfo m)
		{
			var r = m.GetCustomAttribute<RegisterAttribute> (false);
			if (r == null && m.IsSpecialName && m.Name.StartsWith ("get_", StringComparison.Ordinal))
				r = m.DeclaringType.GetProperty (m.Name.Substring (4), BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.GetCustomAttribute<RegisterAttribute> (false);
			return r?.Signature == null || r.Connector == null ? null : r;
		}

		public static bool IsBound (Type t) =>
			t == typeof (Java.Lang.Object) || t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		public static Type BoundType (Type t)
		{
			while (!IsBound (t))
				t = t.BaseType;
			return t;
		}

		public static string JniName (Type t) => t.GetCustomAttribute<RegisterAttribute> (false).Name;

		public static IntPtr ClassRef (Type t) => Ref (FindClass (JniName (t.IsInterface ? t : BoundType (t))));
	}
}
