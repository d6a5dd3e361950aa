/*
 * Wraps a Java group of constraint widgets. The int passed to the constructor goes to the Java
 * constructor. The members read and set the group's id, orientation and authoritative flag, add
 * widgets, intersect with another group, move to another group, measure against a LinearSystem,
 * apply, clean up against a list of groups, clear, and report size. Each public method and
 * property is virtual and has a static n_ callback plus a handler getter that caches its delegate.
 * The Register attribute's third argument names that getter, so Java calls reach a managed
 * subclass's override. Reference arguments are kept alive for the length of the call, and lists
 * cross as Java ArrayLists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets.Analyzer;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']"
[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/analyzer/WidgetGroup", DoNotGenerateAcw=true)]
public class WidgetGroup : global::Java.Lang.Object {
	/// <summary>
	/// Per-class cache of JNI IDs keyed by "name.signature" strings such as "size.()I". Its class
	/// path must match the Register attribute so that lookups resolve against WidgetGroup's Java
	/// class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/analyzer/WidgetGroup", typeof (WidgetGroup));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this class's own table makes the base Java.Lang.Object members resolve IDs against
	/// WidgetGroup rather than java.lang.Object.
	/// </summary>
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
	/// Used by the runtime to wrap an existing Java object. The transfer argument decides whether
	/// the given reference is taken over or left with the caller.
	/// </summary>
	protected WidgetGroup (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/constructor[@name='WidgetGroup' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "(I)V", "")]
	public unsafe WidgetGroup (int p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when Java made the object and the managed peer is being
		// activated. In that case a second Java object must not be made.
		if (Handle != IntPtr.Zero)
			return;

		// No try/finally is needed because the only argument is a plain int, so there is no
		// wrapper to keep alive.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// Passing GetType() lets a managed subclass get its own Java class instantiated rather
		// than the base WidgetGroup, so its overrides are reachable from Java.
		var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
		// TransferLocalRef makes this object own the new reference: it becomes a long-lived
		// reference and the local one is freed.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
	}

	static Delegate? cb_isAuthoritative;
	static Delegate GetIsAuthoritativeHandler ()
	{
		// Built on first request and cached, so later registrations reuse one delegate. The static
		// field also keeps the delegate from being collected while Java holds its entry point.
		if (cb_isAuthoritative == null)
			cb_isAuthoritative = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAuthoritative);
		return cb_isAuthoritative;
	}

	/// <summary>
	/// Entry point for Java calls to isAuthoritative on a managed subclass. DoNotTransfer finds the
	/// peer without taking over Java's reference, and the virtual getter then runs the override.
	/// </summary>
	static bool n_IsAuthoritative (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Authoritative;
	}

	static Delegate? cb_setAuthoritative_Z;
	static Delegate GetSetAuthoritative_ZHandler ()
	{
		if (cb_setAuthoritative_Z == null)
			cb_setAuthoritative_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAuthoritative_Z);
		return cb_setAuthoritative_Z;
	}

	/// <summary>
	/// The delegate type _JniMarshal_PPZ_V reads as env and this pointers, one boolean, and a void
	/// result, so the Java boolean arrives already marshalled to bool.
	/// </summary>
	static void n_SetAuthoritative_Z (IntPtr jnienv, IntPtr native__this, bool isAuthoritative)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Authoritative = isAuthoritative;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='isAuthoritative' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='setAuthoritative' and count(parameter)=1 and parameter[1][@type='boolean']]"
	public virtual unsafe bool Authoritative {
		// Register sits on each accessor because Java sees isAuthoritative and setAuthoritative as
		// two separate methods, each with its own handler getter.
		[Register ("isAuthoritative", "()Z", "GetIsAuthoritativeHandler")]
		get {
			// Id strings join the Java method name and its JNI signature; "()Z" means no arguments
			// and a boolean result.
			const string __id = "isAuthoritative.()Z";
			try {
				// There are no arguments, so null stands in for the argument array, and the Java
				// boolean comes back as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		[Register ("setAuthoritative", "(Z)V", "GetSetAuthoritative_ZHandler")]
		set {
			const string __id = "setAuthoritative.(Z)V";
			try {
				// One JniArgumentValue is allocated for each Java parameter, in declaration order.
				// The array lives on the stack and is gone after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getId;
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId == null)
			cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
		return cb_getId;
	}

	/// <summary>
	/// Java calls to getId land here when a managed subclass overrides Id, and the int result goes
	/// straight back to Java.
	/// </summary>
	static int n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Id;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='getId' and count(parameter)=0]"
	public virtual unsafe int Id {
		// Read-only here, because the class binds getId with no matching setter.
		[Register ("getId", "()I", "GetGetIdHandler")]
		get {
			const string __id = "getId.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
	}

	static Delegate? cb_getOrientation;
	static Delegate GetGetOrientationHandler ()
	{
		if (cb_getOrientation == null)
			cb_getOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOrientation);
		return cb_getOrientation;
	}

	/// <summary>
	/// As in every callback here, GetObject with DoNotTransfer returns the already registered
	/// managed peer for this handle when there is one, so state held in a managed subclass carries
	/// over.
	/// </summary>
	static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Orientation;
	}

	static Delegate? cb_setOrientation_I;
	static Delegate GetSetOrientation_IHandler ()
	{
		if (cb_setOrientation_I == null)
			cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOrientation_I);
		return cb_setOrientation_I;
	}

	/// <summary>
	/// The int comes through unchanged; the _I suffix on the method name marks setOrientation's
	/// single int parameter.
	/// </summary>
	static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Orientation = orientation;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='getOrientation' and count(parameter)=0]"
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
	public virtual unsafe int Orientation {
		[Register ("getOrientation", "()I", "GetGetOrientationHandler")]
		get {
			// Orientation is a raw int and this wrapper applies no range check, so any value
			// passes to and from Java as given.
			const string __id = "getOrientation.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
		// The setter's "(I)V" signature takes one Java int and returns nothing, so value fills the
		// single argument slot below.
		[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
		set {
			const string __id = "setOrientation.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
	static Delegate GetAdd_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler ()
	{
		if (cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ == null)
			cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_);
		return cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
	}

	/// <summary>
	/// Converts the widget handle to its managed peer without taking over Java's reference. The
	/// override's bool result then goes back as the Java boolean.
	/// </summary>
	static bool n_Add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_widget)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (native_widget, JniHandleOwnership.DoNotTransfer)!;
		return __this.Add (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='add' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget']]"
	[Register ("add", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)Z", "GetAdd_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler")]
	public virtual unsafe bool Add (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? p0)
	{
		const string __id = "add.(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null widget is sent as a null Java reference; otherwise the cast to
			// Java.Lang.Object reaches the wrapper's handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns whatever boolean the Java add reports; this wrapper gives no meaning of its
			// own to true or false.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// Keeps the widget wrapper alive until Java returns, so its finalizer cannot release
			// the handle partway through the call.
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_apply;
	static Delegate GetApplyHandler ()
	{
		if (cb_apply == null)
			cb_apply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Apply);
		return cb_apply;
	}

	/// <summary>
	/// Apply and Clear callbacks carry nothing beyond env and this, which is why their delegate
	/// type is _JniMarshal_PP_V.
	/// </summary>
	static void n_Apply (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Apply ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='apply' and count(parameter)=0]"
	[Register ("apply", "()V", "GetApplyHandler")]
	public unsafe virtual void Apply ()
	{
		const string __id = "apply.()V";
		try {
			// A void call with no arguments. Any Java exception thrown here surfaces on the .NET
			// side as a managed exception through the invocation layer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_cleanup_Ljava_util_ArrayList_;
	static Delegate GetCleanup_Ljava_util_ArrayList_Handler ()
	{
		if (cb_cleanup_Ljava_util_ArrayList_ == null)
			cb_cleanup_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Cleanup_Ljava_util_ArrayList_);
		return cb_cleanup_Ljava_util_ArrayList_;
	}

	static void n_Cleanup_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dependencyLists)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle wraps the incoming java.util.ArrayList as an IList without owning its
		// reference. A null handle gives null, so an override must cope with a null list.
		global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup>? p0 = global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup>.FromJniHandle (native_dependencyLists, JniHandleOwnership.DoNotTransfer)!;
		__this.Cleanup (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='cleanup' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
	[Register ("cleanup", "(Ljava/util/ArrayList;)V", "GetCleanup_Ljava_util_ArrayList_Handler")]
	public unsafe virtual void Cleanup (global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup>? p0)
	{
		// The signature names java.util.ArrayList, so the list has to cross as that concrete Java
		// type.
		const string __id = "cleanup.(Ljava/util/ArrayList;)V";
		// The conversion happens before the try so the finally can always delete the resulting
		// local reference. A null list becomes a null reference.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup>.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The local reference is released even when the Java call throws, and GC.KeepAlive
			// holds the managed list until this point.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_clear;
	static Delegate GetClearHandler ()
	{
		if (cb_clear == null)
			cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_clear;
	}

	static void n_Clear (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Clear ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='clear' and count(parameter)=0]"
	[Register ("clear", "()V", "GetClearHandler")]
	public unsafe virtual void Clear ()
	{
		const string __id = "clear.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_intersectWith_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_;
	static Delegate GetIntersectWith_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_Handler ()
	{
		if (cb_intersectWith_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_ == null)
			cb_intersectWith_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IntersectWith_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_);
		return cb_intersectWith_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_;
	}

	static bool n_IntersectWith_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both this object and the other group arrive as raw handles and are mapped to their
		// managed peers. The bool answer then goes back to Java.
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (native_group, JniHandleOwnership.DoNotTransfer)!;
		return __this.IntersectWith (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='intersectWith' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.analyzer.WidgetGroup']]"
	[Register ("intersectWith", "(Landroidx/constraintlayout/core/widgets/analyzer/WidgetGroup;)Z", "GetIntersectWith_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_Handler")]
	public virtual unsafe bool IntersectWith (global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup? p0)
	{
		const string __id = "intersectWith.(Landroidx/constraintlayout/core/widgets/analyzer/WidgetGroup;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_measureWrap_Landroidx_constraintlayout_core_LinearSystem_I;
	static Delegate GetMeasureWrap_Landroidx_constraintlayout_core_LinearSystem_IHandler ()
	{
		if (cb_measureWrap_Landroidx_constraintlayout_core_LinearSystem_I == null)
			cb_measureWrap_Landroidx_constraintlayout_core_LinearSystem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_MeasureWrap_Landroidx_constraintlayout_core_LinearSystem_I);
		return cb_measureWrap_Landroidx_constraintlayout_core_LinearSystem_I;
	}

	static int n_MeasureWrap_Landroidx_constraintlayout_core_LinearSystem_I (IntPtr jnienv, IntPtr native__this, IntPtr native_system, int orientation)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The LinearSystem handle is mapped without transfer. The int arrives named orientation
		// and is forwarded as the second argument.
		global::AndroidX.ConstraintLayout.Core.LinearSystem? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (native_system, JniHandleOwnership.DoNotTransfer)!;
		return __this.MeasureWrap (p0, orientation);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='measureWrap' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem'] and parameter[2][@type='int']]"
	[Register ("measureWrap", "(Landroidx/constraintlayout/core/LinearSystem;I)I", "GetMeasureWrap_Landroidx_constraintlayout_core_LinearSystem_IHandler")]
	public virtual unsafe int MeasureWrap (global::AndroidX.ConstraintLayout.Core.LinearSystem? p0, int p1)
	{
		const string __id = "measureWrap.(Landroidx/constraintlayout/core/LinearSystem;I)I";
		try {
			// Two slots in Java parameter order: the LinearSystem handle first (zero for null),
			// then p1 as a Java int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Only the LinearSystem needs to be kept alive, since the int has no wrapper.
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_moveTo_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_;
	static Delegate GetMoveTo_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_Handler ()
	{
		if (cb_moveTo_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_ == null)
			cb_moveTo_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_MoveTo_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_);
		return cb_moveTo_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_;
	}

	/// <summary>
	/// Java passes the int first and the group second, matching the (I, WidgetGroup) signature, so
	/// the order must be kept when forwarding to MoveTo.
	/// </summary>
	static void n_MoveTo_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_ (IntPtr jnienv, IntPtr native__this, int orientation, IntPtr native_widgetGroup)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup p1 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (native_widgetGroup, JniHandleOwnership.DoNotTransfer)!;
		__this.MoveTo (orientation, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='androidx.constraintlayout.core.widgets.analyzer.WidgetGroup']]"
	[Register ("moveTo", "(ILandroidx/constraintlayout/core/widgets/analyzer/WidgetGroup;)V", "GetMoveTo_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_Handler")]
	public virtual unsafe void MoveTo (int p0, global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup? p1)
	{
		const string __id = "moveTo.(ILandroidx/constraintlayout/core/widgets/analyzer/WidgetGroup;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order follows the JNI signature: the int goes in slot 0 and the group handle in
			// slot 1.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the group argument has a wrapper that needs keeping alive.
			GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_size;
	static Delegate GetSizeHandler ()
	{
		if (cb_size == null)
			cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
		return cb_size;
	}

	static int n_Size (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java calls to size on a managed subclass land here and receive the override's count as
		// an int.
		return __this.Size ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetGroup']/method[@name='size' and count(parameter)=0]"
	[Register ("size", "()I", "GetSizeHandler")]
	public virtual unsafe int Size ()
	{
		const string __id = "size.()I";
		try {
			// The count is fetched from Java on each call and nothing is cached on the managed
			// side, so repeated calls each cross JNI.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		} finally {
		}
	}
}
