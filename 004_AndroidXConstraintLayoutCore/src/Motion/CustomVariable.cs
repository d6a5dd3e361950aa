/*
 * Exposes the Java motion CustomVariable class to C# by forwarding its constructors, properties
 * and methods across JNI and by routing Java calls back into C# overrides. All of these go through
 * the shared _members table, which finds each Java member by a "name.signature" key. Constructors
 * create the Java object and attach its handle to this wrapper, and instance members pass that
 * handle with their arguments. Each overridable member has a static Get...Handler that lazily
 * builds a delegate to an n_ bridge method; when Java calls a member a C# subclass overrides, the
 * bridge finds the managed peer and calls it. Strings and float arrays are copied across the
 * boundary, and arrays are copied back after each call so either side sees writes made by the
 * other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Motion;

/// <summary>
/// Binds this C# type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
/// emitted for this type itself, because the Java class already exists and is used as is.
/// </summary>
[global::Android.Runtime.Register ("androidx/constraintlayout/core/motion/CustomVariable", DoNotGenerateAcw=true)]
public class CustomVariable : global::Java.Lang.Object {

	/// <summary>
	/// Shared by every instance and static member here: it holds the Java class reference and finds
	/// constructors and methods by the JNI name and signature strings passed in each call.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/motion/CustomVariable", typeof (CustomVariable));

	/// <summary>
	/// Raw JNI handle of the Java class, reached through _members so the class is resolved once and
	/// reused.
	/// </summary>
	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the base Java.Lang.Object machinery the same member table used below, so base-class
	/// calls and these wrappers agree on the Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the runtime which class the wrappers here were bound
	/// against, so a virtual call made from a C# subclass that overrides the member and calls base
	/// can go to the Java implementation instead of looping back into the override.
	/// </summary>
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass; compared with the runtime type of the instance to
	/// choose between a virtual and a non-virtual Java call.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object already exists and only a managed wrapper is needed, for example
	/// when GetObject wraps a handle returned from Java; transfer says whether this wrapper takes
	/// over the passed reference or leaves it with the caller.
	/// </summary>
	protected CustomVariable (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/package/class[@name='CustomVariable']/constructor[@name='CustomVariable' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.CustomVariable']]"
	[Register (".ctor", "(Landroidx/constraintlayout/core/motion/CustomVariable;)V", "")]
	public unsafe CustomVariable (global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor runs with a zero handle, so a nonzero one here means the Java side
		// is already constructing this object and has attached it; creating a second Java instance
		// would orphan the first.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One JNI argument slot per Java parameter, on the stack so nothing is left for the
			// collector after the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null wrapper is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Allocates the Java object for the runtime type; for this exact class that is the
			// Java CustomVariable, while for a C# subclass it is the subclass's own Java wrapper
			// class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/core/motion/CustomVariable;)V", GetType (), __args);
			// Takes over the local reference returned by JNI and stores it as this wrapper's
			// handle, so the object stays reachable from Java after the call returns.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the matching Java constructor on the new object, which completes the two-step
			// creation begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/core/motion/CustomVariable;)V", this, __args);
		} finally {
			// Keeps the wrapper of value alive until the Java call has finished; otherwise its
			// handle could be released mid-call while Java is still reading it.
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package/class[@name='CustomVariable']/constructor[@name='CustomVariable' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.motion.CustomVariable'] and parameter[2][@type='java.lang.Object']]"
	[Register (".ctor", "(Landroidx/constraintlayout/core/motion/CustomVariable;Ljava/lang/Object;)V", "")]
	public unsafe CustomVariable (global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable? source, global::Java.Lang.Object? parameter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the one-argument copy constructor: a set handle means Java already
		// owns the construction.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Each wrapper argument becomes its handle, or a zero handle for null, in the order of
			// the Java signature.
			__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			__args [1] = new JniArgumentValue ((parameter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameter).Handle);
			// The signature string selects the two-argument Java constructor; it must match the
			// parameter order packed above.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/core/motion/CustomVariable;Ljava/lang/Object;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/core/motion/CustomVariable;Ljava/lang/Object;)V", this, __args);
		} finally {
			// Both argument wrappers are held until the Java constructor has returned, so neither
			// handle can be released during the call.
			global::System.GC.KeepAlive (source);
			global::System.GC.KeepAlive (parameter);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package/class[@name='CustomVariable']/constructor[@name='CustomVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register (".ctor", "(Ljava/lang/String;I)V", "")]
	public unsafe CustomVariable (string? name, int type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A set handle means a Java-side construction is already under way, so no second object is
		// made.
		if (Handle != IntPtr.Zero)
			return;

		// Creates a Java string holding name as a local reference; it is made before the try so
		// the finally can always delete it.
		var native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			// The int is passed by value as a JNI int; no conversion or range check happens here.
			__args [1] = new JniArgumentValue (type);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
		} finally {
			// Deletes the Java string once the constructor has run, so repeated construction does
			// not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package/class[@name='CustomVariable']/constructor[@name='CustomVariable' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
	[Register (".ctor", "(Ljava/lang/String;IZ)V", "")]
	public unsafe CustomVariable (string? name, int type, bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the handle was already attached by a Java-side construction.
		if (Handle != IntPtr.Zero)
			return;

		var native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (type);
			// The bool argument is packed as a JNI boolean, matching the Z in the signature below.
			__args [2] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The signature string (String, int, boolean) is what tells this overload apart from
			// the float and int overloads that also take three arguments.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IZ)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package/class[@name='CustomVariable']/constructor[@name='CustomVariable' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
	[Register (".ctor", "(Ljava/lang/String;IF)V", "")]
	public unsafe CustomVariable (string? name, int type, float value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the other constructors against creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		var native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (type);
			// The float is packed as a JNI float, matching the F in the signature; the name and
			// type arguments are handled the same way as in the other overloads.
			__args [2] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IF)V", this, __args);
		} finally {
			// Frees the local Java string for name whatever the outcome of the constructor call.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package/class[@name='CustomVariable']/constructor[@name='CustomVariable' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register (".ctor", "(Ljava/lang/String;II)V", "")]
	public unsafe CustomVariable (string? name, int type, int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the handle is already set.
		if (Handle != IntPtr.Zero)
			return;

		var native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (type);
			// Here the third argument is a second JNI int, so (name, type, 5) reaches the Java
			// (String, int, int) constructor, not the float one.
			__args [2] = new JniArgumentValue (value);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;II)V", this, __args);
		} finally {
			// Frees the local Java string created for name.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package/class[@name='CustomVariable']/constructor[@name='CustomVariable' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
	[Register (".ctor", "(Ljava/lang/String;ILjava/lang/Object;)V", "")]
	public unsafe CustomVariable (string? name, int type, global::Java.Lang.Object? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the handle is already set.
		if (Handle != IntPtr.Zero)
			return;

		var native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (type);
			// A null value is sent as a zero handle; otherwise the existing handle of the wrapper
			// is passed and no new reference is created, so there is nothing to delete afterwards.
			__args [2] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/Object;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/Object;)V", this, __args);
		} finally {
			// Only name owned a new local reference; value is kept alive instead of deleted
			// because its handle belongs to its own wrapper.
			JNIEnv.DeleteLocalRef (native_name);
			global::System.GC.KeepAlive (value);
		}
	}

	// Metadata.xml XPath constructor reference: path="/package/class[@name='CustomVariable']/constructor[@name='CustomVariable' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
	public unsafe CustomVariable (string? name, int type, string? parameter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the handle is already set.
		if (Handle != IntPtr.Zero)
			return;

		var native_name = JNIEnv.NewString (name);
		// Both strings become separate local Java references and are both created before the try,
		// so the finally can release each of them.
		var native_parameter = JNIEnv.NewString (parameter);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (type);
			// The third slot carries the Java copy of parameter, matching the trailing String in
			// the signature.
			__args [2] = new JniArgumentValue (native_parameter);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
			// Releases the second local string too; missing either delete would leak one local
			// reference per call.
			JNIEnv.DeleteLocalRef (native_parameter);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for Java-to-C# calls of getBooleanValue; stays null until the handler below
	/// is first asked for it.
	/// </summary>
	static Delegate? cb_getBooleanValue;
#pragma warning restore 0169

	/// <summary>
	/// Named in the Register attribute of the BooleanValue getter; the runtime calls it when a C#
	/// subclass overrides the property so that Java calls reach the override.
	/// </summary>
	static Delegate GetGetBooleanValueHandler ()
	{
		// The delegate is built once and reused, so the same bridge is handed out on every later
		// request.
		if (cb_getBooleanValue == null)
			cb_getBooleanValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetBooleanValue));
		return cb_getBooleanValue;
	}

	/// <summary>
	/// Bridge entered from Java: jnienv is the JNI environment and native__this the Java object
	/// whose getter was called.
	/// </summary>
	static bool n_GetBooleanValue (nint jnienv, nint native__this)
	{
		// Finds or creates the managed peer for the Java object without taking ownership of the
		// reference, which still belongs to the Java caller.
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the property through C# virtual dispatch, so a subclass override supplies the
		// value returned to Java.
		return __this.BooleanValue;
	}
#pragma warning disable 0169
	static Delegate? cb_setBooleanValue_Z;
#pragma warning restore 0169

	/// <summary>
	/// Registered on the BooleanValue setter, so Java calls of setBooleanValue can reach a C#
	/// override.
	/// </summary>
	static Delegate GetSetBooleanValue_ZHandler ()
	{
		if (cb_setBooleanValue_Z == null)
			cb_setBooleanValue_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetBooleanValue_Z));
		return cb_setBooleanValue_Z;
	}

	/// <summary>
	/// Java-side entry for setBooleanValue; the bool arrives already converted from the JNI
	/// boolean.
	/// </summary>
	static void n_SetBooleanValue_Z (nint jnienv, nint native__this, bool value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Assigns through the virtual setter so an overriding subclass sees the value.
		__this.BooleanValue = value;
	}

	/// <summary>
	/// Both accessors call into Java; the value lives in the Java object, not in this wrapper.
	/// </summary>
	public virtual unsafe bool BooleanValue {
		[Register ("getBooleanValue", "()Z", "GetGetBooleanValueHandler")]
		get {
			// No arguments are needed, so a null argument pointer is passed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBooleanValue.()Z", this, null);
		}
		[Register ("setBooleanValue", "(Z)V", "GetSetBooleanValue_ZHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The single packed bool is sent to Java's setBooleanValue; nothing comes back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBooleanValue.(Z)V", this, __args);
		}
	}

	/// <summary>
	/// Cached bridge delegate for getColorValue; ColorValue has no setter here, so there is no
	/// matching set callback.
	/// </summary>
	static Delegate? cb_getColorValue;

	/// <summary>
	/// Lazily builds and caches the bridge for getColorValue.
	/// </summary>
	static Delegate GetGetColorValueHandler ()
	{
		if (cb_getColorValue == null)
			cb_getColorValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetColorValue));
		return cb_getColorValue;
	}

	/// <summary>
	/// Returns the overriding ColorValue of the managed peer to the Java caller as a JNI int.
	/// </summary>
	static int n_GetColorValue (nint jnienv, nint native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ColorValue;
	}

	/// <summary>
	/// Read-only in C#; the value comes straight from Java's getColorValue each time it is read.
	/// </summary>
	public virtual unsafe int ColorValue {
		[Register ("getColorValue", "()I", "GetGetColorValueHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getColorValue.()I", this, null);
		}
	}

	/// <summary>
	/// Cached bridge delegate for getFloatValue.
	/// </summary>
	static Delegate? cb_getFloatValue;

	/// <summary>
	/// Lazily builds and caches the bridge for getFloatValue.
	/// </summary>
	static Delegate GetGetFloatValueHandler ()
	{
		if (cb_getFloatValue == null)
			cb_getFloatValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetFloatValue));
		return cb_getFloatValue;
	}

	/// <summary>
	/// Gives Java the overriding FloatValue of the managed peer.
	/// </summary>
	static float n_GetFloatValue (nint jnienv, nint native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FloatValue;
	}
#pragma warning disable 0169
	static Delegate? cb_setFloatValue_F;
#pragma warning restore 0169

	/// <summary>
	/// Lazily builds and caches the bridge for setFloatValue.
	/// </summary>
	static Delegate GetSetFloatValue_FHandler ()
	{
		if (cb_setFloatValue_F == null)
			cb_setFloatValue_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetFloatValue_F));
		return cb_setFloatValue_F;
	}

	/// <summary>
	/// Java-side entry for setFloatValue, passing the float on to the managed setter.
	/// </summary>
	static void n_SetFloatValue_F (nint jnienv, nint native__this, float value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FloatValue = value;
	}

	/// <summary>
	/// Both accessors read and write the value held by the Java object; no copy is kept in this
	/// wrapper.
	/// </summary>
	public virtual unsafe float FloatValue {
		[Register ("getFloatValue", "()F", "GetGetFloatValueHandler")]
		get {
			// Reads the Java float directly, with no arguments.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getFloatValue.()F", this, null);
		}
		[Register ("setFloatValue", "(F)V", "GetSetFloatValue_FHandler")]
		set {
			// A single float slot, matching the (F)V signature of setFloatValue.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFloatValue.(F)V", this, __args);
		}
	}

	/// <summary>
	/// Cached bridge delegate for getIntegerValue; the integer is set through SetIntValue further
	/// down, not through a property setter.
	/// </summary>
	static Delegate? cb_getIntegerValue;

	/// <summary>
	/// Lazily builds and caches the bridge for getIntegerValue.
	/// </summary>
	static Delegate GetGetIntegerValueHandler ()
	{
		if (cb_getIntegerValue == null)
			cb_getIntegerValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIntegerValue));
		return cb_getIntegerValue;
	}

	/// <summary>
	/// Returns the overriding IntegerValue of the managed peer to Java.
	/// </summary>
	static int n_GetIntegerValue (nint jnienv, nint native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IntegerValue;
	}

	/// <summary>
	/// Read-only property; writes go through SetIntValue, which is a separate Java method.
	/// </summary>
	public virtual unsafe int IntegerValue {
		[Register ("getIntegerValue", "()I", "GetGetIntegerValueHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getIntegerValue.()I", this, null);
		}
	}

	/// <summary>
	/// Cached bridge delegate for isContinuous.
	/// </summary>
	static Delegate? cb_isContinuous;

	/// <summary>
	/// Lazily builds and caches the bridge for isContinuous.
	/// </summary>
	static Delegate GetIsContinuousHandler ()
	{
		if (cb_isContinuous == null)
			cb_isContinuous = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsContinuous));
		return cb_isContinuous;
	}

	/// <summary>
	/// Returns the overriding IsContinuous of the managed peer to Java.
	/// </summary>
	static bool n_IsContinuous (nint jnienv, nint native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsContinuous;
	}

	/// <summary>
	/// The value is fetched from Java's isContinuous on each read; nothing is cached here.
	/// </summary>
	public virtual unsafe bool IsContinuous {
		[Register ("isContinuous", "()Z", "GetIsContinuousHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isContinuous.()Z", this, null);
		}
	}

	/// <summary>
	/// Cached bridge delegate for getName.
	/// </summary>
	static Delegate? cb_getName;

	/// <summary>
	/// Lazily builds and caches the bridge for getName.
	/// </summary>
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
		return cb_getName;
	}

	/// <summary>
	/// Returns a JNI handle, because Java expects a String object rather than a C# string.
	/// </summary>
	static nint n_GetName (nint jnienv, nint native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed name into a new local Java string that becomes the return value
		// handed to Java.
		return JNIEnv.NewString (__this.Name);
	}

	public virtual unsafe string? Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			// Java returns its String as a local reference wrapped in __rm.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
			// Converts the Java string to a C# string and, through TransferLocalRef, releases the
			// local reference in the same step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached bridge delegate for getStringValue.
	/// </summary>
	static Delegate? cb_getStringValue;

	/// <summary>
	/// Lazily builds and caches the bridge for getStringValue.
	/// </summary>
	static Delegate GetGetStringValueHandler ()
	{
		if (cb_getStringValue == null)
			cb_getStringValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStringValue));
		return cb_getStringValue;
	}

	/// <summary>
	/// Returns the overriding StringValue of the managed peer to Java.
	/// </summary>
	static nint n_GetStringValue (nint jnienv, nint native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed string into a local Java string for the return.
		return JNIEnv.NewString (__this.StringValue);
	}
#pragma warning disable 0169
	static Delegate? cb_setStringValue_Ljava_lang_String_;
#pragma warning restore 0169

	/// <summary>
	/// Lazily builds and caches the bridge for setStringValue.
	/// </summary>
	static Delegate GetSetStringValue_Ljava_lang_String_Handler ()
	{
		if (cb_setStringValue_Ljava_lang_String_ == null)
			cb_setStringValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetStringValue_Ljava_lang_String_));
		return cb_setStringValue_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-side entry for setStringValue; native_value is a Java String handle owned by the
	/// caller.
	/// </summary>
	static void n_SetStringValue_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java text into a C# string without taking the reference, so the Java caller
		// keeps ownership.
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.StringValue = value;
	}

	/// <summary>
	/// Each read and write crosses into Java; text is copied in both directions rather than shared.
	/// </summary>
	public virtual unsafe string? StringValue {
		[Register ("getStringValue", "()Ljava/lang/String;", "GetGetStringValueHandler")]
		get {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStringValue.()Ljava/lang/String;", this, null);
			// Converts the result and frees the local reference that Java returned.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setStringValue", "(Ljava/lang/String;)V", "GetSetStringValue_Ljava_lang_String_Handler")]
		set {
			// The new text is first copied into a local Java string, which must outlive the call
			// below.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStringValue.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted only after the Java call returns, since Java reads the string during the
				// call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached bridge delegate for getType.
	/// </summary>
	static Delegate? cb_getType;

	/// <summary>
	/// Lazily builds and caches the bridge for getType.
	/// </summary>
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetType));
		return cb_getType;
	}

	/// <summary>
	/// Returns the overriding Type of the managed peer to Java as a JNI int.
	/// </summary>
	static int n_GetType (nint jnienv, nint native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Type;
	}

	/// <summary>
	/// The int read here is whatever Java's getType reports; this wrapper does not map it to any
	/// set of named values.
	/// </summary>
	public virtual unsafe int Type {
		[Register ("getType", "()I", "GetGetTypeHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
		}
	}

	/// <summary>
	/// Cached bridge delegate for getValueToInterpolate.
	/// </summary>
	static Delegate? cb_getValueToInterpolate;

	/// <summary>
	/// Lazily builds and caches the bridge for getValueToInterpolate.
	/// </summary>
	static Delegate GetGetValueToInterpolateHandler ()
	{
		if (cb_getValueToInterpolate == null)
			cb_getValueToInterpolate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetValueToInterpolate));
		return cb_getValueToInterpolate;
	}

	/// <summary>
	/// Returns the overriding ValueToInterpolate of the managed peer to Java.
	/// </summary>
	static float n_GetValueToInterpolate (nint jnienv, nint native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ValueToInterpolate;
	}

	/// <summary>
	/// Read-only single float taken from Java on each access.
	/// </summary>
	public virtual unsafe float ValueToInterpolate {
		[Register ("getValueToInterpolate", "()F", "GetGetValueToInterpolateHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getValueToInterpolate.()F", this, null);
		}
	}

	/// <summary>
	/// Cached bridge delegate for applyToWidget.
	/// </summary>
	static Delegate? cb_applyToWidget_Landroidx_constraintlayout_core_motion_MotionWidget_;

	/// <summary>
	/// Lazily builds and caches the bridge for applyToWidget.
	/// </summary>
	static Delegate GetApplyToWidget_Landroidx_constraintlayout_core_motion_MotionWidget_Handler ()
	{
		if (cb_applyToWidget_Landroidx_constraintlayout_core_motion_MotionWidget_ == null)
			cb_applyToWidget_Landroidx_constraintlayout_core_motion_MotionWidget_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ApplyToWidget_Landroidx_constraintlayout_core_motion_MotionWidget_));
		return cb_applyToWidget_Landroidx_constraintlayout_core_motion_MotionWidget_;
	}

	/// <summary>
	/// Java-side entry for applyToWidget; native_view is the widget argument handle.
	/// </summary>
	static void n_ApplyToWidget_Landroidx_constraintlayout_core_motion_MotionWidget_ (nint jnienv, nint native__this, nint native_view)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the widget without taking its reference; a zero handle gives a null view.
		global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? view = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (native_view, JniHandleOwnership.DoNotTransfer);
		// Calls the possibly overridden ApplyToWidget with the wrapped widget.
		__this.ApplyToWidget (view);
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='applyToWidget' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.MotionWidget']]"
	[Register ("applyToWidget", "(Landroidx/constraintlayout/core/motion/MotionWidget;)V", "GetApplyToWidget_Landroidx_constraintlayout_core_motion_MotionWidget_Handler")]
	public virtual unsafe void ApplyToWidget (global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? view)
	{
		// The try makes sure the view wrapper stays alive until the Java call has finished, even
		// if it throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the view's existing handle, or a zero handle for null.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applyToWidget.(Landroidx/constraintlayout/core/motion/MotionWidget;)V", this, __args);
		} finally {
			// Keeps the view wrapper reachable until after Java has used its handle.
			global::System.GC.KeepAlive (view);
		}
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='colorString' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("colorString", "(I)Ljava/lang/String;", "")]
	public static unsafe string? ColorString (int color)
	{
		// Static Java method: no instance is passed and no handler is registered, so a C# subclass
		// cannot override what Java runs here.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (color);
		// Java returns its String result as a local reference.
		var __rm = _members.StaticMethods.InvokeObjectMethod ("colorString.(I)Ljava/lang/String;", __args);
		// Converts to a C# string and frees the local reference in one step.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cached bridge delegate for copy.
	/// </summary>
	static Delegate? cb_copy;

	/// <summary>
	/// Lazily builds and caches the bridge for copy.
	/// </summary>
	static Delegate GetCopyHandler ()
	{
		if (cb_copy == null)
			cb_copy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Copy));
		return cb_copy;
	}

	/// <summary>
	/// Java-side entry for copy, returning a handle rather than a managed object.
	/// </summary>
	static nint n_Copy (nint jnienv, nint native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the possibly overridden Copy and turns the returned wrapper into a new local JNI
		// reference that Java receives as the method result.
		return JNIEnv.ToLocalJniHandle (__this.Copy ());
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='copy' and count(parameter)=0]"
	[Register ("copy", "()Landroidx/constraintlayout/core/motion/CustomVariable;", "GetCopyHandler")]
	public virtual unsafe global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable Copy ()
	{
		// Wraps the Java object returned by copy, reusing an existing peer for that object if
		// there is one, and takes over its local reference.
		return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("copy.()Landroidx/constraintlayout/core/motion/CustomVariable;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cached bridge delegate for diff.
	/// </summary>
	static Delegate? cb_diff_Landroidx_constraintlayout_core_motion_CustomVariable_;

	/// <summary>
	/// Lazily builds and caches the bridge for diff.
	/// </summary>
	static Delegate GetDiff_Landroidx_constraintlayout_core_motion_CustomVariable_Handler ()
	{
		if (cb_diff_Landroidx_constraintlayout_core_motion_CustomVariable_ == null)
			cb_diff_Landroidx_constraintlayout_core_motion_CustomVariable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Diff_Landroidx_constraintlayout_core_motion_CustomVariable_));
		return cb_diff_Landroidx_constraintlayout_core_motion_CustomVariable_;
	}

	/// <summary>
	/// Java-side entry for diff; native_CustomAttribute is the other variable's handle.
	/// </summary>
	static bool n_Diff_Landroidx_constraintlayout_core_motion_CustomVariable_ (nint jnienv, nint native__this, nint native_CustomAttribute)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the other variable without taking its reference; a zero handle gives null.
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable? CustomAttribute = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (native_CustomAttribute, JniHandleOwnership.DoNotTransfer);
		// The bool from the possibly overridden Diff goes back to Java as a JNI boolean.
		return __this.Diff (CustomAttribute);
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='diff' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.CustomVariable']]"
	[Register ("diff", "(Landroidx/constraintlayout/core/motion/CustomVariable;)Z", "GetDiff_Landroidx_constraintlayout_core_motion_CustomVariable_Handler")]
	public virtual unsafe bool Diff (global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable? CustomAttribute)
	{
		// The try holds the argument alive for the whole Java call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the other variable's handle, or a zero handle for null.
			__args [0] = new JniArgumentValue ((CustomAttribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CustomAttribute).Handle);
			// Returns Java's boolean result directly, with no further conversion.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("diff.(Landroidx/constraintlayout/core/motion/CustomVariable;)Z", this, __args);
		} finally {
			// Keeps the argument wrapper reachable until the Java call has returned.
			global::System.GC.KeepAlive (CustomAttribute);
		}
	}

	/// <summary>
	/// Cached bridge delegate for getInterpolatedColor.
	/// </summary>
	static Delegate? cb_getInterpolatedColor_arrayF;

	/// <summary>
	/// Lazily builds and caches the bridge for getInterpolatedColor.
	/// </summary>
	static Delegate GetGetInterpolatedColor_arrayFHandler ()
	{
		if (cb_getInterpolatedColor_arrayF == null)
			cb_getInterpolatedColor_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetInterpolatedColor_arrayF));
		return cb_getInterpolatedColor_arrayF;
	}

	/// <summary>
	/// Java-side entry for getInterpolatedColor; native_value is a Java float array owned by the
	/// caller.
	/// </summary>
	static int n_GetInterpolatedColor_arrayF (nint jnienv, nint native__this, nint native_value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into a new managed float array; the managed code works on this
		// copy, not on Java's memory.
		var value = (float[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (float));
		var __ret = __this.GetInterpolatedColor (value);
		// Writes the copy back into the Java array so any changes the managed override made to the
		// elements are visible to the Java caller; skipped when Java passed null.
		if (value is not null)
			JNIEnv.CopyArray (value, native_value);
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='getInterpolatedColor' and count(parameter)=1 and parameter[1][@type='float[]']]"
	[Register ("getInterpolatedColor", "([F)I", "GetGetInterpolatedColor_arrayFHandler")]
	public virtual unsafe int GetInterpolatedColor (float[]? value)
	{
		// Copies the managed array into a new Java float array, since Java cannot use managed
		// memory directly.
		var native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// The int result is returned from inside the try, so the finally below still runs
			// before the caller sees it.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getInterpolatedColor.([F)I", this, __args);
		} finally {
			// With no managed array there is nothing to copy back into, so the copy and delete are
			// both skipped.
			if (value is not null) {
				// Copies back any elements Java wrote; for example, if Java sets element 0 of a
				// three-element array to 0.5, value[0] reads 0.5 after the call.
				JNIEnv.CopyArray (native_value, value);
				// Deleted after the copy, because the copy reads from this handle; deleting first
				// would leave it invalid.
				JNIEnv.DeleteLocalRef (native_value);
			}
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Cached bridge delegate for getValuesToInterpolate.
	/// </summary>
	static Delegate? cb_getValuesToInterpolate_arrayF;

	/// <summary>
	/// Lazily builds and caches the bridge for getValuesToInterpolate.
	/// </summary>
	static Delegate GetGetValuesToInterpolate_arrayFHandler ()
	{
		if (cb_getValuesToInterpolate_arrayF == null)
			cb_getValuesToInterpolate_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_GetValuesToInterpolate_arrayF));
		return cb_getValuesToInterpolate_arrayF;
	}

	/// <summary>
	/// Java-side entry for getValuesToInterpolate; the array is filled by the managed override.
	/// </summary>
	static void n_GetValuesToInterpolate_arrayF (nint jnienv, nint native__this, nint native_ret)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the caller's Java array into a managed array of the same length.
		var ret = (float[]?) JNIEnv.GetArray (native_ret, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.GetValuesToInterpolate (ret);
		// Copies the values the override wrote back into the Java array; without this step Java
		// would see its array unchanged.
		if (ret is not null)
			JNIEnv.CopyArray (ret, native_ret);
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='getValuesToInterpolate' and count(parameter)=1 and parameter[1][@type='float[]']]"
	[Register ("getValuesToInterpolate", "([F)V", "GetGetValuesToInterpolate_arrayFHandler")]
	public virtual unsafe void GetValuesToInterpolate (float[]? ret)
	{
		// The array is copied into Java first, with its current contents, so Java can fill it in
		// place.
		var native_ret = JNIEnv.NewArray (ret);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_ret);
			// Java writes its results into the Java copy of ret; the void return carries nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getValuesToInterpolate.([F)V", this, __args);
		} finally {
			if (ret is not null) {
				// Copies those results into ret, which is how the caller receives them; for
				// example, a two-element ret of zeros holds whatever two floats Java wrote.
				JNIEnv.CopyArray (native_ret, ret);
				// Freed only after the copy back has read from it.
				JNIEnv.DeleteLocalRef (native_ret);
			}
			global::System.GC.KeepAlive (ret);
		}
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='hsvToRgb' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
	[Register ("hsvToRgb", "(FFF)I", "")]
	public static unsafe int HsvToRgb (float h, float s, float v)
	{
		// Three JNI float slots, in the h, s, v order of the Java signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (h);
		__args [1] = new JniArgumentValue (s);
		__args [2] = new JniArgumentValue (v);
		// Static Java call returning an int; there is no handler, so it cannot be overridden from
		// C#.
		return _members.StaticMethods.InvokeInt32Method ("hsvToRgb.(FFF)I", __args);
	}

	/// <summary>
	/// Cached bridge delegate for numberOfInterpolatedValues.
	/// </summary>
	static Delegate? cb_numberOfInterpolatedValues;

	/// <summary>
	/// Lazily builds and caches the bridge for numberOfInterpolatedValues.
	/// </summary>
	static Delegate GetNumberOfInterpolatedValuesHandler ()
	{
		if (cb_numberOfInterpolatedValues == null)
			cb_numberOfInterpolatedValues = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_NumberOfInterpolatedValues));
		return cb_numberOfInterpolatedValues;
	}

	/// <summary>
	/// Returns the count from the possibly overridden NumberOfInterpolatedValues to Java.
	/// </summary>
	static int n_NumberOfInterpolatedValues (nint jnienv, nint native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NumberOfInterpolatedValues ();
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='numberOfInterpolatedValues' and count(parameter)=0]"
	[Register ("numberOfInterpolatedValues", "()I", "GetNumberOfInterpolatedValuesHandler")]
	public virtual unsafe int NumberOfInterpolatedValues ()
	{
		// Calls Java with no arguments and returns its int as is.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("numberOfInterpolatedValues.()I", this, null);
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='rgbaTocColor' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
	[Register ("rgbaTocColor", "(FFFF)I", "")]
	public static unsafe int RgbaTocColor (float r, float g, float b, float a)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [4];
		__args [0] = new JniArgumentValue (r);
		__args [1] = new JniArgumentValue (g);
		__args [2] = new JniArgumentValue (b);
		__args [3] = new JniArgumentValue (a);
		// Static Java call; the int result is returned unchanged.
		return _members.StaticMethods.InvokeInt32Method ("rgbaTocColor.(FFFF)I", __args);
	}

	/// <summary>
	/// Cached bridge delegate for setIntValue.
	/// </summary>
	static Delegate? cb_setIntValue_I;

	/// <summary>
	/// Lazily builds and caches the bridge for setIntValue.
	/// </summary>
	static Delegate GetSetIntValue_IHandler ()
	{
		if (cb_setIntValue_I == null)
			cb_setIntValue_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetIntValue_I));
		return cb_setIntValue_I;
	}

	/// <summary>
	/// Java-side entry for setIntValue, passing the int on to the managed method.
	/// </summary>
	static void n_SetIntValue_I (nint jnienv, nint native__this, int value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetIntValue (value);
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='setIntValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setIntValue", "(I)V", "GetSetIntValue_IHandler")]
	public virtual unsafe void SetIntValue (int value)
	{
		// A single int slot matching the (I)V signature; IntegerValue has no setter, so this is
		// the C# path for writing that value.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setIntValue.(I)V", this, __args);
	}

	/// <summary>
	/// Cached bridge delegate for setInterpolatedValue.
	/// </summary>
	static Delegate? cb_setInterpolatedValue_Landroidx_constraintlayout_core_motion_MotionWidget_arrayF;

	/// <summary>
	/// Lazily builds and caches the bridge for setInterpolatedValue.
	/// </summary>
	static Delegate GetSetInterpolatedValue_Landroidx_constraintlayout_core_motion_MotionWidget_arrayFHandler ()
	{
		if (cb_setInterpolatedValue_Landroidx_constraintlayout_core_motion_MotionWidget_arrayF == null)
			cb_setInterpolatedValue_Landroidx_constraintlayout_core_motion_MotionWidget_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetInterpolatedValue_Landroidx_constraintlayout_core_motion_MotionWidget_arrayF));
		return cb_setInterpolatedValue_Landroidx_constraintlayout_core_motion_MotionWidget_arrayF;
	}

	/// <summary>
	/// Java-side entry for setInterpolatedValue with a widget handle and a float array handle.
	/// </summary>
	static void n_SetInterpolatedValue_Landroidx_constraintlayout_core_motion_MotionWidget_arrayF (nint jnienv, nint native__this, nint native_view, nint native_value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the widget without taking its reference; a zero handle gives null.
		global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? view = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (native_view, JniHandleOwnership.DoNotTransfer);
		// Copies the Java float array into a managed array for the override to read.
		var value = (float[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.SetInterpolatedValue (view, value);
		// Writes the managed copy back so any element changes reach the Java caller.
		if (value is not null)
			JNIEnv.CopyArray (value, native_value);
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='setInterpolatedValue' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.motion.MotionWidget'] and parameter[2][@type='float[]']]"
	[Register ("setInterpolatedValue", "(Landroidx/constraintlayout/core/motion/MotionWidget;[F)V", "GetSetInterpolatedValue_Landroidx_constraintlayout_core_motion_MotionWidget_arrayFHandler")]
	public virtual unsafe void SetInterpolatedValue (global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? view, float[]? value)
	{
		// Copies value into a new Java array before the call; the widget needs no copy because its
		// handle is passed directly.
		var native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (native_value);
			// Argument order must match the signature: the widget first, then the float array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setInterpolatedValue.(Landroidx/constraintlayout/core/motion/MotionWidget;[F)V", this, __args);
		} finally {
			if (value is not null) {
				// Copies back any elements Java changed, then releases the Java array.
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
			global::System.GC.KeepAlive (view);
			// Both wrappers are kept alive until after Java has used their handles.
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Cached bridge delegate for the float-array overload of setValue.
	/// </summary>
	static Delegate? cb_setValue_arrayF;

	/// <summary>
	/// Lazily builds and caches the bridge for the float-array setValue.
	/// </summary>
	static Delegate GetSetValue_arrayFHandler ()
	{
		if (cb_setValue_arrayF == null)
			cb_setValue_arrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetValue_arrayF));
		return cb_setValue_arrayF;
	}

	/// <summary>
	/// Java-side entry for setValue(float[]); this bridge is chosen by its ([F)V signature, not by
	/// its C# name.
	/// </summary>
	static void n_SetValue_arrayF (nint jnienv, nint native__this, nint native_value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into a managed array for the override.
		var value = (float[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.SetValue (value);
		// Writes any element changes made by the override back into the Java array.
		if (value is not null)
			JNIEnv.CopyArray (value, native_value);
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='float[]']]"
	[Register ("setValue", "([F)V", "GetSetValue_arrayFHandler")]
	public virtual unsafe void SetValue (float[]? value)
	{
		// Copies the managed array into Java before the call; the Java method takes the array, not
		// separate floats.
		var native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.([F)V", this, __args);
		} finally {
			if (value is not null) {
				// Copies the Java array contents back into value, then deletes the local Java
				// array.
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Cached bridge delegate for the Object overload of setValue, kept apart from the float-array
	/// one because Java sees them as two methods with different signatures.
	/// </summary>
	static Delegate? cb_setValue_Ljava_lang_Object_;

	/// <summary>
	/// Lazily builds and caches the bridge for the Object setValue.
	/// </summary>
	static Delegate GetSetValue_Ljava_lang_Object_Handler ()
	{
		if (cb_setValue_Ljava_lang_Object_ == null)
			cb_setValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetValue_Ljava_lang_Object_));
		return cb_setValue_Ljava_lang_Object_;
	}

	/// <summary>
	/// Java-side entry for setValue(Object).
	/// </summary>
	static void n_SetValue_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps whatever Java object was passed as a general Java.Lang.Object without taking its
		// reference; a zero handle gives null.
		global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
		// Because value is typed as Java.Lang.Object, C# overload resolution picks the Object
		// overload here, not the float-array one.
		__this.SetValue (value);
	}

	// Metadata.xml XPath method reference: path="/package/class[@name='CustomVariable']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler")]
	public virtual unsafe void SetValue (global::Java.Lang.Object? value)
	{
		// The try keeps value alive for the whole Java call.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the existing handle, or a zero handle for null; no new reference is created,
			// so none is deleted.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/Object;)V", this, __args);
		} finally {
			// Keeps the argument wrapper reachable until Java has returned.
			global::System.GC.KeepAlive (value);
		}
	}

}
