/*
 * Binds the Java class CLObject, a CLContainer subclass that also implements Java's Iterable, and
 * reuses the JNI patterns of CLElement. Its static Allocate factory and its constructor both copy
 * a managed char array into a Java array and then copy it back, so Java-side changes reach the
 * caller. Iterator, the two ToFormattedJSON overloads and ToJSON call the Java methods. Each of
 * these has its own cached callback delegate and n_ entry point, so Java calls on a managed
 * subclass resolve a CLObject peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Parser;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLObject']"
[global::Android.Runtime.Register ("androidx/constraintlayout/core/parser/CLObject", DoNotGenerateAcw=true)]
public class CLObject : global::AndroidX.ConstraintLayout.Core.Parser.CLContainer, global::Java.Lang.IIterable {
	/// <summary>
	/// Handle of the CLObject Java class, hiding the base class_ref so lookups through this type
	/// use CLObject.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java CLObject for the runtime, and the transfer value decides ownership of
	/// the handle.
	/// </summary>
	protected CLObject (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLObject']/constructor[@name='CLObject' and count(parameter)=1 and parameter[1][@type='char[]']]"
	[global::Android.Runtime.Register (".ctor", "([C)V", "")]
	public unsafe CLObject (char[]? @bytes)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound, for example when the runtime is
		// activating this peer for an existing instance.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
		return;
		}
		IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bytes);
			// Passes the runtime type so that a managed subclass gets its own Java class instance.
			// This uses the same two-step create as CLElement, with the peer bound to its handle
			// between the calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("([C)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([C)V", this, __args);
		} finally {
			// Copies any Java-side changes back into bytes and frees the temporary array. Nothing
			// is done for a null array.
			if (bytes != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
			}
			GC.KeepAlive (bytes);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLObject']/method[@name='allocate' and count(parameter)=1 and parameter[1][@type='char[]']]"
	[global::Android.Runtime.Register ("allocate", "([C)Landroidx/constraintlayout/core/parser/CLObject;", "")]
	public static unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLObject? Allocate (char[]? @bytes)
	{
		// Static factory: it calls Java allocate with a Java copy of bytes. GetObject takes
		// ownership of the returned local reference and yields null when Java returns null.
		IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bytes);
			var __r = _members.StaticMethods.InvokeObjectMethod ("allocate.([C)Landroidx/constraintlayout/core/parser/CLObject;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLObject> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (bytes != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
			}
			GC.KeepAlive (bytes);
		}
	}

	/// <summary>
	/// CLObject keeps its own callback caches rather than sharing CLElement's, so the delegates
	/// wrap n_ methods that resolve a CLObject peer.
	/// </summary>
	static Delegate? cb_iterator;
#pragma warning disable 0169
	static Delegate GetIteratorHandler ()
	{
		if (cb_iterator == null)
			cb_iterator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Iterator);
		return cb_iterator;
	}

	static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLObject __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the managed Iterator so an override supplies it, and hands Java a new local
		// reference to the result.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Iterator());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLObject']/method[@name='iterator' and count(parameter)=0]"
	[global::Android.Runtime.Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
	public virtual unsafe global::Java.Util.IIterator Iterator ()
	{
		const string __id = "iterator.()Ljava/util/Iterator;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// The null-forgiving operator marks the result as non-null for the compiler. No check is
		// made at runtime.
		return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// The no-argument toFormattedJSON is a separate Java method with its own signature, so it
	/// needs its own cached delegate.
	/// </summary>
	static Delegate? cb_toFormattedJSON;
#pragma warning disable 0169
	static Delegate GetToFormattedJSONHandler ()
	{
		if (cb_toFormattedJSON == null)
			cb_toFormattedJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToFormattedJSON);
		return cb_toFormattedJSON;
	}

	static IntPtr n_ToFormattedJSON (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLObject __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.ToFormattedJSON ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLObject']/method[@name='toFormattedJSON' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toFormattedJSON", "()Ljava/lang/String;", "GetToFormattedJSONHandler")]
	public virtual unsafe string? ToFormattedJSON ()
	{
		// This call takes no arguments, so null is passed for the argument array. The returned
		// string reference is released as it is converted.
		const string __id = "toFormattedJSON.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_toFormattedJSON_II;
#pragma warning disable 0169
	static Delegate GetToFormattedJSON_IIHandler ()
	{
		if (cb_toFormattedJSON_II == null)
			cb_toFormattedJSON_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ToFormattedJSON_II);
		return cb_toFormattedJSON_II;
	}

	static IntPtr n_ToFormattedJSON_II (IntPtr jnienv, IntPtr native__this, int indent, int forceIndent)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLObject __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.ToFormattedJSON (indent, forceIndent));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLObject']/method[@name='toFormattedJSON' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("toFormattedJSON", "(II)Ljava/lang/String;", "GetToFormattedJSON_IIHandler")]
	public virtual unsafe string? ToFormattedJSON (int indent, int forceIndent)
	{
		const string __id = "toFormattedJSON.(II)Ljava/lang/String;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (indent);
		__args [1] = new JniArgumentValue (forceIndent);
		// Passes indent and then forceIndent as the two int arguments of the (II) signature and
		// converts the returned Java string.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_toJSON;
#pragma warning disable 0169
	static Delegate GetToJSONHandler ()
	{
		if (cb_toJSON == null)
			cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
		return cb_toJSON;
	}

	static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLObject __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.ToJSON ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLObject']/method[@name='toJSON' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toJSON", "()Ljava/lang/String;", "GetToJSONHandler")]
	public virtual unsafe string? ToJSON ()
	{
		const string __id = "toJSON.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Member table for the Java CLObject class, which all lookups in this class use in place of
	/// CLElement's table.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/parser/CLObject", typeof (CLObject));
}
