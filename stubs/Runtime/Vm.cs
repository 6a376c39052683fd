// Stand-in for the Android host: the in-process Java VM that JNIEnv talks to. It keeps a handle
// table (IntPtr -> Java-side object), resolves classes and method ids against the Java-side
// classes written in C# under stubs/Jvm, runs their methods, and calls back into managed
// overrides through their Register connectors and n_ delegates, as a device would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Jvm {

	public static class Vm {
		const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		const BindingFlags AnyStatic = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly Dictionary<string, java.lang.Class> classes = new Dictionary<string, java.lang.Class> ();
		static readonly Dictionary<(Type, string, string), Func<object, object[], object>> callbacks = new Dictionary<(Type, string, string), Func<object, object[], object>> ();
		static long next;

		// Handles: one stable handle per Java-side object, so local and global references agree.
		public static IntPtr Handle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				if (!handles.TryGetValue (value, out IntPtr handle)) {
					handle = new IntPtr (next += 8);
					handles [value] = handle;
					objects [handle] = value;
				}
				return handle;
			}
		}

		public static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out object value))
					return value;
			}
			throw new ArgumentException ("Not a JNI handle: 0x" + handle.ToString ("x"));
		}

		// Host helpers: the managed view of a Java-side object, and the object behind a view.
		public static T Wrap<T> (object javaSide) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (Handle (javaSide), JniHandleOwnership.DoNotTransfer);
		}

		public static object Unwrap (IJavaObject value)
		{
			return value == null ? null : Deref (value.Handle);
		}

		internal static Java.Lang.Object Peer (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle, out Java.Lang.Object peer) ? peer : null;
		}

		internal static void SetPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (gate) {
				// A plain wrapper gives way to an object whose type Java calls back into.
				if (!peers.TryGetValue (handle, out Java.Lang.Object old) || (IsBound (old.GetType ()) && !IsBound (peer.GetType ())))
					peers [handle] = peer;
			}
		}

		internal static void DropPeer (IntPtr handle, Java.Lang.Object peer)
		{
			lock (gate) {
				if (peers.TryGetValue (handle, out Java.Lang.Object old) && old == peer)
					peers.Remove (handle);
			}
		}

		internal static bool IsBound (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			return register != null && register.DoNotGenerateAcw;
		}

		// Classes: Java-side C# types under Jvm (Jvm.android.content.Intent is android/content/Intent),
		// interfaces and classes that managed types register, and classes the host defines.
		public static string NameOf (Type type)
		{
			if (type == typeof (string))
				return "java/lang/String";
			return type.FullName.Substring ("Jvm.".Length).Replace ('.', '/').Replace ('+', '$');
		}

		public static java.lang.Class ClassOf (Type javaSideType)
		{
			return FindClass (NameOf (javaSideType));
		}

		public static java.lang.Class ClassOfObject (object value)
		{
			if (value is java.lang.Object obj)
				return obj.getClass ();
			return FindClass (value is string ? "java/lang/String" : "java/lang/Object");
		}

		// Declares a class of the host app (one the app's own code would load), e.g. an activity.
		public static java.lang.Class DefineClass (string name, string superName, params string[] interfaces)
		{
			lock (gate) {
				var cls = new java.lang.Class (name, null, FindClass (superName), false, null);
				foreach (string iface in interfaces)
					cls.Interfaces.Add (FindClass (iface));
				classes [name] = cls;
				return cls;
			}
		}

		public static java.lang.Class FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out java.lang.Class cls))
					return cls;
				cls = LoadClass (name);
				classes [name] = cls;
				return cls;
			}
		}

		static java.lang.Class LoadClass (string name)
		{
			if (name == "java/lang/String")
				return new java.lang.Class (name, typeof (string), FindClass ("java/lang/Object"), false, null) { Interfaces = { FindClass ("java/lang/CharSequence") } };
			Type impl = typeof (Vm).Assembly.GetType ("Jvm." + name.Replace ('/', '.').Replace ('$', '+'));
			if (impl != null) {
				var cls = new java.lang.Class (name, impl, impl.BaseType != null && impl.BaseType != typeof (object) ? ClassOf (impl.BaseType) : null, impl.IsInterface, null);
				foreach (Type iface in impl.GetInterfaces ())
					if (iface.FullName.StartsWith ("Jvm.", StringComparison.Ordinal))
						cls.Interfaces.Add (ClassOf (iface));
				return cls;
			}
			var managed = ManagedTypes ().Where (t => t.GetCustomAttribute<RegisterAttribute> (false).Name == name).ToList ();
			Type iface2 = managed.FirstOrDefault (t => t.IsInterface);
			if (iface2 != null)
				return new java.lang.Class (name, null, null, true, null);
			Type acw = managed.FirstOrDefault (t => !IsBound (t));
			if (acw != null)
				return AcwClass (name, acw);
			throw new Java.Lang.NoClassDefFoundError (name);
		}

		// The Java class made for a managed type that Java must call back into (an ACW).
		internal static java.lang.Class ClassForManaged (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			if (register != null)
				return FindClass (register.Name);
			string name = type.FullName.Replace ('.', '/').Replace ('+', '$');
			lock (gate) {
				if (!classes.TryGetValue (name, out java.lang.Class cls))
					classes [name] = cls = AcwClass (name, type);
				return cls;
			}
		}

		static java.lang.Class AcwClass (string name, Type type)
		{
			var cls = new java.lang.Class (name, null, ClassForManaged (type.BaseType), false, type);
			foreach (Type iface in type.GetInterfaces ()) {
				var register = iface.GetCustomAttribute<RegisterAttribute> (false);
				if (register != null)
					cls.Interfaces.Add (FindClass (register.Name));
			}
			return cls;
		}

		static List<Type> managedTypes;
		static int scannedAssemblies;

		static List<Type> ManagedTypes ()
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			if (managedTypes == null || scannedAssemblies != assemblies.Length) {
				string self = typeof (Vm).Assembly.GetName ().Name;
				managedTypes = assemblies
					.Where (a => a.GetName ().Name == self || a.GetReferencedAssemblies ().Any (r => r.Name == self))
					.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
					.Where (t => t.GetCustomAttribute<RegisterAttribute> (false) != null)
					.ToList ();
				scannedAssemblies = assemblies.Length;
			}
			return managedTypes;
		}

		// The bound managed type that best wraps an object of this Java class.
		internal static Type ManagedTypeFor (java.lang.Class cls, Type wanted)
		{
			for (; cls != null; cls = cls.Super) {
				var candidates = ManagedTypes ().Where (t => t.IsClass && !t.IsAbstract && IsBound (t) && wanted.IsAssignableFrom (t) &&
						t.GetCustomAttribute<RegisterAttribute> (false).Name == cls.Name).ToList ();
				Type best = candidates.FirstOrDefault (t => !t.Name.EndsWith ("Invoker", StringComparison.Ordinal)) ?? candidates.FirstOrDefault ();
				if (best != null)
					return best;
			}
			return null;
		}

		// Methods: the Java-side C# method whose name and parameters fit the JNI signature.
		internal static MethodBase FindMethod (java.lang.Class cls, string name, string signature, bool isStatic)
		{
			for (; cls != null; cls = cls.Super) {
				if (cls.Impl == null)
					continue;
				var candidates = name == "<init>"
					? cls.Impl.GetConstructors (AnyInstance).Cast<MethodBase> ()
					: cls.Impl.GetMethods ((isStatic ? AnyStatic : AnyInstance) | BindingFlags.FlattenHierarchy).Where (m => m.Name == name).Cast<MethodBase> ();
				MethodBase best = null;
				int bestScore = -1;
				foreach (MethodBase m in candidates) {
					int score = Fit (m.GetParameters ().Select (p => p.ParameterType).ToArray (), Parameters (signature));
					if (score > bestScore) {
						best = m;
						bestScore = score;
					}
				}
				if (best != null || name == "<init>")
					return best;
			}
			return null;
		}

		internal static List<string> Parameters (string signature)
		{
			var result = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				result.Add (signature.Substring (start, i - start));
			}
			return result;
		}

		static int Fit (Type[] types, List<string> descriptors)
		{
			if (types.Length != descriptors.Count)
				return -1;
			int score = 0;
			for (int i = 0; i < types.Length; i++) {
				string d = descriptors [i];
				Type t = types [i];
				if (d.Length == 1) {
					if (t != Primitive (d [0]))
						return -1;
				} else if (t.IsValueType) {
					return -1;
				} else if (t == typeof (string) ? (d == "Ljava/lang/String;" || d == "Ljava/lang/CharSequence;")
						: t.IsArray ? d [0] == '['
						: t.FullName.StartsWith ("Jvm.", StringComparison.Ordinal) && d == "L" + NameOf (t) + ";") {
					score++;
				}
			}
			return score;
		}

		static Type Primitive (char descriptor)
		{
			switch (descriptor) {
			case 'Z': return typeof (bool);
			case 'I': return typeof (int);
			case 'J': return typeof (long);
			case 'F': return typeof (float);
			case 'D': return typeof (double);
			case 'C': return typeof (char);
			case 'S': return typeof (short);
			case 'B': return typeof (sbyte);
			case 'V': return typeof (void);
			}
			return null;
		}

		internal static object Run (MethodBase method, object target, object[] args)
		{
			var parameters = method.GetParameters ();
			var converted = new object [parameters.Length];
			for (int i = 0; i < parameters.Length; i++)
				converted [i] = ToParameter (args [i], parameters [i].ParameterType);
			try {
				return method is ConstructorInfo ctor ? ctor.Invoke (converted) : method.Invoke (target, converted);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static object ToParameter (object value, Type type)
		{
			if (value is Array array && type.IsArray && !type.IsInstanceOfType (value)) {
				var copy = Array.CreateInstance (type.GetElementType (), array.Length);
				Array.Copy (array, copy, array.Length);
				return copy;
			}
			return value;
		}

		public static object New (java.lang.Class cls, string signature, params object[] args)
		{
			MethodBase ctor = FindMethod (cls, "<init>", signature, false);
			if (ctor == null)
				throw new Java.Lang.NoSuchMethodError (cls.getName () + ".<init>" + signature);
			return Run (ctor, null, args);
		}

		// An object of a class that a managed type registers: the nearest Java-side class builds it.
		public static object Create (java.lang.Class cls, string signature, params object[] args)
		{
			object value = New (cls, signature, args);
			if (value is java.lang.Object obj && cls.Impl == null)
				obj.javaClass = cls;
			return value;
		}

		// A virtual call, as Java makes it: a managed peer whose type overrides or implements the
		// method outside the bound types gets it through its n_ callback, else the Java side runs.
		public static object Invoke (object target, string name, string signature, params object[] args)
		{
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke " + name + " on a null object reference");
			Java.Lang.Object peer = Peer (Handle (target));
			if (peer != null) {
				var callback = Callback (peer.GetType (), name, signature);
				if (callback != null)
					return callback (target, args);
			}
			MethodBase method = FindMethod (ClassOfObject (target), name, signature, false);
			if (method == null)
				throw new Java.Lang.AbstractMethodError (ClassOfObject (target).getName () + "." + name + signature);
			return Run (method, target, args);
		}

		// A nonvirtual call: the method of this class runs, whatever the object's managed peer is.
		public static object InvokeNonvirtual (object target, java.lang.Class cls, string name, string signature, params object[] args)
		{
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke " + name + " on a null object reference");
			MethodBase method = FindMethod (cls, name, signature, false);
			if (method == null)
				throw new Java.Lang.AbstractMethodError (cls.getName () + "." + name + signature);
			return Run (method, target, args);
		}

		static Func<object, object[], object> Callback (Type type, string name, string signature)
		{
			lock (gate) {
				if (callbacks.TryGetValue ((type, name, signature), out var found))
					return found;
			}
			var callback = MakeCallback (type, name, signature);
			lock (gate)
				callbacks [(type, name, signature)] = callback;
			return callback;
		}

		static Func<object, object[], object> MakeCallback (Type type, string name, string signature)
		{
			for (Type t = type; t != null && t != typeof (Java.Lang.Object); t = t.BaseType) {
				if (!IsBound (t))
					continue;
				foreach (MethodInfo m in t.GetMethods (AnyInstance | BindingFlags.DeclaredOnly)) {
					var register = m.GetCustomAttribute<RegisterAttribute> (false);
					if (register == null || register.Name != name || register.Signature != signature || string.IsNullOrEmpty (register.Connector))
						continue;
					MethodInfo top = type.GetMethod (m.Name, AnyInstance, null, m.GetParameters ().Select (p => p.ParameterType).ToArray (), null);
					if (top == null || IsBound (top.DeclaringType))
						return null;
					return Connect (register.Connector, t);
				}
			}
			if (IsBound (type))
				return null;
			foreach (Type iface in type.GetInterfaces ()) {
				foreach (MethodInfo m in iface.GetMethods ()) {
					var register = m.GetCustomAttribute<RegisterAttribute> (false);
					if (register != null && register.Name == name && register.Signature == signature && !string.IsNullOrEmpty (register.Connector))
						return Connect (register.Connector, iface);
				}
			}
			return null;
		}

		// "GetXxxHandler" on the declaring type, or "GetXxxHandler:Namespace.Type/Nested, Assembly".
		static Func<object, object[], object> Connect (string connector, Type declaring)
		{
			string[] parts = connector.Split (new [] { ':' }, 2);
			Type owner = parts.Length == 2 ? Type.GetType (parts [1].Replace ('/', '+'), true) : declaring;
			MethodInfo getHandler = owner.GetMethod (parts [0], AnyStatic);
			if (getHandler == null)
				throw new MissingMethodException (owner.FullName, parts [0]);
			var handler = (Delegate) getHandler.Invoke (null, null);
			var parameters = handler.Method.GetParameters ();
			return (target, args) => {
				var native = new object [parameters.Length];
				native [0] = IntPtr.Zero;
				native [1] = Handle (target);
				for (int i = 2; i < parameters.Length; i++)
					native [i] = parameters [i].ParameterType == typeof (IntPtr) ? Handle (args [i - 2]) : args [i - 2];
				object result;
				try {
					result = handler.DynamicInvoke (native);
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				}
				return result is IntPtr h ? Deref (h) : result;
			};
		}
	}
}
