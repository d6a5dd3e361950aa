/*
 * Stand-in for the Android runtime (see ../shared/HOST.md): JNIEnv and the small Android.Runtime
 * types the bindings call. Strings and arrays are Java objects of the host holding a copy of their
 * contents; local and global references share the object's handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>An argument of JNIEnv's Call…Method; the same union as JniArgumentValue.</summary>
	[StructLayout (LayoutKind.Sequential)]
	public struct JValue {
		JniArgumentValue value;
		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (float value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject? value) { this.value = new JniArgumentValue (JNIEnv.ToLocalJniHandle (value)); }
	}

	public static class JNINativeWrapper {
		/// <summary>Android wraps the callback to route exceptions; here the delegate is used as is.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv {
		static readonly List<string> methodIds = new List<string> { "" };

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JavaHost.Allocate ("java/lang/String", text);

		/// <summary>
		/// The transfer argument is ignored here, so a handed-over local reference is never deleted
		/// as Android would do.
		/// </summary>
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => value == IntPtr.Zero ? null : (string?) JavaHost.Get (value).Content;

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		/// <summary>
		/// An empty body, where Android deletes the local reference; here the handle stays usable
		/// afterwards.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) {}

		/// <summary>
		/// Returns the same handle, where Android makes a new global reference with a handle of its
		/// own; DeleteGlobalRef below likewise frees nothing.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;

		public static void DeleteGlobalRef (IntPtr handle) {}

		public static IntPtr GetObjectClass (IntPtr handle) => JavaHost.Class (JavaHost.Get (handle).ClassName);

		public static string GetClassNameFromInstance (IntPtr handle) => JavaHost.Get (handle).ClassName.Replace ('/', '.');

		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => JavaHost.IsAssignable (JavaHost.Get (handle).ClassName, JavaHost.Get (klass).ClassName);

		static string ArrayClass (Type element)
		{
			if (element.IsArray)
				return "[" + ArrayClass (element.GetElementType ()!);
			return Type.GetTypeCode (element) switch {
				TypeCode.Boolean => "[Z", TypeCode.Byte => "[B", TypeCode.SByte => "[B", TypeCode.Char => "[C",
				TypeCode.Int16 => "[S", TypeCode.Int32 => "[I", TypeCode.Int64 => "[J", TypeCode.Single => "[F",
				TypeCode.Double => "[D", TypeCode.String => "[Ljava/lang/String;", _ => "[Ljava/lang/Object;",
			};
		}

		static Array Copy (Array source)
		{
			var copy = (Array) source.Clone ();
			for (int i = 0; i < copy.Length; i++) {
				if (copy.GetValue (i) is Array inner)
					copy.SetValue (Copy (inner), i);
			}
			return copy;
		}

		/// <summary>A new Java array holding a copy of the managed one.</summary>
		public static IntPtr NewArray<T> (T[]? array) => array == null ? IntPtr.Zero : JavaHost.Allocate (ArrayClass (typeof (T)), Copy (array));

		public static Array? GetArray (IntPtr array, JniHandleOwnership transfer, Type? elementType)
		{
			return array == IntPtr.Zero ? null : Copy ((Array) JavaHost.Get (array).Content!);
		}

		/// <summary>Copies a Java array's elements into a managed array.</summary>
		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var source = (Array) JavaHost.Get (src).Content!;
			Array.Copy (Copy (source), dest, Math.Min (source.Length, dest.Length));
		}

		/// <summary>Copies a managed array's elements into a Java array.</summary>
		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var target = (Array) JavaHost.Get (dest).Content!;
			Array.Copy (Copy (src), target, Math.Min (src.Length, target.Length));
		}

		/// <summary>
		/// The class handle is ignored and no lookup is made, so an unknown method never fails here
		/// as it does on Android; each call, even a repeat, adds a new ID.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			lock (methodIds) {
				methodIds.Add (name + "." + signature);
				return new IntPtr (methodIds.Count - 1);
			}
		}

		static object? Call (IntPtr handle, IntPtr method, JValue* args)
		{
			string member;
			lock (methodIds) member = methodIds [(int) method];
			return JavaHost.CallVirtual (handle, member, Signature.Read (member, (JniArgumentValue*) args));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms)!;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms)!;
	}
}
