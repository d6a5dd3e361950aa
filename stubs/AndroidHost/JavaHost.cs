/*
 * Stand-in for the Android runtime and its Java VM (see ../shared/HOST.md): no Android workload or
 * Java VM can be had here. JavaHost is the in-process "Java side": a table of Java objects keyed by
 * handle, the Java classes made from the managed types' [Register] names, and Java dispatch of a
 * method call (managed override through its connector, a Java body, or the plain default), with a
 * log of every Java member it runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime {

	/// <summary>A Java object of the stand-in VM: its class, fields, bean properties and contents.</summary>
	public sealed class JavaInstance {
		public string ClassName { get; internal set; } = "java/lang/Object";
		public readonly Dictionary<string, object?> Fields = new Dictionary<string, object?> ();
		public readonly Dictionary<string, object?> Properties = new Dictionary<string, object?> ();
		/// <summary>A string's text, an array's elements, a list's, set's or map's items.</summary>
		public object? Content;
		public bool IsClass;
	}

	/// <summary>One Java member run by the host: the object (zero for a static), class, "name.sig" and argument values.</summary>
	public sealed record JavaCall (IntPtr Self, string ClassName, string Member, object?[] Arguments);

	/// <summary>A Java method body played by the example or a test.</summary>
	public delegate object? JavaBody (IntPtr self, object?[] args);

	public static class JavaHost {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaInstance> objects = new Dictionary<IntPtr, JavaInstance> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, string?> superclasses = new Dictionary<string, string?> ();
		static readonly Dictionary<string, Type> managedSubclasses = new Dictionary<string, Type> ();
		static readonly Dictionary<(string, string), JavaBody> bodies = new Dictionary<(string, string), JavaBody> ();
		static readonly List<JavaCall> calls = new List<JavaCall> ();
		static long next = 0x1000;

		/// <summary>Every Java member the host has run, in order.</summary>
		public static IReadOnlyList<JavaCall> CallLog {
			get { lock (gate) return calls.ToArray (); }
		}

		/// <summary>Gives a Java class a method body; the key is "name.sig" ("&lt;init&gt;.sig" for a constructor).</summary>
		public static void DefineMethod (string className, string member, JavaBody body)
		{
			lock (gate) bodies [(className, member)] = body;
		}

		/// <summary>Makes a Java object as Java code would ("new"), running its constructor.</summary>
		public static IntPtr NewObject (string className, string signature = "()V", params object?[] args)
		{
			var handle = Allocate (className);
			Run (handle, className, "<init>." + signature, args, false);
			return handle;
		}

		/// <summary>Java calls a method on an object virtually, reaching a managed override where there is one.</summary>
		public static object? CallVirtual (IntPtr self, string member, params object?[] args)
		{
			return Run (self, Get (self).ClassName, member, args, true);
		}

		public static JavaInstance Get (IntPtr handle)
		{
			lock (gate) {
				if (!objects.TryGetValue (handle, out var o))
					throw new NullReferenceException ($"No Java object has handle 0x{handle:x}.");
				return o;
			}
		}

		internal static bool Exists (IntPtr handle)
		{
			lock (gate) return handle != IntPtr.Zero && objects.ContainsKey (handle);
		}

		public static IntPtr Allocate (string className, object? content = null)
		{
			lock (gate) {
				var h = new IntPtr (next++);
				objects [h] = new JavaInstance { ClassName = className, Content = content };
				return h;
			}
		}

		/// <summary>The class object of a Java class; its fields are the static fields.</summary>
		public static IntPtr Class (string className)
		{
			lock (gate) {
				if (classes.TryGetValue (className, out var h))
					return h;
				h = Allocate (className);
				objects [h].IsClass = true;
				classes [className] = h;
				return h;
			}
		}

		public static string? Superclass (string className)
		{
			lock (gate) {
				if (superclasses.TryGetValue (className, out var s))
					return s;
			}
			string? super = null;
			if (managedSubclasses.TryGetValue (className, out var acw))
				super = JavaClassOf (acw.BaseType!);
			else {
				var t = TypeRegistry.Find (className);
				for (var b = t?.BaseType; b != null && super == null; b = b.BaseType)
					super = TypeRegistry.RegisteredName (b);
				if (super == null && className != "java/lang/Object")
					super = "java/lang/Object";
			}
			lock (gate) superclasses [className] = super;
			return super;
		}

		public static bool IsAssignable (string className, string target)
		{
			for (var c = className; c != null; c = Superclass (c)) {
				if (c == target)
					return true;
				if (managedSubclasses.TryGetValue (c, out var acw) && acw.GetInterfaces ().Any (i => TypeRegistry.RegisteredName (i) == target))
					return true;
				var t = TypeRegistry.Find (c);
				if (t != null && t.GetInterfaces ().Any (i => TypeRegistry.RegisteredName (i) == target))
					return true;
			}
			return false;
		}

		/// <summary>
		/// The Java class of a managed type: its [Register] name for a bound type or interface, else a
		/// callable wrapper class of its own whose superclass is the nearest registered base.
		/// </summary>
		public static string JavaClassOf (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null && (reg.DoNotGenerateAcw || type.IsInterface))
				return reg.Name;
			var name = reg?.Name ?? "acw/" + type.FullName!.Replace ('.', '/').Replace ('+', '$');
			lock (gate) managedSubclasses [name] = type;
			return name;
		}

		internal static Type? ManagedSubclass (string className)
		{
			lock (gate) return managedSubclasses.TryGetValue (className, out var t) ? t : null;
		}

		static void Log (IntPtr self, string className, string member, object?[] args)
		{
			lock (gate) calls.Add (new JavaCall (self, className, member, args));
		}

		/// <summary>
		/// Runs a Java method. Virtual: a managed override of the object's class first; then the Java
		/// body found from startClass upward; then the plain default.
		/// </summary>
		internal static object? Run (IntPtr self, string startClass, string member, object?[] args, bool @virtual)
		{
			Log (self, startClass, member, args);
			var dot = member.IndexOf ('.');
			var name = member.Substring (0, dot);
			var sig = member.Substring (dot + 1);
			if (@virtual && self != IntPtr.Zero) {
				var acw = ManagedSubclass (Get (self).ClassName);
				if (acw != null) {
					var handler = Connectors.Find (acw, name, sig);
					if (handler != null)
						return Connectors.Call (handler.Value, self, args, sig);
				}
			}
			for (var c = startClass; c != null; c = Superclass (c)) {
				JavaBody? body;
				lock (gate) bodies.TryGetValue ((c, member), out body);
				if (body != null)
					return body (self, args);
			}
			return Default (self, name, sig, args);
		}

		static object? Default (IntPtr self, string name, string sig, object?[] args)
		{
			var ret = Signature.Return (sig);
			if (self != IntPtr.Zero && !name.StartsWith ("<")) {
				var props = Get (self).Properties;
				if (name.Length > 3 && name.StartsWith ("set") && args.Length == 1 && ret == "V") {
					props [name.Substring (3)] = args [0];
					return null;
				}
				string? prop = name.Length > 3 && name.StartsWith ("get") ? name.Substring (3) :
					name.Length > 2 && name.StartsWith ("is") ? name.Substring (2) : null;
				if (prop != null && args.Length == 0 && props.TryGetValue (prop, out var v))
					return v;
			}
			return Signature.DefaultOf (ret);
		}
	}

	/// <summary>Reads JNI signatures: "(IZLjava/lang/String;)V".</summary>
	public static class Signature {
		public static List<string> Parameters (string sig)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		public static string Return (string sig)
		{
			return sig.Substring (sig.IndexOf (')') + 1);
		}

		public static object? DefaultOf (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			case 'V': return null;
			default: return IntPtr.Zero;
			}
		}

		internal static unsafe object?[] Read (string sig, JniArgumentValue* args)
		{
			var types = Parameters (sig);
			var values = new object? [types.Count];
			for (int i = 0; i < values.Length; i++) {
				var a = args [i];
				switch (types [i] [0]) {
				case 'Z': values [i] = a.z; break;
				case 'B': values [i] = a.b; break;
				case 'C': values [i] = a.c; break;
				case 'S': values [i] = a.s; break;
				case 'I': values [i] = a.i; break;
				case 'J': values [i] = a.j; break;
				case 'F': values [i] = a.f; break;
				case 'D': values [i] = a.d; break;
				default: values [i] = a.l; break;
				}
			}
			return values;
		}
	}

	/// <summary>Finds the managed types behind Java class names, from their [Register] attributes.</summary>
	static class TypeRegistry {
		static readonly Dictionary<string, List<Type>> byName = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		public static string? RegisteredName (Type type)
		{
			return type.GetCustomAttribute<RegisterAttribute> (false) == null ? null : JavaHost.JavaClassOf (type);
		}

		static void Scan ()
		{
			lock (byName) {
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic || !scanned.Add (asm))
						continue;
					Type?[] types;
					try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; }
					foreach (var t in types) {
						var reg = t?.GetCustomAttribute<RegisterAttribute> (false);
						if (t == null || reg == null || !reg.DoNotGenerateAcw)
							continue;
						if (!byName.TryGetValue (reg.Name, out var list))
							byName [reg.Name] = list = new List<Type> ();
						list.Add (t);
					}
				}
			}
		}

		/// <summary>The bound type of a Java class; an Invoker only where nothing else is registered.</summary>
		public static Type? Find (string className)
		{
			Scan ();
			lock (byName) {
				if (!byName.TryGetValue (className, out var list))
					return null;
				return list.FirstOrDefault (t => !t.Name.EndsWith ("Invoker")) ?? list [0];
			}
		}

		public static Type? ByFullName (string fullName)
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				var t = asm.GetType (fullName);
				if (t != null)
					return t;
			}
			return null;
		}

		/// <summary>The concrete type to wrap an object as: an abstract class or interface goes to its Invoker.</summary>
		public static Type Concrete (Type type)
		{
			if (!type.IsAbstract && !type.IsInterface)
				return type;
			return ByFullName (type.FullName + "Invoker") ?? type;
		}
	}

	/// <summary>Calls a managed override the way Android calls a registered native method.</summary>
	static class Connectors {
		const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;

		public static (Type type, string connector)? Find (Type acw, string name, string sig)
		{
			for (var t = acw.BaseType; t != null; t = t.BaseType) {
				foreach (var (m, reg) in Registered (t)) {
					if (reg.Name == name && reg.Signature == sig && !string.IsNullOrEmpty (reg.Connector) && Overridden (acw, m))
						return (t, reg.Connector!);
				}
			}
			foreach (var i in acw.GetInterfaces ()) {
				foreach (var (m, reg) in Registered (i)) {
					if (reg.Name == name && reg.Signature == sig && !string.IsNullOrEmpty (reg.Connector))
						return (i, reg.Connector!);
				}
			}
			return null;
		}

		/// <summary>Methods with their [Register]; a property getter takes its property's.</summary>
		static IEnumerable<(MethodInfo, RegisterAttribute)> Registered (Type t)
		{
			foreach (var m in t.GetMethods (Declared)) {
				if (m.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					yield return (m, r);
			}
			foreach (var p in t.GetProperties (Declared)) {
				if (p.GetMethod != null && p.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r)
					yield return (p.GetMethod, r);
			}
		}

		static bool Overridden (Type acw, MethodInfo m)
		{
			if (!m.IsVirtual)
				return false;
			var baseDefinition = m.GetBaseDefinition ();
			for (var t = acw; t != null && t != m.DeclaringType; t = t.BaseType) {
				if (JavaHost.ManagedSubclass (JavaHost.JavaClassOf (t)) == null)
					return false;
				if (t.GetMethods (Declared).Any (x => x.GetBaseDefinition () == baseDefinition))
					return true;
			}
			return false;
		}

		public static object? Call ((Type type, string connector) handler, IntPtr self, object?[] args, string sig)
		{
			var parts = handler.connector.Split (':');
			var owner = parts.Length > 1 ? TypeRegistry.ByFullName (parts [1].Split (',') [0].Trim ().Replace ('/', '+')) ?? handler.type : handler.type;
			var get = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (owner.FullName, parts [0]);
			var callback = (Delegate) get.Invoke (null, null)!;
			var ps = callback.Method.GetParameters ();
			var values = new object? [ps.Length];
			values [0] = IntPtr.Zero;
			values [1] = self;
			for (int i = 0; i < args.Length; i++)
				values [i + 2] = Convert (args [i], ps [i + 2].ParameterType);
			var ret = callback.DynamicInvoke (values);
			return ret != null && Signature.Return (sig) == "Z" && ret is not bool ? System.Convert.ToInt32 (ret) != 0 : ret;
		}

		static object? Convert (object? value, Type to)
		{
			if (value == null || to.IsInstanceOfType (value))
				return value;
			if (to == typeof (bool))
				return System.Convert.ToInt32 (value) != 0;
			if (to == typeof (sbyte) && value is bool b)
				return b ? (sbyte) 1 : (sbyte) 0;
			return System.Convert.ChangeType (value, to);
		}
	}
}
