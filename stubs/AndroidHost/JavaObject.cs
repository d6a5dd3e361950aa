/*
 * Stand-in for the Android runtime (see ../shared/HOST.md): Java.Lang.Object, the managed peer of
 * a Java object of the host, and the few java.lang / java.util classes the bindings marshal.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly Dictionary<IntPtr, Object> peers = new Dictionary<IntPtr, Object> ();
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		/// <summary>A managed object of its own Java class (a callable wrapper), as Java code would make it.</summary>
		public Object ()
		{
			SetHandle (JavaHost.Allocate (JavaHost.JavaClassOf (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Ties this peer to its Java object.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			lock (peers) {
				handle = value;
				peers [value] = this;
			}
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// The peer tied to a handle, else a new one of the most derived managed type registered for
		/// the object's Java class (an abstract class or interface goes to its Invoker).
		/// </summary>
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (peers) {
				if (peers.TryGetValue (handle, out var peer) && peer is T t)
					return t;
			}
			Type? type = null;
			for (var c = JavaHost.Get (handle).ClassName; c != null && type == null; c = JavaHost.Superclass (c)) {
				var found = TypeRegistry.Find (c);
				if (found != null && typeof (T).IsAssignableFrom (found))
					type = found;
			}
			type = TypeRegistry.Concrete (type ?? typeof (T));
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ($"Type '{type}' has no (IntPtr, JniHandleOwnership) constructor.");
			return (T) ctor.Invoke (new object [] { handle, transfer });
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing) {}

		public override string? ToString ()
		{
			return handle == IntPtr.Zero ? base.ToString () : JavaHost.Get (handle).Content?.ToString () ?? JavaHost.Get (handle).ClassName.Replace ('/', '.');
		}
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw=true)]
	public interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed class String : Object, ICharSequence {
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}
		String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Runtime {
	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (string? value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => value == null ? IntPtr.Zero : value.Handle;
	}
}

namespace Java.Lang {
	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object {
		Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw=true)]
	public sealed class StringBuilder : Object, ICharSequence {
		StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw=true)]
	public interface IIterable : IJavaObject {
	}
}

namespace Java.Util {
	[Register ("java/util/HashSet", DoNotGenerateAcw=true)]
	public class HashSet : Java.Lang.Object {
		protected HashSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw=true)]
	public interface IIterator : IJavaObject {
	}

	// Wraps a Java iterator (GetObject<IIterator>); the host's plain peer for the interface.
	[Register ("java/util/Iterator", DoNotGenerateAcw=true)]
	internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator {
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
