/*
 * Lets C# code drive and extend the Java anchor class of the constraint layout engine over JNI,
 * with a nested wrapper for that class's Java enum of anchor kinds. Outbound calls and field
 * accesses go through a static _members table keyed by Java name plus JNI signature, and pass
 * object arguments as JNI handles whose temporary local references are freed in finally blocks.
 * Inbound calls work in reverse: for a managed subclass, the runtime asks the handler getter named
 * in each Register attribute for a cached delegate. The matching n_ method turns JNI handles back
 * into managed peers and calls the virtual member, so overrides run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/ConstraintAnchor", DoNotGenerateAcw=true)]
	public class ConstraintAnchor : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/field[@name='mMargin']"
		[Register ("mMargin")]
		public int MMargin {
			// Reads the Java field mMargin directly through its "name.signature" key, so no Java
			// getter runs and a managed override of Margin is never consulted; use Margin when
			// accessor logic matters.
			get {
				return _members.InstanceFields.GetInt32Value ("mMargin.I", this);
			}
			// Writes the int straight into the Java field, so nothing the Java setMargin method
			// does around the assignment happens on this path.
			set {
				_members.InstanceFields.SetValue ("mMargin.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/field[@name='mOwner']"
		[Register ("mOwner")]
		public global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget MOwner {
			// GetObjectValue yields a fresh local reference, and TransferLocalRef lets GetObject
			// take ownership of it, so repeated reads do not pile up local references in the
			// current native frame.
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (_members.InstanceFields.GetObjectValue ("mOwner.Landroidx/constraintlayout/core/widgets/ConstraintWidget;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a new local reference owned by this setter, separate from
				// the handle held by the value's own wrapper.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mOwner.Landroidx/constraintlayout/core/widgets/ConstraintWidget;", this, new JniObjectReference (native_value));
				} finally {
					// Once stored, the field holds the Java object on its own, so the temporary
					// reference can go; freeing it in finally also covers a failing SetValue,
					// which matters because local reference slots in one native frame are limited.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/field[@name='mTarget']"
		[Register ("mTarget")]
		public global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? MTarget {
			// Same read path as MOwner; the nullable return type allows for the Java field holding
			// null.
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (_members.InstanceFields.GetObjectValue ("mTarget.Landroidx/constraintlayout/core/widgets/ConstraintAnchor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as the MOwner setter: a temporary local reference is stored into
				// the field and released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mTarget.Landroidx/constraintlayout/core/widgets/ConstraintAnchor;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/field[@name='mType']"
		[Register ("mType")]
		public global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type MType {
			// The value is the nested anchor Type wrapper around a Java enum constant, not a
			// System.Type.
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (_members.InstanceFields.GetObjectValue ("mType.Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing a Type peer uses the same temporary reference pattern as the other
				// object fields.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mType.Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class that _members resolved, exposed to other code in this assembly
		/// that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member table, which Java.Interop uses to
		/// resolve fields and methods for any instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the Java.Lang.Object base uses, together with ThresholdType, to
		/// tell this binding's own type apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, so a managed subclass still reports
		/// ConstraintAnchor here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when one reaches managed code without a peer; transfer
		/// says whether the new wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected ConstraintAnchor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, shared by all instances; it resolves field and method IDs from the
		/// key strings used below and caches them, so later calls with the same key skip the
		/// lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/ConstraintAnchor", typeof (ConstraintAnchor));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/constructor[@name='ConstraintAnchor' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget'] and parameter[2][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor.Type']]"
		[Register (".ctor", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;)V", "")]
		public unsafe ConstraintAnchor (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? owner, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type? type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle means this peer is
			// already bound to a Java object, for instance when Java created it first; creating a
			// second Java object here would leave that one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per Java constructor parameter, kept on the stack so the call
				// allocates nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null owner or type becomes a JNI null; the cast to Java.Lang.Object reaches
				// the Handle of the peer.
				__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The cast to object selects System.Object.GetType, because this class declares
				// its own GetType that returns an anchor Type; for a managed subclass the runtime
				// type differs from ConstraintAnchor, and Java.Interop then allocates the
				// subclass's Java type instead of the plain Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/core/widgets/ConstraintWidget;Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;)V", ((object) this).GetType (), __args);
				// The handle is bound before the Java constructor runs, so a virtual call the Java
				// constructor makes back into managed code finds this peer instead of creating
				// another.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// StartCreateInstance allocated; the two calls must stay in this order with
				// SetHandle between them.
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/core/widgets/ConstraintWidget;Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java constructor has returned,
				// so a collection cannot release the handles passed in __args during the call.
				global::System.GC.KeepAlive (owner);
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDependents; null until the handler
		/// getter first runs, then reused for the process.
		/// </summary>
		static Delegate? cb_getDependents;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Dependents; the runtime calls it while registering
		/// native methods for a managed subclass, and JNINativeWrapper wraps n_GetDependents so a
		/// managed exception is passed to Java instead of crossing the native boundary.
		/// </summary>
		static Delegate GetGetDependentsHandler ()
		{
			if (cb_getDependents == null)
				cb_getDependents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDependents);
			return cb_getDependents;
		}

		/// <summary>
		/// Entry point from Java: native__this is borrowed from the JNI frame, hence DoNotTransfer,
		/// and Dependents is virtual, so a subclass override supplies the set Java receives.
		/// </summary>
		static IntPtr n_GetDependents (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference, released by the JNI frame when this callback
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.Dependents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java HashSet wrapper itself, not a managed set; null when the Java method
		/// returns null.
		/// </summary>
		public virtual unsafe global::Java.Util.HashSet? Dependents {
			[Register ("getDependents", "()Ljava/util/HashSet;", "GetGetDependentsHandler")]
			get {
				const string __id = "getDependents.()Ljava/util/HashSet;";
				// For a plain ConstraintAnchor, Java.Interop calls the Java method virtually; for
				// a managed subclass it calls this class's Java implementation nonvirtually, which
				// lets an override call base without looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getFinalValue, built on first request by the handler getter
		/// below.
		/// </summary>
		static Delegate? cb_getFinalValue;
#pragma warning disable 0169
		static Delegate GetGetFinalValueHandler ()
		{
			if (cb_getFinalValue == null)
				cb_getFinalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFinalValue);
			return cb_getFinalValue;
		}

		/// <summary>
		/// The virtual property's int goes straight back to Java; primitive results involve no
		/// references to release.
		/// </summary>
		static int n_GetFinalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FinalValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter, since getFinalValue and setFinalValue are distinct Java
		/// methods with distinct handlers.
		/// </summary>
		static Delegate? cb_setFinalValue_I;
#pragma warning disable 0169
		static Delegate GetSetFinalValue_IHandler ()
		{
			if (cb_setFinalValue_I == null)
				cb_setFinalValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFinalValue_I);
			return cb_setFinalValue_I;
		}

		/// <summary>
		/// The int from Java is assigned through the virtual property, so a setter override also
		/// sees each Java-side call.
		/// </summary>
		static void n_SetFinalValue_I (IntPtr jnienv, IntPtr native__this, int finalValue)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinalValue = finalValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each carry their own Register attribute because Java sees two methods,
		/// each with its own handler.
		/// </summary>
		public virtual unsafe int FinalValue {
			[Register ("getFinalValue", "()I", "GetGetFinalValueHandler")]
			get {
				const string __id = "getFinalValue.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setFinalValue", "(I)V", "GetSetFinalValue_IHandler")]
			set {
				const string __id = "setFinalValue.(I)V";
				// One slot holding the new value; for FinalValue = 120 the slot carries 120 as a
				// JNI int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to hasCenteredDependents, filled on first use.
		/// </summary>
		static Delegate? cb_hasCenteredDependents;
#pragma warning disable 0169
		static Delegate GetHasCenteredDependentsHandler ()
		{
			if (cb_hasCenteredDependents == null)
				cb_hasCenteredDependents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCenteredDependents);
			return cb_hasCenteredDependents;
		}

		/// <summary>
		/// Returns whatever the virtual property yields, so an override decides the answer Java
		/// sees.
		/// </summary>
		static bool n_HasCenteredDependents (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCenteredDependents;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: only a getter is registered, so there is no setter to call or override.
		/// </summary>
		public virtual unsafe bool HasCenteredDependents {
			[Register ("hasCenteredDependents", "()Z", "GetHasCenteredDependentsHandler")]
			get {
				const string __id = "hasCenteredDependents.()Z";
				// No arguments, so null stands in for the argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for Java calls to hasDependents, filled on first use and then reused.
		/// </summary>
		static Delegate? cb_hasDependents;
#pragma warning disable 0169
		static Delegate GetHasDependentsHandler ()
		{
			if (cb_hasDependents == null)
				cb_hasDependents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDependents);
			return cb_hasDependents;
		}

		/// <summary>
		/// Borrowed this-handle, then a plain bool back to Java from the virtual property.
		/// </summary>
		static bool n_HasDependents (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasDependents;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a yes/no crosses JNI here, so no object reference or HashSet wrapper is created as
		/// with Dependents.
		/// </summary>
		public virtual unsafe bool HasDependents {
			[Register ("hasDependents", "()Z", "GetHasDependentsHandler")]
			get {
				const string __id = "hasDependents.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for Java calls to hasFinalValue, created lazily.
		/// </summary>
		static Delegate? cb_hasFinalValue;
#pragma warning disable 0169
		static Delegate GetHasFinalValueHandler ()
		{
			if (cb_hasFinalValue == null)
				cb_hasFinalValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFinalValue);
			return cb_hasFinalValue;
		}

		/// <summary>
		/// Java-side calls to hasFinalValue land here and reach any managed override of
		/// HasFinalValue.
		/// </summary>
		static bool n_HasFinalValue (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFinalValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading FinalValue does not consult this flag in the binding; any check that pairs them
		/// must be made by the caller.
		/// </summary>
		public virtual unsafe bool HasFinalValue {
			[Register ("hasFinalValue", "()Z", "GetHasFinalValueHandler")]
			get {
				const string __id = "hasFinalValue.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for Java calls to isConnected, created lazily.
		/// </summary>
		static Delegate? cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Routes Java's isConnected call through the virtual property so a managed subclass can
		/// answer it.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asked of Java on each read with nothing cached on the managed side, so the result
		/// reflects Connect and Reset calls made from either side.
		/// </summary>
		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for Java calls to isSideAnchor, created lazily.
		/// </summary>
		static Delegate? cb_isSideAnchor;
#pragma warning disable 0169
		static Delegate GetIsSideAnchorHandler ()
		{
			if (cb_isSideAnchor == null)
				cb_isSideAnchor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSideAnchor);
			return cb_isSideAnchor;
		}

		/// <summary>
		/// Borrowed this-handle; the virtual property supplies the answer.
		/// </summary>
		static bool n_IsSideAnchor (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSideAnchor;
		}
#pragma warning restore 0169

		/// <summary>
		/// A fresh JNI call on every read; callers in loops pay one crossing per access.
		/// </summary>
		public virtual unsafe bool IsSideAnchor {
			[Register ("isSideAnchor", "()Z", "GetIsSideAnchorHandler")]
			get {
				const string __id = "isSideAnchor.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for Java calls to isVerticalAnchor, created lazily.
		/// </summary>
		static Delegate? cb_isVerticalAnchor;
#pragma warning disable 0169
		static Delegate GetIsVerticalAnchorHandler ()
		{
			if (cb_isVerticalAnchor == null)
				cb_isVerticalAnchor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVerticalAnchor);
			return cb_isVerticalAnchor;
		}

		/// <summary>
		/// Java's call is forwarded to the virtual property, so an override changes what the Java
		/// engine sees.
		/// </summary>
		static bool n_IsVerticalAnchor (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVerticalAnchor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean from Java, computed by the Java method each time it is read.
		/// </summary>
		public virtual unsafe bool IsVerticalAnchor {
			[Register ("isVerticalAnchor", "()Z", "GetIsVerticalAnchorHandler")]
			get {
				const string __id = "isVerticalAnchor.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMargin, created lazily.
		/// </summary>
		static Delegate? cb_getMargin;
#pragma warning disable 0169
		static Delegate GetGetMarginHandler ()
		{
			if (cb_getMargin == null)
				cb_getMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMargin);
			return cb_getMargin;
		}

		/// <summary>
		/// Returns the managed Margin, so an override of the getter also governs what Java's
		/// getMargin callers receive.
		/// </summary>
		static int n_GetMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Margin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for setMargin, matching its own Register attribute.
		/// </summary>
		static Delegate? cb_setMargin_I;
#pragma warning disable 0169
		static Delegate GetSetMargin_IHandler ()
		{
			if (cb_setMargin_I == null)
				cb_setMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMargin_I);
			return cb_setMargin_I;
		}

		/// <summary>
		/// The margin from Java is assigned through the virtual setter, reaching any managed
		/// override.
		/// </summary>
		static void n_SetMargin_I (IntPtr jnienv, IntPtr native__this, int margin)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Margin = margin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through the Java accessors, unlike MMargin, which touches the field; logic in
		/// getMargin or setMargin applies here but not there.
		/// </summary>
		public virtual unsafe int Margin {
			[Register ("getMargin", "()I", "GetGetMarginHandler")]
			get {
				const string __id = "getMargin.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setMargin", "(I)V", "GetSetMargin_IHandler")]
			set {
				const string __id = "setMargin.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For Margin = 16 the single slot carries 16 to setMargin.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/method[@name='getOpposite' and count(parameter)=0]"
		public unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? Opposite {
			// Neither virtual nor given a handler (the third Register argument is empty), so a
			// managed subclass cannot intercept it and Java calls to getOpposite never reach
			// managed code.
			[Register ("getOpposite", "()Landroidx/constraintlayout/core/widgets/ConstraintAnchor;", "")]
			get {
				const string __id = "getOpposite.()Landroidx/constraintlayout/core/widgets/ConstraintAnchor;";
				// Nonvirtual dispatch runs this class's Java getOpposite even when the Java object
				// is of a subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getOwner, created lazily.
		/// </summary>
		static Delegate? cb_getOwner;
#pragma warning disable 0169
		static Delegate GetGetOwnerHandler ()
		{
			if (cb_getOwner == null)
				cb_getOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwner);
			return cb_getOwner;
		}

		/// <summary>
		/// Gives Java a new local reference to the owner returned by the virtual property, or a JNI
		/// null for null.
		/// </summary>
		static IntPtr n_GetOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Owner);
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through getOwner, unlike MOwner, which reads the field; a managed override here is
		/// also what Java callers of getOwner receive.
		/// </summary>
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? Owner {
			[Register ("getOwner", "()Landroidx/constraintlayout/core/widgets/ConstraintWidget;", "GetGetOwnerHandler")]
			get {
				const string __id = "getOwner.()Landroidx/constraintlayout/core/widgets/ConstraintWidget;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSolverVariable, created lazily.
		/// </summary>
		static Delegate? cb_getSolverVariable;
#pragma warning disable 0169
		static Delegate GetGetSolverVariableHandler ()
		{
			if (cb_getSolverVariable == null)
				cb_getSolverVariable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSolverVariable);
			return cb_getSolverVariable;
		}

		/// <summary>
		/// Java's getSolverVariable is answered by the managed property, allowing an override to
		/// supply the variable.
		/// </summary>
		static IntPtr n_GetSolverVariable (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SolverVariable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed wrapper of the Java solver variable object, or null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.SolverVariable? SolverVariable {
			[Register ("getSolverVariable", "()Landroidx/constraintlayout/core/SolverVariable;", "GetGetSolverVariableHandler")]
			get {
				const string __id = "getSolverVariable.()Landroidx/constraintlayout/core/SolverVariable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getTarget, created lazily.
		/// </summary>
		static Delegate? cb_getTarget;
#pragma warning disable 0169
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
			return cb_getTarget;
		}

		/// <summary>
		/// Hands Java a new local reference to the target from the virtual property.
		/// </summary>
		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through getTarget, unlike MTarget, which reads the field; an override here is
		/// visible to Java callers too.
		/// </summary>
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? Target {
			[Register ("getTarget", "()Landroidx/constraintlayout/core/widgets/ConstraintAnchor;", "GetGetTargetHandler")]
			get {
				const string __id = "getTarget.()Landroidx/constraintlayout/core/widgets/ConstraintAnchor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the two-argument connect; each overload has its own cache because its Java
		/// signature differs.
		/// </summary>
		static Delegate? cb_connect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_I;
#pragma warning disable 0169
		static Delegate GetConnect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_IHandler ()
		{
			if (cb_connect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_I == null)
				cb_connect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Connect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_I);
			return cb_connect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_I;
		}

		/// <summary>
		/// Both handles are borrowed from the Java frame, so neither wrapper takes ownership; a
		/// null toAnchor from Java arrives as null.
		/// </summary>
		static bool n_Connect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_toAnchor, int margin)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? toAnchor = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (native_toAnchor, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (toAnchor, margin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor'] and parameter[2][@type='int']]"
		[Register ("connect", "(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;I)Z", "GetConnect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_IHandler")]
		public virtual unsafe bool Connect (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? toAnchor, int margin)
		{
			// The key pairs the Java name with its signature, which is how this overload is told
			// apart from the four-argument connect.
			const string __id = "connect.(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null toAnchor is sent as a JNI null; how the Java method treats it is up to
				// Java.
				__args [0] = new JniArgumentValue ((toAnchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toAnchor).Handle);
				__args [1] = new JniArgumentValue (margin);
				// The boolean result is Java's answer, returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps toAnchor's wrapper, and so its Java handle, valid until connect has
				// returned.
				global::System.GC.KeepAlive (toAnchor);
			}
		}

		/// <summary>
		/// Delegate for the four-argument connect, cached apart from the two-argument one.
		/// </summary>
		static Delegate? cb_connect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_IIZ;
#pragma warning disable 0169
		static Delegate GetConnect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_IIZHandler ()
		{
			if (cb_connect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_IIZ == null)
				cb_connect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_Z) n_Connect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_IIZ);
			return cb_connect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_IIZ;
		}

		/// <summary>
		/// forceConnection arrives already as a managed bool; the other arguments are ints and one
		/// borrowed handle.
		/// </summary>
		static bool n_Connect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_toAnchor, int margin, int goneMargin, bool forceConnection)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? toAnchor = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (native_toAnchor, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (toAnchor, margin, goneMargin, forceConnection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("connect", "(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;IIZ)Z", "GetConnect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_IIZHandler")]
		public virtual unsafe bool Connect (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? toAnchor, int margin, int goneMargin, bool forceConnection)
		{
			// Signature key with IIZ, distinguishing this overload from the one taking only a
			// margin.
			const string __id = "connect.(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;IIZ)Z";
			try {
				// Four slots in Java parameter order; for Connect(toAnchor, 8, 0, true) they hold
				// the anchor handle, 8, 0 and true.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((toAnchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toAnchor).Handle);
				__args [1] = new JniArgumentValue (margin);
				__args [2] = new JniArgumentValue (goneMargin);
				__args [3] = new JniArgumentValue (forceConnection);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only toAnchor needs keeping alive; the other arguments are plain values.
				global::System.GC.KeepAlive (toAnchor);
			}
		}

		/// <summary>
		/// Delegate for Java calls to copyFrom, created lazily.
		/// </summary>
		static Delegate? cb_copyFrom_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetCopyFrom_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Ljava_util_HashMap_Handler ()
		{
			if (cb_copyFrom_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Ljava_util_HashMap_ == null)
				cb_copyFrom_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CopyFrom_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Ljava_util_HashMap_);
			return cb_copyFrom_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Starts the Java-to-managed path for copyFrom with a borrowed this-handle.
		/// </summary>
		static void n_CopyFrom_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_map)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? source = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (native_source, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java HashMap in a JavaDictionary without taking ownership of
			// native_map, since the JNI frame still owns it.
			global::System.Collections.Generic.IDictionary<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget>? map = global::Android.Runtime.JavaDictionary<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget>.FromJniHandle (native_map, JniHandleOwnership.DoNotTransfer);
			__this.CopyFrom (source!, map!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/method[@name='copyFrom' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor'] and parameter[2][@type='java.util.HashMap&lt;androidx.constraintlayout.core.widgets.ConstraintWidget, androidx.constraintlayout.core.widgets.ConstraintWidget&gt;']]"
		[Register ("copyFrom", "(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;Ljava/util/HashMap;)V", "GetCopyFrom_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Ljava_util_HashMap_Handler")]
		public virtual unsafe void CopyFrom (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? source, global::System.Collections.Generic.IDictionary<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget>? map)
		{
			// The key names java.util.HashMap, so the map passed below must arrive on the Java
			// side as a HashMap.
			const string __id = "copyFrom.(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;Ljava/util/HashMap;)V";
			// Gets a Java map handle for map as a local reference this method owns, released in
			// the finally block.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget>.ToLocalJniHandle (map);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null source becomes a JNI null.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_map);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs after the Java call in all cases, so the map reference never outlives the
				// call and never leaks on an exception; the KeepAlive calls hold both wrappers
				// until this point.
				JNIEnv.DeleteLocalRef (native_map);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (map);
			}
		}

		/// <summary>
		/// Delegate for Java calls to findDependents, created lazily.
		/// </summary>
		static Delegate? cb_findDependents_ILjava_util_ArrayList_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_;
#pragma warning disable 0169
		static Delegate GetFindDependents_ILjava_util_ArrayList_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_Handler ()
		{
			if (cb_findDependents_ILjava_util_ArrayList_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_ == null)
				cb_findDependents_ILjava_util_ArrayList_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_FindDependents_ILjava_util_ArrayList_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_);
			return cb_findDependents_ILjava_util_ArrayList_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_;
		}

		/// <summary>
		/// orientation arrives as a plain int; list and group are wrapped from borrowed handles
		/// without taking their references.
		/// </summary>
		static void n_FindDependents_ILjava_util_ArrayList_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_ (IntPtr jnienv, IntPtr native__this, int orientation, IntPtr native_list, IntPtr native_group)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList wraps the incoming Java ArrayList handle so the override receives it as an
			// IList.
			global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup>? list = global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup? group = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (native_group, JniHandleOwnership.DoNotTransfer);
			__this.FindDependents (orientation, list!, group!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/method[@name='findDependents' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList&lt;androidx.constraintlayout.core.widgets.analyzer.WidgetGroup&gt;'] and parameter[3][@type='androidx.constraintlayout.core.widgets.analyzer.WidgetGroup']]"
		[Register ("findDependents", "(ILjava/util/ArrayList;Landroidx/constraintlayout/core/widgets/analyzer/WidgetGroup;)V", "GetFindDependents_ILjava_util_ArrayList_Landroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_Handler")]
		public virtual unsafe void FindDependents (int orientation, global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> list, global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup? group)
		{
			// The key's signature expects a java.util.ArrayList of WidgetGroup as the second
			// argument.
			const string __id = "findDependents.(ILjava/util/ArrayList;Landroidx/constraintlayout/core/widgets/analyzer/WidgetGroup;)V";
			// Gets a Java list handle for list, a local reference owned here and freed in finally.
			IntPtr native_list = global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows the Java signature: the int orientation, then the list, then
				// the group.
				__args [0] = new JniArgumentValue (orientation);
				__args [1] = new JniArgumentValue (native_list);
				__args [2] = new JniArgumentValue ((group == null) ? IntPtr.Zero : ((global::Java.Lang.Object) group).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference is freed whether or not the Java call throws; list and group
				// are then kept alive to this point.
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
				global::System.GC.KeepAlive (group);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getType, created lazily.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Borrowed this-handle; the virtual GetType below supplies the enum constant.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// __this is typed as ConstraintAnchor, so this calls the anchor's GetType below, not
			// System.Object.GetType, and Java gets a Type constant or an override's result.
			return JNIEnv.ToLocalJniHandle (__this.GetType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type GetType ()
		{
			// This GetType hides System.Object.GetType for expressions typed as ConstraintAnchor
			// and returns the anchor kind; code wanting the CLR type must cast to object first, as
			// the constructor does.
			const string __id = "getType.()Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetObject take the returned reference to the enum constant.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the one-argument isConnectionAllowed, cached apart from the two-argument
		/// overload.
		/// </summary>
		static Delegate? cb_isConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
#pragma warning disable 0169
		static Delegate GetIsConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler ()
		{
			if (cb_isConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ == null)
				cb_isConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_);
			return cb_isConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
		}

		/// <summary>
		/// target is borrowed from the Java frame and passed on to the virtual method, so an
		/// override can answer Java's question.
		/// </summary>
		static bool n_IsConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? target = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (native_target, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnectionAllowed (target!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/method[@name='isConnectionAllowed' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget']]"
		[Register ("isConnectionAllowed", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)Z", "GetIsConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler")]
		public virtual unsafe bool IsConnectionAllowed (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? target)
		{
			// Signature key with a single ConstraintWidget parameter.
			const string __id = "isConnectionAllowed.(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null target is sent as a JNI null.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds target's wrapper until the Java call returns.
				global::System.GC.KeepAlive (target);
			}
		}

		/// <summary>
		/// Delegate for the two-argument isConnectionAllowed, whose signature adds an anchor
		/// parameter.
		/// </summary>
		static Delegate? cb_isConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_;
#pragma warning disable 0169
		static Delegate GetIsConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Handler ()
		{
			if (cb_isConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ == null)
				cb_isConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_);
			return cb_isConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_;
		}

		/// <summary>
		/// Both handles are borrowed; target and anchor reach the override as managed peers.
		/// </summary>
		static bool n_IsConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_anchor)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? target = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (native_target, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? anchor = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (native_anchor, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnectionAllowed (target!, anchor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/method[@name='isConnectionAllowed' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget'] and parameter[2][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor']]"
		[Register ("isConnectionAllowed", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;Landroidx/constraintlayout/core/widgets/ConstraintAnchor;)Z", "GetIsConnectionAllowed_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Handler")]
		public virtual unsafe bool IsConnectionAllowed (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? target, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? anchor)
		{
			// Signature key naming both the widget and the anchor parameter types.
			const string __id = "isConnectionAllowed.(Landroidx/constraintlayout/core/widgets/ConstraintWidget;Landroidx/constraintlayout/core/widgets/ConstraintAnchor;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// target goes first and anchor second, matching the signature's parameter order.
				__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay alive until the Java call is done.
				global::System.GC.KeepAlive (target);
				global::System.GC.KeepAlive (anchor);
			}
		}

		/// <summary>
		/// Delegate for Java calls to isSimilarDimensionConnection, created lazily.
		/// </summary>
		static Delegate? cb_isSimilarDimensionConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_;
#pragma warning disable 0169
		static Delegate GetIsSimilarDimensionConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Handler ()
		{
			if (cb_isSimilarDimensionConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ == null)
				cb_isSimilarDimensionConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSimilarDimensionConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_);
			return cb_isSimilarDimensionConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_;
		}

		/// <summary>
		/// Java's call reaches the virtual method with anchor wrapped from a borrowed handle.
		/// </summary>
		static bool n_IsSimilarDimensionConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? anchor = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (native_anchor, JniHandleOwnership.DoNotTransfer);
			return __this.IsSimilarDimensionConnection (anchor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/method[@name='isSimilarDimensionConnection' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor']]"
		[Register ("isSimilarDimensionConnection", "(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;)Z", "GetIsSimilarDimensionConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Handler")]
		public virtual unsafe bool IsSimilarDimensionConnection (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? anchor)
		{
			// Signature key with one ConstraintAnchor parameter.
			const string __id = "isSimilarDimensionConnection.(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null anchor is sent as a JNI null.
				__args [0] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps anchor's handle valid through the Java call.
				global::System.GC.KeepAlive (anchor);
			}
		}

		/// <summary>
		/// Delegate for Java calls to isValidConnection, created lazily.
		/// </summary>
		static Delegate? cb_isValidConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_;
#pragma warning disable 0169
		static Delegate GetIsValidConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Handler ()
		{
			if (cb_isValidConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ == null)
				cb_isValidConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_);
			return cb_isValidConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_;
		}

		/// <summary>
		/// Forwards Java's isValidConnection to the virtual method so an override decides validity
		/// for the Java engine too.
		/// </summary>
		static bool n_IsValidConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchor)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? anchor = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (native_anchor, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidConnection (anchor!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/method[@name='isValidConnection' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor']]"
		[Register ("isValidConnection", "(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;)Z", "GetIsValidConnection_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Handler")]
		public virtual unsafe bool IsValidConnection (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? anchor)
		{
			// Signature key for the single-anchor isValidConnection.
			const string __id = "isValidConnection.(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null anchors pass as JNI null; the Java method decides the result.
				__args [0] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps anchor alive until the boolean has come back.
				global::System.GC.KeepAlive (anchor);
			}
		}

		/// <summary>
		/// Delegate for Java calls to reset, created lazily.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java's reset runs the managed virtual Reset, so an override can add its own clearing.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// No arguments and no result, so null replaces the argument buffer.
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java calls to resetFinalResolution, created lazily.
		/// </summary>
		static Delegate? cb_resetFinalResolution;
#pragma warning disable 0169
		static Delegate GetResetFinalResolutionHandler ()
		{
			if (cb_resetFinalResolution == null)
				cb_resetFinalResolution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetFinalResolution);
			return cb_resetFinalResolution;
		}

		/// <summary>
		/// Java-side calls land on the virtual ResetFinalResolution.
		/// </summary>
		static void n_ResetFinalResolution (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetFinalResolution ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered with its own handler, so it can be overridden independently of Reset.
		/// </summary>
		[Register ("resetFinalResolution", "()V", "GetResetFinalResolutionHandler")]
		public virtual unsafe void ResetFinalResolution ()
		{
			// A plain void call with no arguments.
			const string __id = "resetFinalResolution.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for Java calls to resetSolverVariable, created lazily.
		/// </summary>
		static Delegate? cb_resetSolverVariable_Landroidx_constraintlayout_core_Cache_;
#pragma warning disable 0169
		static Delegate GetResetSolverVariable_Landroidx_constraintlayout_core_Cache_Handler ()
		{
			if (cb_resetSolverVariable_Landroidx_constraintlayout_core_Cache_ == null)
				cb_resetSolverVariable_Landroidx_constraintlayout_core_Cache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetSolverVariable_Landroidx_constraintlayout_core_Cache_);
			return cb_resetSolverVariable_Landroidx_constraintlayout_core_Cache_;
		}

		/// <summary>
		/// cache is wrapped from a borrowed handle before the virtual call.
		/// </summary>
		static void n_ResetSolverVariable_Landroidx_constraintlayout_core_Cache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cache)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Cache? cache = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Cache> (native_cache, JniHandleOwnership.DoNotTransfer);
			__this.ResetSolverVariable (cache!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/method[@name='resetSolverVariable' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.Cache']]"
		[Register ("resetSolverVariable", "(Landroidx/constraintlayout/core/Cache;)V", "GetResetSolverVariable_Landroidx_constraintlayout_core_Cache_Handler")]
		public virtual unsafe void ResetSolverVariable (global::AndroidX.ConstraintLayout.Core.Cache? cache)
		{
			// Signature key with one Cache parameter.
			const string __id = "resetSolverVariable.(Landroidx/constraintlayout/core/Cache;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cache is sent as a JNI null.
				__args [0] = new JniArgumentValue ((cache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cache).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps cache's wrapper alive through the Java call.
				global::System.GC.KeepAlive (cache);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setGoneMargin, created lazily.
		/// </summary>
		static Delegate? cb_setGoneMargin_I;
#pragma warning disable 0169
		static Delegate GetSetGoneMargin_IHandler ()
		{
			if (cb_setGoneMargin_I == null)
				cb_setGoneMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGoneMargin_I);
			return cb_setGoneMargin_I;
		}

		/// <summary>
		/// The int from Java goes straight to the virtual SetGoneMargin.
		/// </summary>
		static void n_SetGoneMargin_I (IntPtr jnienv, IntPtr native__this, int margin)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGoneMargin (margin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor']/method[@name='setGoneMargin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGoneMargin", "(I)V", "GetSetGoneMargin_IHandler")]
		public virtual unsafe void SetGoneMargin (int margin)
		{
			// Only a setter is bound for this value; no getter appears in this class.
			const string __id = "setGoneMargin.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For SetGoneMargin(24) the single slot carries 24.
			__args [0] = new JniArgumentValue (margin);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor.Type']"
		[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/ConstraintAnchor$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			/// <summary>
			/// A table separate from the outer class's, because this wraps a different Java class;
			/// it is shared by all Type members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/ConstraintAnchor$Type", typeof (Type));

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor.Type']/field[@name='BASELINE']"
			[Register ("BASELINE")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type Baseline {
				// Reads the Java static field on every access instead of caching a wrapper;
				// TransferLocalRef lets GetObject take the fresh reference, and ! records that the
				// constant is expected to exist.
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (_members.StaticFields.GetObjectValue ("BASELINE.Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor.Type']/field[@name='BOTTOM']"
			[Register ("BOTTOM")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type Bottom {
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (_members.StaticFields.GetObjectValue ("BOTTOM.Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor.Type']/field[@name='CENTER']"
			[Register ("CENTER")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type Center {
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (_members.StaticFields.GetObjectValue ("CENTER.Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor.Type']/field[@name='CENTER_X']"
			[Register ("CENTER_X")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type CenterX {
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (_members.StaticFields.GetObjectValue ("CENTER_X.Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor.Type']/field[@name='CENTER_Y']"
			[Register ("CENTER_Y")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type CenterY {
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (_members.StaticFields.GetObjectValue ("CENTER_Y.Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor.Type']/field[@name='LEFT']"
			[Register ("LEFT")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type Left {
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (_members.StaticFields.GetObjectValue ("LEFT.Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor.Type']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type None {
				// Like the other constants here, it differs only in the static field name in its
				// key.
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (_members.StaticFields.GetObjectValue ("NONE.Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor.Type']/field[@name='RIGHT']"
			[Register ("RIGHT")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type Right {
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (_members.StaticFields.GetObjectValue ("RIGHT.Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor.Type']/field[@name='TOP']"
			[Register ("TOP")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type Top {
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (_members.StaticFields.GetObjectValue ("TOP.Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Java class handle for the enum, for code in this assembly that needs it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the Java.Lang.Enum base this enum's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same role as the outer class's ThresholdClass, for the enum's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the enum's registered managed type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code cannot create values; instances come only from the static
			/// properties, ValueOf, Values and calls returning a Type, all wrapping Java constants.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;", "")]
			public static unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type ValueOf (string? name)
			{
				// Makes a Java string local reference from name for the call; it is released in
				// finally even if valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call, so no instance handle is passed, only the string slot.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;", __args);
					// Java's Enum.valueOf matches names exactly and throws for a name with no
					// constant, so "left" fails while "LEFT" returns the Left constant; the Java
					// exception surfaces in managed code.
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintAnchor.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;", "")]
			public static unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type[] Values ()
			{
				// Key for Java's static values method.
				const string __id = "values.()[Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values returns a new array each call; GetArray builds a managed array of
				// Type peers from it, and TransferLocalRef frees the Java array reference.
				return (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type));
			}
		}
	}
}
