/*
 * Stand-in for the Android runtime (see ../shared/HOST.md): Java.Interop's member tables, which the
 * bindings call with "name.sig" keys. Fields live on the Java object (or its class object for
 * statics); methods run through JavaHost's Java dispatch.
 */
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// In this stub the reference carries only a handle, while Java.Interop's JniObjectReference
	/// also records its reference type (local, global or weak global).
	/// </summary>
	public struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReference (IntPtr handle) { Handle = handle; }
	}

	/// <summary>One JNI argument: a union of the Java value kinds.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		/// <summary>
		/// Constructors here take only bool, int, long, float, double and references, so b, c and s
		/// are never set by one; Java.Interop's struct also has sbyte, char and short constructors.
		/// </summary>
		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) { this = default; l = value?.PeerReference.Handle ?? IntPtr.Zero; }
	}

	public sealed class JniType {
		internal JniType (string name) { Name = name; }
		public string Name { get; }
		public JniObjectReference PeerReference => new JniObjectReference (JavaHost.Class (Name));
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static object? Field (IntPtr target, string encodedMember)
		{
			var fields = JavaHost.Get (target).Fields;
			if (fields.TryGetValue (encodedMember, out var v))
				return v;
			return Signature.DefaultOf (encodedMember.Substring (encodedMember.IndexOf ('.') + 1));
		}

		static void SetField (IntPtr target, string encodedMember, object? value)
		{
			JavaHost.Get (target).Fields [encodedMember] = value;
		}

		public sealed class JniInstanceFields {
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Field (self.PeerReference.Handle, encodedMember)!;
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Field (self.PeerReference.Handle, encodedMember)!;
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => (float) Field (self.PeerReference.Handle, encodedMember)!;
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference ((IntPtr) Field (self.PeerReference.Handle, encodedMember)!);
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => SetField (self.PeerReference.Handle, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => SetField (self.PeerReference.Handle, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, float value) => SetField (self.PeerReference.Handle, encodedMember, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => SetField (self.PeerReference.Handle, encodedMember, value.Handle);
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }
			IntPtr Class => members.JniPeerType.PeerReference.Handle;
			public int GetInt32Value (string encodedMember) => (int) Field (Class, encodedMember)!;
			public float GetSingleValue (string encodedMember) => (float) Field (Class, encodedMember)!;
			public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (members.StaticObject (encodedMember));
			public void SetValue (string encodedMember, int value) => SetField (Class, encodedMember, value);
			public void SetValue (string encodedMember, float value) => SetField (Class, encodedMember, value);
			public void SetValue (string encodedMember, JniObjectReference value) => SetField (Class, encodedMember, value.Handle);
		}

		/// <summary>
		/// A static object field; a field of the class's own type that was never set is an enum
		/// constant, made on first read and named after the field.
		/// </summary>
		IntPtr StaticObject (string encodedMember)
		{
			var cls = JniPeerType.PeerReference.Handle;
			var value = (IntPtr) Field (cls, encodedMember)!;
			var dot = encodedMember.IndexOf ('.');
			if (value == IntPtr.Zero && encodedMember.Substring (dot + 1) == "L" + JniPeerType.Name + ";") {
				var name = encodedMember.Substring (0, dot);
				value = JavaHost.Allocate (JniPeerType.Name);
				var constant = JavaHost.Get (value);
				constant.Properties ["name"] = name;
				// The ordinal here is the number of values stored on the class object so far, so
				// it follows the order in which constants are first read and also counts static
				// fields set earlier; a Java enum's ordinal is its declaration position.
				constant.Properties ["ordinal"] = JavaHost.Get (cls).Fields.Count;
				SetField (cls, encodedMember, value);
			}
			return value;
		}

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			string Class => members.JniPeerType.Name;

			/// <summary>
			/// A binding's call goes to Java virtually, unless the object is a managed subclass: then
			/// the managed side has dispatched already and this is its call to the Java base.
			/// </summary>
			object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool @virtual)
			{
				var handle = self.PeerReference.Handle;
				var args = Signature.Read (encodedMember, parameters);
				var objectClass = JavaHost.Get (handle).ClassName;
				if (@virtual && JavaHost.ManagedSubclass (objectClass) == null)
					return JavaHost.Run (handle, objectClass, encodedMember, args, true);
				return JavaHost.Run (handle, Class, encodedMember, args, false);
			}

			/// <summary>
			/// This stub ignores constructorSignature and parameters and only allocates an object
			/// of the Java class mapped from declaringType, leaving the Java constructor to
			/// FinishCreateInstance; Java.Interop's StartCreateInstance uses the signature and
			/// arguments to create the object itself.
			/// </summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				return new JniObjectReference (JavaHost.Allocate (JavaHost.JavaClassOf (declaringType)));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var args = Signature.Read (constructorSignature, parameters);
				JavaHost.Run (self.PeerReference.Handle, Class, "<init>." + constructorSignature, args, false);
			}

			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, true)!;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, true)!;
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, true)!;
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, true)!;
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Call (encodedMember, self, parameters, true)!);
			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);

			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, false)!;
			public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Call (encodedMember, self, parameters, false)!;
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Call (encodedMember, self, parameters, false)!);
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, false);

			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, true)!;
			public double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (double) Call (encodedMember, self, parameters, true)!;
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Call (encodedMember, self, parameters, true)!);
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, true);
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			object? Call (string encodedMember, JniArgumentValue* parameters)
			{
				return JavaHost.Run (IntPtr.Zero, members.JniPeerType.Name, encodedMember, Signature.Read (encodedMember, parameters), false);
			}

			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters)!;
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters)!;
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference ((IntPtr) Call (encodedMember, parameters)!);
			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	/// <summary>Adds and removes a managed event handler backed by a Java listener.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}

namespace Android.Runtime {
	public sealed class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}
}
