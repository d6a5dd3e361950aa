/*
 * Exposes the Java class androidx.constraintlayout.core.parser.CLElement to managed code through
 * JNI. Calls from C# go through the _members table. Each method wrapper builds a "name.signature"
 * key, packs its arguments into a stack-allocated JniArgumentValue array, and invokes the Java
 * member. It then turns the returned local reference into a managed string or wrapper and takes
 * ownership of that reference. Calls in the other direction serve managed subclasses: Java calls a
 * static n_ method through a lazily created, cached delegate, and that method finds the managed
 * peer and calls the virtual C# member so an override runs. The two protected static ints and the
 * mContainer field are read and written directly on the Java side, with no managed copy kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Parser;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']"
[global::Android.Runtime.Register ("androidx/constraintlayout/core/parser/CLElement", DoNotGenerateAcw=true)]
public class CLElement : global::Java.Lang.Object {
	/// <summary>
	/// Each cb_ field caches the delegate its Get…Handler method creates on first request, so the
	/// wrapper around an n_ callback is built once per process and then reused.
	/// </summary>
	static Delegate? cb_getContainer;
#pragma warning disable 0169
	/// <summary>
	/// Maps to the Java static int field BASE_INDENT, and every get or set crosses JNI. A value
	/// written here is therefore seen by Java code at once, and a value Java changes is seen on the
	/// next read.
	/// </summary>
	[global::Android.Runtime.Register ("BASE_INDENT")]
	protected static int BaseIndent {
		// The key is the field name joined to its JNI type code, where "I" means int, and _members
		// uses this key to resolve the field.
		get => _members.StaticFields.GetInt32Value ("BASE_INDENT.I");
		set => _members.StaticFields.SetValue ("BASE_INDENT.I", value);
	}
#pragma warning restore 0169

	static Delegate? cb_getDebugName;
#pragma warning disable 0169
	/// <summary>
	/// Maps to the Java static int field MAX_LINE in the same way as BaseIndent, with no managed
	/// caching.
	/// </summary>
	[global::Android.Runtime.Register ("MAX_LINE")]
	protected static int MaxLine {
		get => _members.StaticFields.GetInt32Value ("MAX_LINE.I");
		set => _members.StaticFields.SetValue ("MAX_LINE.I", value);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads and writes the Java instance field mContainer directly, bypassing any getter or setter
	/// method, so a subclass override of Container or SetContainer is not involved.
	/// </summary>
	[global::Android.Runtime.Register ("mContainer")]
	protected CLContainer? MContainer {
		get {
			const string __id = "mContainer.Landroidx/constraintlayout/core/parser/CLContainer;";
			// The field read returns a local reference, and GetObject with TransferLocalRef takes
			// it over. The wrapper then owns that reference and releases it, and a null field
			// comes back as null.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<CLContainer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mContainer.Landroidx/constraintlayout/core/parser/CLContainer;";
			// ToLocalJniHandle makes a temporary local reference for the value, or none for null.
			// The finally block deletes it even if SetValue throws, so repeated sets do not fill
			// the JNI local reference table.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				 		_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached callback delegates for the remaining overridable members, one per Java method name
	/// and signature, filled lazily by the matching handler method below.
	/// </summary>
	static Delegate? cb_getEnd;
	static Delegate? cb_setEnd_J;
	static Delegate? cb_getFloat;
	static Delegate? cb_getInt;
	static Delegate? cb_isDone;
	static Delegate? cb_isStarted;
	static Delegate? cb_getLine;
	static Delegate? cb_setLine_I;
	static Delegate? cb_getStart;
	static Delegate? cb_setStart_J;
	static Delegate? cb_getStrClass;
	static Delegate? cb_addIndent_Ljava_lang_StringBuilder_I;
	static Delegate? cb_content;
	static Delegate? cb_notStarted;
	static Delegate? cb_setContainer_Landroidx_constraintlayout_core_parser_CLContainer_;
	static Delegate? cb_toFormattedJSON_II;
	static Delegate? cb_toJSON;
	/// <summary>
	/// Handle of the Java class object for CLElement, taken from the peer members so that other
	/// bindings can use it without another class lookup.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this type's own member table makes every field and method lookup in this class
	/// resolve against the CLElement Java class rather than a base class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
	/// binding covers. An instance whose runtime type is a managed subclass can then be told apart
	/// from a plain CLElement when a virtual call is dispatched.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. The transfer value tells the
	/// base class whether this wrapper takes ownership of the handle or only borrows it.
	/// </summary>
	protected CLElement (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/constructor[@name='CLElement' and count(parameter)=1 and parameter[1][@type='char[]']]"
	[global::Android.Runtime.Register (".ctor", "([C)V", "")]
	public unsafe CLElement (char[]? @bytes)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound to this instance, so creating a
		// second one would orphan it. The constructor returns early in that case.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
		return;
		}
		// Copies the managed chars into a new Java char[] so the Java constructor receives an
		// array of its own.
		IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_bytes);
			// Creation is split into two calls, with SetHandle between them. The managed type is
			// passed in so that a managed subclass gets its own Java class instance. The peer is
			// bound to the new Java handle before FinishCreateInstance completes construction with
			// the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("([C)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([C)V", this, __args);
		} finally {
			// Copies the Java array back into bytes so any change the Java constructor made to the
			// chars becomes visible to the caller, then frees the temporary array reference. When
			// bytes is null, nothing is copied or deleted.
			if (bytes != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
			}
			// Keeps the managed array reachable until all the JNI work above has finished.
			GC.KeepAlive (bytes);
		}
	}

	/// <summary>
	/// Called by the runtime when it registers natives for a managed subclass.
	/// JNINativeWrapper.CreateDelegate wraps n_GetContainer so that a managed exception is passed
	/// back to Java instead of escaping across the JNI boundary.
	/// </summary>
	static Delegate GetGetContainerHandler ()
	{
		if (cb_getContainer == null)
			cb_getContainer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContainer);
		return cb_getContainer;
	}

	/// <summary>
	/// Entry point for Java calling getContainer on a managed subclass. DoNotTransfer is used
	/// because the Java caller still owns native__this.
	/// </summary>
	static IntPtr n_GetContainer (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual Container property so an override supplies the value, and hands Java a
		// new local reference to it, or zero for null.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Container);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='getContainer' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLElement? Container {
		[global::Android.Runtime.Register ("getContainer", "()Landroidx/constraintlayout/core/parser/CLElement;", "GetGetContainerHandler")]
		get {
			const string __id = "getContainer.()Landroidx/constraintlayout/core/parser/CLElement;";
			// When a managed override calls base.Container, this call reaches the Java
			// implementation rather than looping back into the override. The returned local
			// reference is adopted by GetObject.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetDebugNameHandler ()
	{
		if (cb_getDebugName == null)
			cb_getDebugName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugName);
		return cb_getDebugName;
	}

	static IntPtr n_GetDebugName (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString builds a Java string from the managed result, which is what the getDebugName
		// signature ()Ljava/lang/String; expects back.
		return global::Android.Runtime.JNIEnv.NewString (__this.DebugName);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='getDebugName' and count(parameter)=0]"
	protected virtual unsafe string? DebugName {
		[global::Android.Runtime.Register ("getDebugName", "()Ljava/lang/String;", "GetGetDebugNameHandler")]
		get {
			const string __id = "getDebugName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the Java string and, with TransferLocalRef, releases the local
			// reference, so a null Java result becomes a null managed string.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetEndHandler ()
	{
		if (cb_getEnd == null)
			cb_getEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEnd);
		return cb_getEnd;
	}

	static long n_GetEnd (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.End;
	}

	static Delegate GetSetEnd_JHandler ()
	{
		if (cb_setEnd_J == null)
			cb_setEnd_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEnd_J);
		return cb_setEnd_J;
	}

	/// <summary>
	/// Java-to-managed setter path: the long from Java is assigned to End, so a managed override of
	/// the setter receives it.
	/// </summary>
	static void n_SetEnd_J (IntPtr jnienv, IntPtr native__this, long end)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.End = end;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='getEnd' and count(parameter)=0]"
	public virtual unsafe long End {
		[global::Android.Runtime.Register ("getEnd", "()J", "GetGetEndHandler")]
		get {
			const string __id = "getEnd.()J";
			// The Java type J is a 64-bit long, so this uses the Int64 invoker and returns the
			// value unchanged.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setEnd", "(J)V", "GetSetEnd_JHandler")]
		set {
			const string __id = "setEnd.(J)V";
			// A single stack-allocated slot carries the long argument. It lives only for this
			// call, which is enough because JNI reads it synchronously.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate GetGetFloatHandler ()
	{
		if (cb_getFloat == null)
			cb_getFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFloat);
		return cb_getFloat;
	}

	static float n_GetFloat (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Float;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='getFloat' and count(parameter)=0]"
	public virtual unsafe float Float {
		[global::Android.Runtime.Register ("getFloat", "()F", "GetGetFloatHandler")]
		get {
			const string __id = "getFloat.()F";
			// The signature's F return type is a Java float, and it maps to the Single invoker.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}
	}

	static Delegate GetGetIntHandler ()
	{
		if (cb_getInt == null)
			cb_getInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInt);
		return cb_getInt;
	}

	static int n_GetInt (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Int;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='getInt' and count(parameter)=0]"
	public virtual unsafe int Int {
		[global::Android.Runtime.Register ("getInt", "()I", "GetGetIntHandler")]
		get {
			const string __id = "getInt.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	static Delegate GetIsDoneHandler ()
	{
		if (cb_isDone == null)
			cb_isDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDone);
		return cb_isDone;
	}

	static bool n_IsDone (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsDone;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='isDone' and count(parameter)=0]"
	public virtual unsafe bool IsDone {
		[global::Android.Runtime.Register ("isDone", "()Z", "GetIsDoneHandler")]
		get {
			const string __id = "isDone.()Z";
			// isDone returns a Java boolean (Z). The getter holds no managed state, so each read
			// asks the Java object again.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate GetIsStartedHandler ()
	{
		if (cb_isStarted == null)
			cb_isStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStarted);
		return cb_isStarted;
	}

	static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsStarted;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='isStarted' and count(parameter)=0]"
	public virtual unsafe bool IsStarted {
		[global::Android.Runtime.Register ("isStarted", "()Z", "GetIsStartedHandler")]
		get {
			const string __id = "isStarted.()Z";
			// Like IsDone, this reads live Java state on every call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	static Delegate GetGetLineHandler ()
	{
		if (cb_getLine == null)
			cb_getLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLine);
		return cb_getLine;
	}

	static int n_GetLine (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Line;
	}

	static Delegate GetSetLine_IHandler ()
	{
		if (cb_setLine_I == null)
			cb_setLine_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLine_I);
		return cb_setLine_I;
	}

	static void n_SetLine_I (IntPtr jnienv, IntPtr native__this, int line)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Line = line;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='getLine' and count(parameter)=0]"
	public virtual unsafe int Line {
		[global::Android.Runtime.Register ("getLine", "()I", "GetGetLineHandler")]
		get {
			const string __id = "getLine.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setLine", "(I)V", "GetSetLine_IHandler")]
		set {
			// The int is passed through unchanged and the Java setLine stores it.
			const string __id = "setLine.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate GetGetStartHandler ()
	{
		if (cb_getStart == null)
			cb_getStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStart);
		return cb_getStart;
	}

	static long n_GetStart (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Start;
	}

	static Delegate GetSetStart_JHandler ()
	{
		if (cb_setStart_J == null)
			cb_setStart_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStart_J);
		return cb_setStart_J;
	}

	static void n_SetStart_J (IntPtr jnienv, IntPtr native__this, long start)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Start = start;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='getStart' and count(parameter)=0]"
	public virtual unsafe long Start {
		[global::Android.Runtime.Register ("getStart", "()J", "GetGetStartHandler")]
		get {
			const string __id = "getStart.()J";
			// Start is a Java long read live through getStart. Together with End, it can be
			// changed through the setters above.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}
		[global::Android.Runtime.Register ("setStart", "(J)V", "GetSetStart_JHandler")]
		set {
			const string __id = "setStart.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate GetGetStrClassHandler ()
	{
		if (cb_getStrClass == null)
			cb_getStrClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrClass);
		return cb_getStrClass;
	}

	static IntPtr n_GetStrClass (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.StrClass);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='getStrClass' and count(parameter)=0]"
	protected virtual unsafe string? StrClass {
		[global::Android.Runtime.Register ("getStrClass", "()Ljava/lang/String;", "GetGetStrClassHandler")]
		get {
			const string __id = "getStrClass.()Ljava/lang/String;";
			// StrClass has the same string round trip as DebugName: the local reference is
			// released as the string is converted.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetAddIndent_Ljava_lang_StringBuilder_IHandler ()
	{
		if (cb_addIndent_Ljava_lang_StringBuilder_I == null)
			cb_addIndent_Ljava_lang_StringBuilder_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddIndent_Ljava_lang_StringBuilder_I);
		return cb_addIndent_Ljava_lang_StringBuilder_I;
	}

	static void n_AddIndent_Ljava_lang_StringBuilder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_builder, int indent)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The builder arrives as a borrowed reference, so it is wrapped with DoNotTransfer. A zero
		// handle gives a null builder, which is passed on as null.
		global::Java.Lang.StringBuilder? builder = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
		__this.AddIndent (builder, indent);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='addIndent' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuilder'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("addIndent", "(Ljava/lang/StringBuilder;I)V", "GetAddIndent_Ljava_lang_StringBuilder_IHandler")]
	protected virtual unsafe void AddIndent (global::Java.Lang.StringBuilder? builder, int indent)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null builder is sent to Java as a zero handle, that is, a Java null.
			__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			__args [1] = new JniArgumentValue (indent);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addIndent.(Ljava/lang/StringBuilder;I)V", this, __args);
		} finally {
			// Keeps builder alive, and with it its Java handle, until the Java method has
			// returned.
			GC.KeepAlive (builder);
		}
	}

	static Delegate GetContentHandler ()
	{
		if (cb_content == null)
			cb_content = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Content);
		return cb_content;
	}

	static IntPtr n_Content (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed result of Content, which an override can supply, is turned into a new Java
		// string for the Java caller.
		return global::Android.Runtime.JNIEnv.NewString (__this.Content ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='content' and count(parameter)=0]"
	[global::Android.Runtime.Register ("content", "()Ljava/lang/String;", "GetContentHandler")]
	public virtual unsafe string? Content ()
	{
		const string __id = "content.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetNotStartedHandler ()
	{
		if (cb_notStarted == null)
			cb_notStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NotStarted);
		return cb_notStarted;
	}

	static bool n_NotStarted (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NotStarted ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='notStarted' and count(parameter)=0]"
	[global::Android.Runtime.Register ("notStarted", "()Z", "GetNotStartedHandler")]
	public virtual unsafe bool NotStarted ()
	{
		const string __id = "notStarted.()Z";
		// NotStarted reads state from the Java object on each call, with nothing cached in managed
		// code.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}

	static Delegate GetSetContainer_Landroidx_constraintlayout_core_parser_CLContainer_Handler ()
	{
		if (cb_setContainer_Landroidx_constraintlayout_core_parser_CLContainer_ == null)
			cb_setContainer_Landroidx_constraintlayout_core_parser_CLContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContainer_Landroidx_constraintlayout_core_parser_CLContainer_);
		return cb_setContainer_Landroidx_constraintlayout_core_parser_CLContainer_;
	}

	static void n_SetContainer_Landroidx_constraintlayout_core_parser_CLContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.ConstraintLayout.Core.Parser.CLContainer? element = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLContainer> (native_element, JniHandleOwnership.DoNotTransfer);
		__this.SetContainer (element);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='setContainer' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.parser.CLContainer']]"
	[global::Android.Runtime.Register ("setContainer", "(Landroidx/constraintlayout/core/parser/CLContainer;)V", "GetSetContainer_Landroidx_constraintlayout_core_parser_CLContainer_Handler")]
	public virtual unsafe void SetContainer (global::AndroidX.ConstraintLayout.Core.Parser.CLContainer? element)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null container is passed as a Java null, and the finally block keeps element alive
			// for the duration of the call.
			__args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setContainer.(Landroidx/constraintlayout/core/parser/CLContainer;)V", this, __args);
		} finally {
			GC.KeepAlive (element);
		}
	}

	static Delegate GetToFormattedJSON_IIHandler ()
	{
		if (cb_toFormattedJSON_II == null)
			cb_toFormattedJSON_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_ToFormattedJSON_II);
		return cb_toFormattedJSON_II;
	}

	static IntPtr n_ToFormattedJSON_II (IntPtr jnienv, IntPtr native__this, int indent, int forceIndent)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both ints are forwarded in Java parameter order, indent first and then forceIndent.
		return global::Android.Runtime.JNIEnv.NewString (__this.ToFormattedJSON (indent, forceIndent));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='toFormattedJSON' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("toFormattedJSON", "(II)Ljava/lang/String;", "GetToFormattedJSON_IIHandler")]
	protected virtual unsafe string? ToFormattedJSON (int indent, int forceIndent)
	{
		const string __id = "toFormattedJSON.(II)Ljava/lang/String;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (indent);
		__args [1] = new JniArgumentValue (forceIndent);
		// The two-slot array holds indent at index 0 and forceIndent at index 1, matching the (II)
		// signature.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetToJSONHandler ()
	{
		if (cb_toJSON == null)
			cb_toJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSON);
		return cb_toJSON;
	}

	static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Parser.CLElement __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.ToJSON ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLElement']/method[@name='toJSON' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toJSON", "()Ljava/lang/String;", "GetToJSONHandler")]
	protected virtual unsafe string? ToJSON ()
	{
		const string __id = "toJSON.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The JNI peer member table for the Java class named in the string. Every key used in this
	/// class is resolved against that class through this table.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/parser/CLElement", typeof (CLElement));
}
