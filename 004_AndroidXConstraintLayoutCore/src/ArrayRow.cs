/*
 * Exposes a Java constraint-solver row object to .NET by forwarding each property and method
 * through JNI, and lets Java call back into managed subclasses that override them. Outgoing calls
 * pack their arguments into a stack array of JNI values in signature order. They invoke the Java
 * method by its "name.signature" key through the shared _members table and wrap any returned Java
 * object in a managed peer that takes over the local reference. Incoming calls arrive at the
 * static n_ methods, which are bound lazily through the cb_ delegates named in each Register
 * attribute; they turn borrowed JNI handles into managed peers and call the virtual member, so an
 * override runs. The nested IArrayRowVariables interface types the row's variables field, and its
 * invoker calls a Java implementation through method IDs it looks up on the object's runtime class
 * and caches per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/ArrayRow", DoNotGenerateAcw=true)]
	public class ArrayRow : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/field[@name='variables']"
		[Register ("variables")]
		public ArrayRow.IArrayRowVariables Variables {
			// Reads the Java field directly rather than through a getter method. The field ID is
			// looked up once by the "name.type" key and cached in _members. The local reference
			// returned by GetObjectValue is handed to GetObject with TransferLocalRef, so the
			// wrapper becomes responsible for releasing it. A Java null in the field comes back as
			// a managed null.
			get {
				const string __id = "variables.Landroidx/constraintlayout/core/ArrayRow$ArrayRowVariables;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field's static type is an interface, so a Java object with no managed peer
				// is wrapped in IArrayRowVariablesInvoker, the type named by the interface's
				// Register attribute.
				return global::Java.Lang.Object.GetObject<ArrayRow.IArrayRowVariables> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A null value gives a zero handle, which stores Java null in the field.
			set {
				const string __id = "variables.Landroidx/constraintlayout/core/ArrayRow$ArrayRowVariables;";
				// ToLocalJniHandle makes a fresh local reference owned by this setter, separate
				// from the one held by the value's own peer.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Once the field is assigned, the Java object holds its own reference to the
					// value, so releasing the local reference afterwards does not clear the field.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is released even if SetValue throws.
					// Without it, repeated sets inside one JNI frame would pile up local
					// references until that frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table per bound Java class, keyed by its JNI name. It resolves the class and caches
		/// the field and method IDs looked up by the __id strings, so each ID is found once and
		/// then shared by every ArrayRow instance and subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/ArrayRow", typeof (ArrayRow));
		/// <summary>
		/// Hides the base member with this class's own Java class handle. The handle belongs to
		/// _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base peer machinery at this class's lookup table, so inherited operations
		/// resolve members against ArrayRow rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark ArrayRow as the bound type. The peer
		/// machinery compares an instance's runtime type against them to tell a plain wrapper from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example a row
		/// returned from a method below. transfer says whether the wrapper takes over the incoming
		/// reference or only borrows it.
		/// </summary>
		protected ArrayRow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/constructor[@name='ArrayRow' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ArrayRow () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this constructor is
			// running while that object's managed peer is activated. Creating a second Java object
			// here would leave the peer bound to the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java wrapper
			// class, so Java can reach its overrides. "()V" selects the no-argument constructor,
			// so no argument array is needed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is registered before the Java constructor runs. If that constructor calls
			// an overridden method, the callback can then find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; until it returns, the Java
			// side is not initialised.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/constructor[@name='ArrayRow' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.Cache']]"
		[Register (".ctor", "(Landroidx/constraintlayout/core/Cache;)V", "")]
		public unsafe ArrayRow (global::AndroidX.ConstraintLayout.Core.Cache cache) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an existing handle means the Java object
			// was already created from the Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single Cache parameter in the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cache becomes a zero handle, which Java receives as null. Otherwise the
				// peer's own handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((cache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cache).Handle);
				// The signature string picks the Cache overload of the Java constructor. A
				// mismatch between it and the argument slots would make JNI read the wrong values.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/core/Cache;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/core/Cache;)V", this, __args);
			} finally {
				// Keeps the cache peer reachable until the JNI call has finished. Otherwise the
				// collector could finalize it and release the handle still in use in __args.
				GC.KeepAlive (cache);
			}
		}

		/// <summary>
		/// Cached delegate for the isEmpty callback. It stays null until the runtime first asks for
		/// it while registering a managed subclass that overrides IsEmpty.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsEmpty. The runtime calls it
		/// when it binds a managed override to the Java method, and CreateDelegate wraps n_IsEmpty
		/// with the runtime's exception marshaling for the JNI boundary.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			// Created on first request and reused afterwards, so each registration gets the same
			// delegate instance.
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point when Java calls isEmpty on an object backed by a managed subclass. The
		/// delegate type _JniMarshal_PP_Z spells out its shape: two pointers (environment and
		/// this), no further arguments, boolean result.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a reference borrowed from the Java caller, so DoNotTransfer leaves
			// its release to JNI. GetObject finds the existing managed peer for the object.
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override supplies the answer that
			// returns to Java.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java; no value is cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The key pairs the Java method name with its JNI signature; _members resolves it
				// to a method ID once and caches it.
				const string __id = "isEmpty.()Z";
				try {
					// InvokeVirtual* picks a virtual JNI call when the instance is exactly
					// ArrayRow and a non-virtual one for a managed subclass. That way base.IsEmpty
					// inside an override reaches the Java implementation instead of dispatching
					// back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getKey callback, filled on first registration of a managed
		/// override of Key.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Key getter; the returned delegate has the shape
		/// _JniMarshal_PP_L: environment and this in, object handle out.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Called from Java when getKey runs on an object with a managed override; the returned
		/// handle becomes the Java return value.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive, which JNI frees
			// when the native call returns. A null key becomes a zero handle, seen by Java as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks Java for the current key; calling it twice may return the same peer,
		/// since GetObject reuses a peer already registered for that Java object.
		/// </summary>
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.SolverVariable Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Landroidx/constraintlayout/core/SolverVariable;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Landroidx/constraintlayout/core/SolverVariable;";
				try {
					// The result is a local reference created by the call and owned by this method
					// until it is handed on.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes ownership of the local reference to GetObject, which
					// releases it once it has a peer. A Java null yields a managed null despite
					// the non-nullable return type.
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument addError callback. The long name encodes the JNI
		/// parameter types, keeping it apart from the one-argument overload's cache.
		/// </summary>
		static Delegate cb_addError_Landroidx_constraintlayout_core_LinearSystem_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AddError(LinearSystem, int). _JniMarshal_PPLI_L reads
		/// as environment, this, object, int, returning an object.
		/// </summary>
		static Delegate GetAddError_Landroidx_constraintlayout_core_LinearSystem_IHandler ()
		{
			if (cb_addError_Landroidx_constraintlayout_core_LinearSystem_I == null)
				cb_addError_Landroidx_constraintlayout_core_LinearSystem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_AddError_Landroidx_constraintlayout_core_LinearSystem_I);
			return cb_addError_Landroidx_constraintlayout_core_LinearSystem_I;
		}

		/// <summary>
		/// Java-to-managed bridge for addError(LinearSystem, int). strength arrives as a plain int
		/// and needs no conversion.
		/// </summary>
		static IntPtr n_AddError_Landroidx_constraintlayout_core_LinearSystem_I (IntPtr jnienv, IntPtr native__this, IntPtr native_system, int strength)
		{
			// The this handle is borrowed from the Java caller, so DoNotTransfer leaves it with
			// JNI.
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Also borrowed; a zero native_system becomes a managed null, which the virtual method
			// receives as is.
			global::AndroidX.ConstraintLayout.Core.LinearSystem? system = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (native_system, JniHandleOwnership.DoNotTransfer);
			// The row the override returns is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddError (system, strength));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='addError' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem'] and parameter[2][@type='int']]"
		[Register ("addError", "(Landroidx/constraintlayout/core/LinearSystem;I)Landroidx/constraintlayout/core/ArrayRow;", "GetAddError_Landroidx_constraintlayout_core_LinearSystem_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.ArrayRow AddError (global::AndroidX.ConstraintLayout.Core.LinearSystem? system, int strength)
		{
			// The signature in the key separates this overload from AddError(SolverVariable). Both
			// share the Java name addError, so the signature alone picks the method ID.
			const string __id = "addError.(Landroidx/constraintlayout/core/LinearSystem;I)Landroidx/constraintlayout/core/ArrayRow;";
			try {
				// Two slots in signature order: slot 0 is the LinearSystem handle, slot 1 the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null system is passed as Java null; the peer's existing handle is used without a
				// new reference.
				__args [0] = new JniArgumentValue ((system == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system).Handle);
				__args [1] = new JniArgumentValue (strength);
				// Returns a Java ArrayRow reference; JNI makes it a local reference owned by this
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If the Java method returns an object that already has a managed peer, such as
				// this row, GetObject returns that peer rather than a second wrapper.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the system peer alive until after the call so its handle cannot be
				// released while Java is using it.
				GC.KeepAlive (system);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument addError callback, separate from the two-argument
		/// overload's cache.
		/// </summary>
		static Delegate cb_addError_Landroidx_constraintlayout_core_SolverVariable_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AddError(SolverVariable); the delegate shape is
		/// environment, this, one object, no result.
		/// </summary>
		static Delegate GetAddError_Landroidx_constraintlayout_core_SolverVariable_Handler ()
		{
			if (cb_addError_Landroidx_constraintlayout_core_SolverVariable_ == null)
				cb_addError_Landroidx_constraintlayout_core_SolverVariable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddError_Landroidx_constraintlayout_core_SolverVariable_);
			return cb_addError_Landroidx_constraintlayout_core_SolverVariable_;
		}

		/// <summary>
		/// Runs when Java calls addError(SolverVariable) on an object with a managed override.
		/// </summary>
		static void n_AddError_Landroidx_constraintlayout_core_SolverVariable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed error handle is wrapped without taking ownership; a zero handle becomes
			// null.
			global::AndroidX.ConstraintLayout.Core.SolverVariable? error = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_error, JniHandleOwnership.DoNotTransfer);
			// The call has no result, so nothing is passed back to Java beyond any exception the
			// wrapper marshals.
			__this.AddError (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='addError' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.SolverVariable']]"
		[Register ("addError", "(Landroidx/constraintlayout/core/SolverVariable;)V", "GetAddError_Landroidx_constraintlayout_core_SolverVariable_Handler")]
		public virtual unsafe void AddError (global::AndroidX.ConstraintLayout.Core.SolverVariable? error)
		{
			// The "(L...SolverVariable;)V" part of the key picks the void overload of addError.
			const string __id = "addError.(Landroidx/constraintlayout/core/SolverVariable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// A void call, so there is no result to wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the error peer reachable for the duration of the JNI call.
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for the clear callback, created only if a managed subclass overrides
		/// Clear.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on Clear. _JniMarshal_PP_V is the shape for a method taking only
		/// environment and this and returning nothing.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Bridges Java's clear to the virtual Clear, so an override runs when Java clears the row.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// No arguments follow the method name, so the call passes null in place of an argument
			// array.
			const string __id = "clear.()V";
			try {
				// Virtual or non-virtual dispatch is chosen as described for IsEmpty, so
				// base.Clear from an override reaches the Java code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the createRowDimensionRatio callback. The name encodes four
		/// SolverVariable parameters and a float.
		/// </summary>
		static Delegate cb_createRowDimensionRatio_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_F;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on CreateRowDimensionRatio. _JniMarshal_PPLLLLF_L reads as
		/// environment, this, four objects, one float, returning an object.
		/// </summary>
		static Delegate GetCreateRowDimensionRatio_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_FHandler ()
		{
			if (cb_createRowDimensionRatio_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_F == null)
				cb_createRowDimensionRatio_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLF_L) n_CreateRowDimensionRatio_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_F);
			return cb_createRowDimensionRatio_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_F;
		}

		/// <summary>
		/// Called from Java with four borrowed variable handles and a float ratio, which passes
		/// through unchanged.
		/// </summary>
		static IntPtr n_CreateRowDimensionRatio_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_F (IntPtr jnienv, IntPtr native__this, IntPtr native_variableA, IntPtr native_variableB, IntPtr native_variableC, IntPtr native_variableD, float ratio)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the four handles is wrapped with DoNotTransfer because the Java caller still
			// owns it; any zero handle becomes null.
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableA = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableA, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableB = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableB, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableC = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableC, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableD = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableD, JniHandleOwnership.DoNotTransfer);
			// The resulting row is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateRowDimensionRatio (variableA, variableB, variableC, variableD, ratio));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='createRowDimensionRatio' and count(parameter)=5 and parameter[1][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[2][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[3][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[4][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[5][@type='float']]"
		[Register ("createRowDimensionRatio", "(Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;F)Landroidx/constraintlayout/core/ArrayRow;", "GetCreateRowDimensionRatio_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_FHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.ArrayRow CreateRowDimensionRatio (global::AndroidX.ConstraintLayout.Core.SolverVariable? variableA, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableB, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableC, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableD, float ratio)
		{
			// The key's signature lists four objects, then F; any change in parameter order must
			// be matched in the slot order below.
			const string __id = "createRowDimensionRatio.(Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;F)Landroidx/constraintlayout/core/ArrayRow;";
			try {
				// Five slots, matching the five parameters of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Slots 0 to 3 carry variableA to variableD in order; a null variable is sent as
				// Java null.
				__args [0] = new JniArgumentValue ((variableA == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableA).Handle);
				__args [1] = new JniArgumentValue ((variableB == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableB).Handle);
				__args [2] = new JniArgumentValue ((variableC == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableC).Handle);
				__args [3] = new JniArgumentValue ((variableD == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableD).Handle);
				// The float goes in slot 4, last in the signature. Putting it anywhere else would
				// make JNI read a float where it expects an object reference.
				__args [4] = new JniArgumentValue (ratio);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned row is wrapped with TransferLocalRef; a Java null comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four variable peers are kept alive until the call returns, since their
				// handles sit in __args without extra references.
				GC.KeepAlive (variableA);
				GC.KeepAlive (variableB);
				GC.KeepAlive (variableC);
				GC.KeepAlive (variableD);
			}
		}

		/// <summary>
		/// Cached delegate for createRowEqualDimension; the name encodes three floats followed by
		/// four (SolverVariable, int) pairs.
		/// </summary>
		static Delegate cb_createRowEqualDimension_FFFLandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on CreateRowEqualDimension. _JniMarshal_PPFFFLILILILI_L lists
		/// environment, this, three floats, four object-int pairs, and an object result.
		/// </summary>
		static Delegate GetCreateRowEqualDimension_FFFLandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_IHandler ()
		{
			if (cb_createRowEqualDimension_FFFLandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_I == null)
				cb_createRowEqualDimension_FFFLandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFLILILILI_L) n_CreateRowEqualDimension_FFFLandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_I);
			return cb_createRowEqualDimension_FFFLandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_I;
		}

		/// <summary>
		/// Java-to-managed bridge with eleven arguments; the weights and margins arrive as plain
		/// floats and ints, and only the four variables need wrapping.
		/// </summary>
		static IntPtr n_CreateRowEqualDimension_FFFLandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_I (IntPtr jnienv, IntPtr native__this, float currentWeight, float totalWeights, float nextWeight, IntPtr native_variableStartA, int marginStartA, IntPtr native_variableEndA, int marginEndA, IntPtr native_variableStartB, int marginStartB, IntPtr native_variableEndB, int marginEndB)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four variable handles are borrowed from Java and wrapped without taking
			// ownership; a zero handle becomes null.
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableStartA = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableStartA, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableEndA = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableEndA, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableStartB = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableStartB, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableEndB = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableEndB, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order they arrived, and the resulting row goes
			// back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateRowEqualDimension (currentWeight, totalWeights, nextWeight, variableStartA, marginStartA, variableEndA, marginEndA, variableStartB, marginStartB, variableEndB, marginEndB));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='createRowEqualDimension' and count(parameter)=11 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[5][@type='int'] and parameter[6][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[7][@type='int'] and parameter[8][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[9][@type='int'] and parameter[10][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[11][@type='int']]"
		[Register ("createRowEqualDimension", "(FFFLandroidx/constraintlayout/core/SolverVariable;ILandroidx/constraintlayout/core/SolverVariable;ILandroidx/constraintlayout/core/SolverVariable;ILandroidx/constraintlayout/core/SolverVariable;I)Landroidx/constraintlayout/core/ArrayRow;", "GetCreateRowEqualDimension_FFFLandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.ArrayRow CreateRowEqualDimension (float currentWeight, float totalWeights, float nextWeight, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableStartA, int marginStartA, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableEndA, int marginEndA, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableStartB, int marginStartB, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableEndB, int marginEndB)
		{
			// The key's signature interleaves each SolverVariable with its int, so the argument
			// slots must follow that interleaving.
			const string __id = "createRowEqualDimension.(FFFLandroidx/constraintlayout/core/SolverVariable;ILandroidx/constraintlayout/core/SolverVariable;ILandroidx/constraintlayout/core/SolverVariable;ILandroidx/constraintlayout/core/SolverVariable;I)Landroidx/constraintlayout/core/ArrayRow;";
			try {
				// Eleven slots, one per Java parameter. Worked layout: 0 to 2 hold the weights; 3
				// and 4 hold variableStartA and marginStartA; 5 and 6 variableEndA and marginEndA;
				// 7 and 8 variableStartB and marginStartB; 9 and 10 variableEndB and marginEndB.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (currentWeight);
				__args [1] = new JniArgumentValue (totalWeights);
				__args [2] = new JniArgumentValue (nextWeight);
				// A null variable becomes a zero handle, which Java sees as null; the paired
				// margin is still sent.
				__args [3] = new JniArgumentValue ((variableStartA == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableStartA).Handle);
				__args [4] = new JniArgumentValue (marginStartA);
				__args [5] = new JniArgumentValue ((variableEndA == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableEndA).Handle);
				__args [6] = new JniArgumentValue (marginEndA);
				__args [7] = new JniArgumentValue ((variableStartB == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableStartB).Handle);
				__args [8] = new JniArgumentValue (marginStartB);
				__args [9] = new JniArgumentValue ((variableEndB == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableEndB).Handle);
				__args [10] = new JniArgumentValue (marginEndB);
				// If a slot holds the wrong JNI kind for its position, JNI reads the value as the
				// type the signature declares, so the order above must not change independently of
				// __id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned row is wrapped and takes over the local reference; a Java null
				// gives a managed null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the four variable peers alive until after the call, since only their raw
				// handles are in __args.
				GC.KeepAlive (variableStartA);
				GC.KeepAlive (variableEndA);
				GC.KeepAlive (variableStartB);
				GC.KeepAlive (variableEndB);
			}
		}

		/// <summary>
		/// Cached delegate for createRowEqualMatchDimensions; the name encodes three floats then
		/// four SolverVariable parameters.
		/// </summary>
		static Delegate cb_createRowEqualMatchDimensions_FFFLandroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on CreateRowEqualMatchDimensions; _JniMarshal_PPFFFLLLL_L is
		/// environment, this, three floats, four objects, object result.
		/// </summary>
		static Delegate GetCreateRowEqualMatchDimensions_FFFLandroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Handler ()
		{
			if (cb_createRowEqualMatchDimensions_FFFLandroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_ == null)
				cb_createRowEqualMatchDimensions_FFFLandroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFLLLL_L) n_CreateRowEqualMatchDimensions_FFFLandroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_);
			return cb_createRowEqualMatchDimensions_FFFLandroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_;
		}

		/// <summary>
		/// Bridge from Java for the seven-argument variant. Unlike CreateRowEqualDimension, it
		/// takes no margins.
		/// </summary>
		static IntPtr n_CreateRowEqualMatchDimensions_FFFLandroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_ (IntPtr jnienv, IntPtr native__this, float currentWeight, float totalWeights, float nextWeight, IntPtr native_variableStartA, IntPtr native_variableEndA, IntPtr native_variableStartB, IntPtr native_variableEndB)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four borrowed variable handles are wrapped with DoNotTransfer; a zero handle
			// becomes null.
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableStartA = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableStartA, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableEndA = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableEndA, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableStartB = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableStartB, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableEndB = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableEndB, JniHandleOwnership.DoNotTransfer);
			// The row produced by the virtual method is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateRowEqualMatchDimensions (currentWeight, totalWeights, nextWeight, variableStartA, variableEndA, variableStartB, variableEndB));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='createRowEqualMatchDimensions' and count(parameter)=7 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[5][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[6][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[7][@type='androidx.constraintlayout.core.SolverVariable']]"
		[Register ("createRowEqualMatchDimensions", "(FFFLandroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;)Landroidx/constraintlayout/core/ArrayRow;", "GetCreateRowEqualMatchDimensions_FFFLandroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Handler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.ArrayRow CreateRowEqualMatchDimensions (float currentWeight, float totalWeights, float nextWeight, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableStartA, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableEndA, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableStartB, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableEndB)
		{
			// The signature here is three floats then four objects, with no ints between them,
			// which separates it from the createRowEqualDimension key.
			const string __id = "createRowEqualMatchDimensions.(FFFLandroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;)Landroidx/constraintlayout/core/ArrayRow;";
			try {
				// Seven slots: 0 to 2 for the weights, then 3 to 6 for variableStartA,
				// variableEndA, variableStartB and variableEndB.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (currentWeight);
				__args [1] = new JniArgumentValue (totalWeights);
				__args [2] = new JniArgumentValue (nextWeight);
				// Null variables are sent as Java null.
				__args [3] = new JniArgumentValue ((variableStartA == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableStartA).Handle);
				__args [4] = new JniArgumentValue ((variableEndA == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableEndA).Handle);
				__args [5] = new JniArgumentValue ((variableStartB == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableStartB).Handle);
				__args [6] = new JniArgumentValue ((variableEndB == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableEndB).Handle);
				// The object result is a local reference, handed straight to GetObject below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the four peers reachable until the JNI call returns.
				GC.KeepAlive (variableStartA);
				GC.KeepAlive (variableEndA);
				GC.KeepAlive (variableStartB);
				GC.KeepAlive (variableEndB);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument createRowEquals callback; a separate field exists
		/// for the two-argument overload.
		/// </summary>
		static Delegate cb_createRowEquals_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on CreateRowEquals(SolverVariable, SolverVariable, int); the shape is
		/// environment, this, two objects, an int, object result.
		/// </summary>
		static Delegate GetCreateRowEquals_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_IHandler ()
		{
			if (cb_createRowEquals_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I == null)
				cb_createRowEquals_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_CreateRowEquals_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I);
			return cb_createRowEquals_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I;
		}

		/// <summary>
		/// Entry from Java for createRowEquals with two variables and an int margin.
		/// </summary>
		static IntPtr n_CreateRowEquals_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_variableA, IntPtr native_variableB, int margin)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both variable handles are borrowed; a zero handle gives null.
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableA = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableA, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableB = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableB, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the three-argument overload; the int margin picks it over the
			// two-argument form at compile time.
			return JNIEnv.ToLocalJniHandle (__this.CreateRowEquals (variableA, variableB, margin));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='createRowEquals' and count(parameter)=3 and parameter[1][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[2][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[3][@type='int']]"
		[Register ("createRowEquals", "(Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;I)Landroidx/constraintlayout/core/ArrayRow;", "GetCreateRowEquals_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.ArrayRow CreateRowEquals (global::AndroidX.ConstraintLayout.Core.SolverVariable? variableA, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableB, int margin)
		{
			// The full signature in the key separates this overload from
			// createRowEquals(SolverVariable, int), which has the same Java name.
			const string __id = "createRowEquals.(Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;I)Landroidx/constraintlayout/core/ArrayRow;";
			try {
				// Slot order matches the signature: variableA, variableB, then the int margin.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((variableA == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableA).Handle);
				__args [1] = new JniArgumentValue ((variableB == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableB).Handle);
				__args [2] = new JniArgumentValue (margin);
				// The result is a local reference the wrapper below takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both variable peers stay alive until after the call.
				GC.KeepAlive (variableA);
				GC.KeepAlive (variableB);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument createRowEquals callback; its name differs from the
		/// three-argument overload's only by the encoded parameter list.
		/// </summary>
		static Delegate cb_createRowEquals_Landroidx_constraintlayout_core_SolverVariable_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on CreateRowEquals(SolverVariable, int); _JniMarshal_PPLI_L is the
		/// same delegate shape as the two-argument AddError.
		/// </summary>
		static Delegate GetCreateRowEquals_Landroidx_constraintlayout_core_SolverVariable_IHandler ()
		{
			if (cb_createRowEquals_Landroidx_constraintlayout_core_SolverVariable_I == null)
				cb_createRowEquals_Landroidx_constraintlayout_core_SolverVariable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateRowEquals_Landroidx_constraintlayout_core_SolverVariable_I);
			return cb_createRowEquals_Landroidx_constraintlayout_core_SolverVariable_I;
		}

		/// <summary>
		/// Entry from Java for createRowEquals with one variable and an int value.
		/// </summary>
		static IntPtr n_CreateRowEquals_Landroidx_constraintlayout_core_SolverVariable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_variable, int value)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variable = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variable, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the two-argument virtual overload, so an override of that overload is
			// the one called.
			return JNIEnv.ToLocalJniHandle (__this.CreateRowEquals (variable, value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='createRowEquals' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[2][@type='int']]"
		[Register ("createRowEquals", "(Landroidx/constraintlayout/core/SolverVariable;I)Landroidx/constraintlayout/core/ArrayRow;", "GetCreateRowEquals_Landroidx_constraintlayout_core_SolverVariable_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.ArrayRow CreateRowEquals (global::AndroidX.ConstraintLayout.Core.SolverVariable? variable, int value)
		{
			// The signature "(L...SolverVariable;I)" selects the overload with one variable and
			// one int.
			const string __id = "createRowEquals.(Landroidx/constraintlayout/core/SolverVariable;I)Landroidx/constraintlayout/core/ArrayRow;";
			try {
				// Two slots: the variable handle, then the int value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null variable reaches Java as null.
				__args [0] = new JniArgumentValue ((variable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variable).Handle);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned row is wrapped; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the variable peer alive through the call.
				GC.KeepAlive (variable);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument createRowGreaterThan callback: three variables and
		/// an int.
		/// </summary>
		static Delegate cb_createRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on CreateRowGreaterThan(variableA, variableB, slack, margin); the
		/// shape _JniMarshal_PPLLLI_L is reused by createRowLowerThan.
		/// </summary>
		static Delegate GetCreateRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_IHandler ()
		{
			if (cb_createRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I == null)
				cb_createRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_CreateRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I);
			return cb_createRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I;
		}

		/// <summary>
		/// Entry from Java; the three borrowed handles are wrapped below and the margin passes
		/// through.
		/// </summary>
		static IntPtr n_CreateRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_variableA, IntPtr native_variableB, IntPtr native_slack, int margin)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer because the Java caller keeps ownership; zero handles
			// become null.
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableA = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableA, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableB = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableB, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? slack = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_slack, JniHandleOwnership.DoNotTransfer);
			// The row from the virtual method goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateRowGreaterThan (variableA, variableB, slack, margin));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='createRowGreaterThan' and count(parameter)=4 and parameter[1][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[2][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[3][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[4][@type='int']]"
		[Register ("createRowGreaterThan", "(Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;I)Landroidx/constraintlayout/core/ArrayRow;", "GetCreateRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.ArrayRow CreateRowGreaterThan (global::AndroidX.ConstraintLayout.Core.SolverVariable? variableA, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableB, global::AndroidX.ConstraintLayout.Core.SolverVariable? slack, int margin)
		{
			// This key's signature has three objects then an int, which separates it from the
			// overload taking (SolverVariable, int, SolverVariable).
			const string __id = "createRowGreaterThan.(Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;I)Landroidx/constraintlayout/core/ArrayRow;";
			try {
				// Four slots in signature order: variableA, variableB, slack, margin.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((variableA == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableA).Handle);
				__args [1] = new JniArgumentValue ((variableB == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableB).Handle);
				// A null slack variable is passed as Java null like the others.
				__args [2] = new JniArgumentValue ((slack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) slack).Handle);
				__args [3] = new JniArgumentValue (margin);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned row takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three variable peers are kept alive until the call has returned.
				GC.KeepAlive (variableA);
				GC.KeepAlive (variableB);
				GC.KeepAlive (slack);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument createRowGreaterThan overload, whose int sits
		/// between two variables.
		/// </summary>
		static Delegate cb_createRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on CreateRowGreaterThan(a, b, slack); _JniMarshal_PPLIL_L is
		/// environment, this, object, int, object, returning an object.
		/// </summary>
		static Delegate GetCreateRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_Handler ()
		{
			if (cb_createRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ == null)
				cb_createRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_CreateRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_);
			return cb_createRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_;
		}

		/// <summary>
		/// Entry from Java; the int b arrives between the two object handles, as in the Java
		/// signature.
		/// </summary>
		static IntPtr n_CreateRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a, int b, IntPtr native_slack)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? a = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_a, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? slack = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_slack, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the three-argument overload with the same argument order.
			return JNIEnv.ToLocalJniHandle (__this.CreateRowGreaterThan (a, b, slack));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='createRowGreaterThan' and count(parameter)=3 and parameter[1][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[2][@type='int'] and parameter[3][@type='androidx.constraintlayout.core.SolverVariable']]"
		[Register ("createRowGreaterThan", "(Landroidx/constraintlayout/core/SolverVariable;ILandroidx/constraintlayout/core/SolverVariable;)Landroidx/constraintlayout/core/ArrayRow;", "GetCreateRowGreaterThan_Landroidx_constraintlayout_core_SolverVariable_ILandroidx_constraintlayout_core_SolverVariable_Handler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.ArrayRow CreateRowGreaterThan (global::AndroidX.ConstraintLayout.Core.SolverVariable? a, int b, global::AndroidX.ConstraintLayout.Core.SolverVariable? slack)
		{
			// The int in the middle of the signature, "(L...;IL...;)", is what tells this overload
			// apart for JNI.
			const string __id = "createRowGreaterThan.(Landroidx/constraintlayout/core/SolverVariable;ILandroidx/constraintlayout/core/SolverVariable;)Landroidx/constraintlayout/core/ArrayRow;";
			try {
				// Three slots: a in slot 0, the int b in slot 1, slack in slot 2. Swapping slots 1
				// and 2 would hand JNI an object where it expects an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
				__args [1] = new JniArgumentValue (b);
				__args [2] = new JniArgumentValue ((slack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) slack).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned row is wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two object arguments need keeping alive; the int carries no handle.
				GC.KeepAlive (a);
				GC.KeepAlive (slack);
			}
		}

		/// <summary>
		/// Cached delegate for the createRowLowerThan callback; its shape matches the four-argument
		/// createRowGreaterThan.
		/// </summary>
		static Delegate cb_createRowLowerThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on CreateRowLowerThan; the handler is looked up by name, so it must
		/// match the string in that attribute.
		/// </summary>
		static Delegate GetCreateRowLowerThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_IHandler ()
		{
			if (cb_createRowLowerThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I == null)
				cb_createRowLowerThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_CreateRowLowerThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I);
			return cb_createRowLowerThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I;
		}

		/// <summary>
		/// Entry from Java with three borrowed variable handles and an int margin.
		/// </summary>
		static IntPtr n_CreateRowLowerThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_variableA, IntPtr native_variableB, IntPtr native_slack, int margin)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableA = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableA, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variableB = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variableB, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? slack = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_slack, JniHandleOwnership.DoNotTransfer);
			// The virtual method's row goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateRowLowerThan (variableA, variableB, slack, margin));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='createRowLowerThan' and count(parameter)=4 and parameter[1][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[2][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[3][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[4][@type='int']]"
		[Register ("createRowLowerThan", "(Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;I)Landroidx/constraintlayout/core/ArrayRow;", "GetCreateRowLowerThan_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.ArrayRow CreateRowLowerThan (global::AndroidX.ConstraintLayout.Core.SolverVariable? variableA, global::AndroidX.ConstraintLayout.Core.SolverVariable? variableB, global::AndroidX.ConstraintLayout.Core.SolverVariable? slack, int margin)
		{
			// The signature matches the four-argument createRowGreaterThan, but the method name
			// differs, so the two get separate method IDs.
			const string __id = "createRowLowerThan.(Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;I)Landroidx/constraintlayout/core/ArrayRow;";
			try {
				// Slots follow the signature: variableA, variableB, slack, margin.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((variableA == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableA).Handle);
				__args [1] = new JniArgumentValue ((variableB == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variableB).Handle);
				__args [2] = new JniArgumentValue ((slack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) slack).Handle);
				__args [3] = new JniArgumentValue (margin);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned row is wrapped; a Java null gives a managed null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three variable peers stay reachable until the JNI call has finished.
				GC.KeepAlive (variableA);
				GC.KeepAlive (variableB);
				GC.KeepAlive (slack);
			}
		}

		/// <summary>
		/// Cached delegate for the createRowWithAngle callback; four SolverVariable parameters and
		/// a float.
		/// </summary>
		static Delegate cb_createRowWithAngle_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_F;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on CreateRowWithAngle; _JniMarshal_PPLLLLF_L is the same shape as
		/// createRowDimensionRatio.
		/// </summary>
		static Delegate GetCreateRowWithAngle_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_FHandler ()
		{
			if (cb_createRowWithAngle_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_F == null)
				cb_createRowWithAngle_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLF_L) n_CreateRowWithAngle_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_F);
			return cb_createRowWithAngle_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_F;
		}

		/// <summary>
		/// Entry from Java with four borrowed handles and a float; the parameter names at, ab, bt
		/// and bb follow the Java signature order.
		/// </summary>
		static IntPtr n_CreateRowWithAngle_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_F (IntPtr jnienv, IntPtr native__this, IntPtr native_at, IntPtr native_ab, IntPtr native_bt, IntPtr native_bb, float angleComponent)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is wrapped with DoNotTransfer; a zero handle becomes null.
			global::AndroidX.ConstraintLayout.Core.SolverVariable? at = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_at, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? ab = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_ab, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? bt = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_bt, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? bb = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_bb, JniHandleOwnership.DoNotTransfer);
			// The row from the virtual method is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateRowWithAngle (at, ab, bt, bb, angleComponent));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='createRowWithAngle' and count(parameter)=5 and parameter[1][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[2][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[3][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[4][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[5][@type='float']]"
		[Register ("createRowWithAngle", "(Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;F)Landroidx/constraintlayout/core/ArrayRow;", "GetCreateRowWithAngle_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_Landroidx_constraintlayout_core_SolverVariable_FHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.ArrayRow CreateRowWithAngle (global::AndroidX.ConstraintLayout.Core.SolverVariable? at, global::AndroidX.ConstraintLayout.Core.SolverVariable? ab, global::AndroidX.ConstraintLayout.Core.SolverVariable? bt, global::AndroidX.ConstraintLayout.Core.SolverVariable? bb, float angleComponent)
		{
			// The key pairs the method name with four objects and a float, the same parameter list
			// as the createRowDimensionRatio key.
			const string __id = "createRowWithAngle.(Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;Landroidx/constraintlayout/core/SolverVariable;F)Landroidx/constraintlayout/core/ArrayRow;";
			try {
				// Five slots: at, ab, bt, bb in 0 to 3, the float in 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((at == null) ? IntPtr.Zero : ((global::Java.Lang.Object) at).Handle);
				__args [1] = new JniArgumentValue ((ab == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ab).Handle);
				__args [2] = new JniArgumentValue ((bt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bt).Handle);
				__args [3] = new JniArgumentValue ((bb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bb).Handle);
				// The float must stay in the last slot to match the trailing F in the signature.
				__args [4] = new JniArgumentValue (angleComponent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned row takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four variable peers are kept alive until the call returns.
				GC.KeepAlive (at);
				GC.KeepAlive (ab);
				GC.KeepAlive (bt);
				GC.KeepAlive (bb);
			}
		}

		/// <summary>
		/// Cached delegate for the getPivotCandidate callback, whose second parameter is a Java
		/// boolean array.
		/// </summary>
		static Delegate cb_getPivotCandidate_Landroidx_constraintlayout_core_LinearSystem_arrayZ;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on GetPivotCandidate; _JniMarshal_PPLL_L treats the array as an object
		/// handle like any other reference.
		/// </summary>
		static Delegate GetGetPivotCandidate_Landroidx_constraintlayout_core_LinearSystem_arrayZHandler ()
		{
			if (cb_getPivotCandidate_Landroidx_constraintlayout_core_LinearSystem_arrayZ == null)
				cb_getPivotCandidate_Landroidx_constraintlayout_core_LinearSystem_arrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPivotCandidate_Landroidx_constraintlayout_core_LinearSystem_arrayZ);
			return cb_getPivotCandidate_Landroidx_constraintlayout_core_LinearSystem_arrayZ;
		}

		/// <summary>
		/// Entry from Java. The boolean array is copied into managed memory, handed to the
		/// override, and copied back afterwards.
		/// </summary>
		static IntPtr n_GetPivotCandidate_Landroidx_constraintlayout_core_LinearSystem_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_system, IntPtr native_avoid)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.LinearSystem? system = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (native_system, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a new managed bool[] with the Java array's contents. Later writes go
			// to that copy, not to the Java array. A zero handle gives null.
			bool[]? avoid = (bool[]?) JNIEnv.GetArray (native_avoid, JniHandleOwnership.DoNotTransfer, typeof (bool));
			// The result is converted to a local handle before the copy-back, so the handle is
			// ready even if the copy step follows.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetPivotCandidate (system, avoid));
			// Writes the managed copy back into the Java array, so changes made by the override
			// are visible to the Java caller. For example, if Java passes {false, false} and the
			// override sets avoid[1] = true, the Java array reads {false, true} afterwards. With a
			// null array there is nothing to copy.
			if (avoid != null)
				JNIEnv.CopyArray (avoid, native_avoid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='getPivotCandidate' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem'] and parameter[2][@type='boolean[]']]"
		[Register ("getPivotCandidate", "(Landroidx/constraintlayout/core/LinearSystem;[Z)Landroidx/constraintlayout/core/SolverVariable;", "GetGetPivotCandidate_Landroidx_constraintlayout_core_LinearSystem_arrayZHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.SolverVariable GetPivotCandidate (global::AndroidX.ConstraintLayout.Core.LinearSystem? system, bool[]? avoid)
		{
			// The "[Z" in the signature marks the second parameter as a Java boolean array.
			const string __id = "getPivotCandidate.(Landroidx/constraintlayout/core/LinearSystem;[Z)Landroidx/constraintlayout/core/SolverVariable;";
			// NewArray builds a separate Java boolean array holding a copy of avoid; Java works on
			// that copy, not on the managed array. This step runs before the try, so its local
			// reference exists by the time finally runs.
			var native_avoid = JNIEnv.NewArray (avoid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((system == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system).Handle);
				// The Java array handle is passed as an ordinary object reference.
				__args [1] = new JniArgumentValue (native_avoid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned variable is wrapped with TransferLocalRef; a Java null gives a
				// managed null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and cleanup happen only for a non-null avoid, because otherwise no
				// Java array was created.
				if (avoid != null) {
					// Copies the Java array's contents back into avoid, so entries Java changed
					// show in the caller's array. Being in finally, this also happens if the Java
					// call throws.
					JNIEnv.CopyArray (native_avoid, avoid);
					// Releases the local reference to the temporary Java array once its contents
					// are copied back.
					JNIEnv.DeleteLocalRef (native_avoid);
				}
				// Keeps the system peer and the avoid array reachable until the copy-back has run.
				GC.KeepAlive (system);
				GC.KeepAlive (avoid);
			}
		}

		/// <summary>
		/// Cached delegate for the pickPivot callback.
		/// </summary>
		static Delegate cb_pickPivot_Landroidx_constraintlayout_core_SolverVariable_;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on PickPivot; _JniMarshal_PPL_L is environment, this, one object,
		/// object result.
		/// </summary>
		static Delegate GetPickPivot_Landroidx_constraintlayout_core_SolverVariable_Handler ()
		{
			if (cb_pickPivot_Landroidx_constraintlayout_core_SolverVariable_ == null)
				cb_pickPivot_Landroidx_constraintlayout_core_SolverVariable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PickPivot_Landroidx_constraintlayout_core_SolverVariable_);
			return cb_pickPivot_Landroidx_constraintlayout_core_SolverVariable_;
		}

		/// <summary>
		/// Entry from Java with a borrowed exclude handle.
		/// </summary>
		static IntPtr n_PickPivot_Landroidx_constraintlayout_core_SolverVariable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exclude)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? exclude = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_exclude, JniHandleOwnership.DoNotTransfer);
			// The chosen variable goes back to Java as a new local reference; a null becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.PickPivot (exclude));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='pickPivot' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.SolverVariable']]"
		[Register ("pickPivot", "(Landroidx/constraintlayout/core/SolverVariable;)Landroidx/constraintlayout/core/SolverVariable;", "GetPickPivot_Landroidx_constraintlayout_core_SolverVariable_Handler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.SolverVariable PickPivot (global::AndroidX.ConstraintLayout.Core.SolverVariable? exclude)
		{
			// The key pairs pickPivot with its one-object, object-returning signature.
			const string __id = "pickPivot.(Landroidx/constraintlayout/core/SolverVariable;)Landroidx/constraintlayout/core/SolverVariable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exclude is passed as Java null.
				__args [0] = new JniArgumentValue ((exclude == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exclude).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned variable is wrapped with TransferLocalRef; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the exclude peer alive through the call.
				GC.KeepAlive (exclude);
			}
		}

		/// <summary>
		/// Cached delegate for the reset callback, separate from cb_clear even though both share
		/// the same delegate shape.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on Reset; the delegate wraps n_Reset with the runtime's exception
		/// marshaling.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Bridges Java's reset to the virtual Reset, so a subclass override runs.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// No parameters, so null is passed in place of an argument array.
			const string __id = "reset.()V";
			try {
				// Dispatch follows the rule described for IsEmpty, so base.Reset from an override
				// reaches the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for updateFromFinalVariable; the name encodes a LinearSystem, a
		/// SolverVariable and a boolean.
		/// </summary>
		static Delegate cb_updateFromFinalVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on UpdateFromFinalVariable; _JniMarshal_PPLLZ_V is environment, this,
		/// two objects, a boolean, no result.
		/// </summary>
		static Delegate GetUpdateFromFinalVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_ZHandler ()
		{
			if (cb_updateFromFinalVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_Z == null)
				cb_updateFromFinalVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_UpdateFromFinalVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_Z);
			return cb_updateFromFinalVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_Z;
		}

		/// <summary>
		/// Entry from Java; removeFromDefinition arrives already marshaled to a managed bool.
		/// </summary>
		static void n_UpdateFromFinalVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_system, IntPtr native_variable, bool removeFromDefinition)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The system and variable handles are borrowed from the Java caller; zero handles
			// become null.
			global::AndroidX.ConstraintLayout.Core.LinearSystem? system = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (native_system, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variable = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variable, JniHandleOwnership.DoNotTransfer);
			// A void call, so nothing is returned to Java.
			__this.UpdateFromFinalVariable (system, variable, removeFromDefinition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='updateFromFinalVariable' and count(parameter)=3 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem'] and parameter[2][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[3][@type='boolean']]"
		[Register ("updateFromFinalVariable", "(Landroidx/constraintlayout/core/LinearSystem;Landroidx/constraintlayout/core/SolverVariable;Z)V", "GetUpdateFromFinalVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_ZHandler")]
		public virtual unsafe void UpdateFromFinalVariable (global::AndroidX.ConstraintLayout.Core.LinearSystem? system, global::AndroidX.ConstraintLayout.Core.SolverVariable? variable, bool removeFromDefinition)
		{
			// The key's signature ends in Z)V, a boolean parameter and no result.
			const string __id = "updateFromFinalVariable.(Landroidx/constraintlayout/core/LinearSystem;Landroidx/constraintlayout/core/SolverVariable;Z)V";
			try {
				// Three slots: system, variable, and the boolean flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((system == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system).Handle);
				__args [1] = new JniArgumentValue ((variable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variable).Handle);
				// The bool is passed as a JNI boolean in the last slot.
				__args [2] = new JniArgumentValue (removeFromDefinition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object peers stay reachable until the call returns; the bool needs none.
				GC.KeepAlive (system);
				GC.KeepAlive (variable);
			}
		}

		/// <summary>
		/// Cached delegate for updateFromRow; its second parameter is another ArrayRow, not a
		/// SolverVariable.
		/// </summary>
		static Delegate cb_updateFromRow_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_ArrayRow_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on UpdateFromRow; it reuses the _JniMarshal_PPLLZ_V shape because the
		/// object parameter types do not change the raw JNI layout.
		/// </summary>
		static Delegate GetUpdateFromRow_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_ArrayRow_ZHandler ()
		{
			if (cb_updateFromRow_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_ArrayRow_Z == null)
				cb_updateFromRow_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_ArrayRow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_UpdateFromRow_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_ArrayRow_Z);
			return cb_updateFromRow_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_ArrayRow_Z;
		}

		/// <summary>
		/// Entry from Java; the definition row is wrapped like any other borrowed reference.
		/// </summary>
		static void n_UpdateFromRow_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_ArrayRow_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_system, IntPtr native_definition, bool removeFromDefinition)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.LinearSystem? system = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (native_system, JniHandleOwnership.DoNotTransfer);
			// If definition refers to a Java row that already has a managed peer, GetObject
			// returns that peer; a zero handle becomes null.
			global::AndroidX.ConstraintLayout.Core.ArrayRow? definition = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (native_definition, JniHandleOwnership.DoNotTransfer);
			// The virtual method runs, so a subclass can override how the row updates.
			__this.UpdateFromRow (system, definition, removeFromDefinition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='updateFromRow' and count(parameter)=3 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem'] and parameter[2][@type='androidx.constraintlayout.core.ArrayRow'] and parameter[3][@type='boolean']]"
		[Register ("updateFromRow", "(Landroidx/constraintlayout/core/LinearSystem;Landroidx/constraintlayout/core/ArrayRow;Z)V", "GetUpdateFromRow_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_ArrayRow_ZHandler")]
		public virtual unsafe void UpdateFromRow (global::AndroidX.ConstraintLayout.Core.LinearSystem? system, global::AndroidX.ConstraintLayout.Core.ArrayRow? definition, bool removeFromDefinition)
		{
			// The signature names ArrayRow as the second parameter type.
			const string __id = "updateFromRow.(Landroidx/constraintlayout/core/LinearSystem;Landroidx/constraintlayout/core/ArrayRow;Z)V";
			try {
				// Slots follow the signature: system, definition row, flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((system == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system).Handle);
				// A null definition is passed as Java null.
				__args [1] = new JniArgumentValue ((definition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) definition).Handle);
				__args [2] = new JniArgumentValue (removeFromDefinition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the system and definition peers alive for the duration of the call.
				GC.KeepAlive (system);
				GC.KeepAlive (definition);
			}
		}

		/// <summary>
		/// Cached delegate for updateFromSynonymVariable; its signature is the same as
		/// updateFromFinalVariable's, but it is registered under a different Java name.
		/// </summary>
		static Delegate cb_updateFromSynonymVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on UpdateFromSynonymVariable; the handler is found by this exact
		/// method name.
		/// </summary>
		static Delegate GetUpdateFromSynonymVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_ZHandler ()
		{
			if (cb_updateFromSynonymVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_Z == null)
				cb_updateFromSynonymVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_UpdateFromSynonymVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_Z);
			return cb_updateFromSynonymVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_Z;
		}

		/// <summary>
		/// Entry from Java with borrowed system and variable handles and a boolean.
		/// </summary>
		static void n_UpdateFromSynonymVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_system, IntPtr native_variable, bool removeFromDefinition)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.LinearSystem? system = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (native_system, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.SolverVariable? variable = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_variable, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so an override receives the call.
			__this.UpdateFromSynonymVariable (system, variable, removeFromDefinition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='updateFromSynonymVariable' and count(parameter)=3 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem'] and parameter[2][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[3][@type='boolean']]"
		[Register ("updateFromSynonymVariable", "(Landroidx/constraintlayout/core/LinearSystem;Landroidx/constraintlayout/core/SolverVariable;Z)V", "GetUpdateFromSynonymVariable_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_ZHandler")]
		public virtual unsafe void UpdateFromSynonymVariable (global::AndroidX.ConstraintLayout.Core.LinearSystem? system, global::AndroidX.ConstraintLayout.Core.SolverVariable? variable, bool removeFromDefinition)
		{
			// The method name in the key is what separates this from updateFromFinalVariable,
			// since the signatures match.
			const string __id = "updateFromSynonymVariable.(Landroidx/constraintlayout/core/LinearSystem;Landroidx/constraintlayout/core/SolverVariable;Z)V";
			try {
				// Three slots: system, variable, flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((system == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system).Handle);
				__args [1] = new JniArgumentValue ((variable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variable).Handle);
				__args [2] = new JniArgumentValue (removeFromDefinition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both object peers reachable until the call finishes.
				GC.KeepAlive (system);
				GC.KeepAlive (variable);
			}
		}

		/// <summary>
		/// Cached delegate for the updateFromSystem callback.
		/// </summary>
		static Delegate cb_updateFromSystem_Landroidx_constraintlayout_core_LinearSystem_;
#pragma warning disable 0169
		/// <summary>
		/// Named by Register on UpdateFromSystem; _JniMarshal_PPL_V is environment, this, one
		/// object, no result.
		/// </summary>
		static Delegate GetUpdateFromSystem_Landroidx_constraintlayout_core_LinearSystem_Handler ()
		{
			if (cb_updateFromSystem_Landroidx_constraintlayout_core_LinearSystem_ == null)
				cb_updateFromSystem_Landroidx_constraintlayout_core_LinearSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateFromSystem_Landroidx_constraintlayout_core_LinearSystem_);
			return cb_updateFromSystem_Landroidx_constraintlayout_core_LinearSystem_;
		}

		/// <summary>
		/// Entry from Java; the single system handle is borrowed.
		/// </summary>
		static void n_UpdateFromSystem_Landroidx_constraintlayout_core_LinearSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_system)
		{
			global::AndroidX.ConstraintLayout.Core.ArrayRow __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.LinearSystem? system = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (native_system, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a subclass override runs.
			__this.UpdateFromSystem (system);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='ArrayRow']/method[@name='updateFromSystem' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem']]"
		[Register ("updateFromSystem", "(Landroidx/constraintlayout/core/LinearSystem;)V", "GetUpdateFromSystem_Landroidx_constraintlayout_core_LinearSystem_Handler")]
		public virtual unsafe void UpdateFromSystem (global::AndroidX.ConstraintLayout.Core.LinearSystem? system)
		{
			// The key pairs updateFromSystem with its one-object void signature.
			const string __id = "updateFromSystem.(Landroidx/constraintlayout/core/LinearSystem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null system is passed as Java null.
				__args [0] = new JniArgumentValue ((system == null) ? IntPtr.Zero : ((global::Java.Lang.Object) system).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the system peer alive through the call.
				GC.KeepAlive (system);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the variables interface but has no managed peer; the
		/// interface's Register attribute names this class as its invoker. It derives from
		/// Java.Lang.Object so it can hold the Java handle and be disposed like any peer.
		/// </summary>
		[Register ("androidx/constraintlayout/core/ArrayRow$ArrayRowVariables", DoNotGenerateAcw=true)]
		internal class IArrayRowVariablesInvoker : global::Java.Lang.Object, IArrayRowVariables {

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. Method IDs are looked
			/// up on it, so they resolve to that class's implementations.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The Java interface class itself, resolved through the invoker's own _members
			/// declared at the end of this class, which hides the outer ArrayRow table inside this
			/// scope.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Uses the interface's table, not ArrayRow's, for the base peer machinery.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's runtime class rather than the interface class, so the threshold
			/// check sees the concrete Java type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base static GetObject with one typed to the interface. The ! only silences
			/// the nullability warning; a zero handle still yields null.
			/// </summary>
			public static new IArrayRowVariables GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IArrayRowVariables> (handle, transfer)!;
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle that does not implement
			/// the interface is rejected before the wrapper is built. For example, passing a handle
			/// to a java.lang.String would throw InvalidCastException naming java.lang.String and
			/// the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "androidx.constraintlayout.core.ArrayRow.ArrayRowVariables"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base class releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Skips the release when the reference was never set or was already released.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a later Dispose skip the release, so the same global
				// reference is never deleted twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so the base constructor only receives handles that implement
			/// the interface.
			/// </summary>
			public IArrayRowVariablesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would die when the current JNI
				// frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference because class_ref is used by every later call on
				// this wrapper, possibly from other frames or threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate used when a managed class implements IArrayRowVariables and Java
			/// calls getCurrentSize on it.
			/// </summary>
			static Delegate cb_getCurrentSize;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute for CurrentSize, along with this invoker
			/// type, so the runtime can find it when binding a managed implementation.
			/// </summary>
			static Delegate GetGetCurrentSizeHandler ()
			{
				if (cb_getCurrentSize == null)
					cb_getCurrentSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentSize);
				return cb_getCurrentSize;
			}

			/// <summary>
			/// Entry from Java into a managed implementation; the ! asserts that the borrowed this
			/// handle maps to a peer.
			/// </summary>
			static int n_GetCurrentSize (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the property through the interface, so whichever managed class implements
				// it answers.
				return __this.CurrentSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper. Because it is looked up on this object's runtime
			/// class, it is only valid for objects of that class and is not shared across
			/// instances.
			/// </summary>
			IntPtr id_getCurrentSize;
			public unsafe int CurrentSize {
				get {
					// Looked up on first use; a zero value means the lookup has not happened yet.
					if (id_getCurrentSize == IntPtr.Zero)
						id_getCurrentSize = JNIEnv.GetMethodID (class_ref, "getCurrentSize", "()I");
					try {
						// A plain virtual JNI call; the Java object's own implementation runs.
						return JNIEnv.CallIntMethod (Handle, id_getCurrentSize);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the add callback into a managed implementation.
			/// </summary>
			static Delegate cb_add_Landroidx_constraintlayout_core_SolverVariable_FZ;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute for Add; the shape _JniMarshal_PPLFZ_V
			/// is environment, this, object, float, boolean, no result.
			/// </summary>
			static Delegate GetAdd_Landroidx_constraintlayout_core_SolverVariable_FZHandler ()
			{
				if (cb_add_Landroidx_constraintlayout_core_SolverVariable_FZ == null)
					cb_add_Landroidx_constraintlayout_core_SolverVariable_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFZ_V) n_Add_Landroidx_constraintlayout_core_SolverVariable_FZ);
				return cb_add_Landroidx_constraintlayout_core_SolverVariable_FZ;
			}

			/// <summary>
			/// Entry from Java; only p0 is an object handle, while p1 and p2 arrive already as
			/// float and bool.
			/// </summary>
			static void n_Add_Landroidx_constraintlayout_core_SolverVariable_FZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, bool p2)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The borrowed variable handle is wrapped without taking ownership; zero gives
				// null.
				global::AndroidX.ConstraintLayout.Core.SolverVariable? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed implementation through the interface.
				__this.Add (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for add, specific to this object's runtime class.
			/// </summary>
			IntPtr id_add_Landroidx_constraintlayout_core_SolverVariable_FZ;
			public unsafe void Add (global::AndroidX.ConstraintLayout.Core.SolverVariable? p0, float p1, bool p2)
			{
				// The lookup uses the full signature, so an add overload with different parameters
				// would not be picked up.
				if (id_add_Landroidx_constraintlayout_core_SolverVariable_FZ == IntPtr.Zero)
					id_add_Landroidx_constraintlayout_core_SolverVariable_FZ = JNIEnv.GetMethodID (class_ref, "add", "(Landroidx/constraintlayout/core/SolverVariable;FZ)V");
				// Three JValue slots in signature order: variable, float, boolean.
				JValue* __args = stackalloc JValue [3];
				// JValue built from a Java object carries that object's handle; a null p0 gives a
				// zero value, seen by Java as null.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				try {
					// A void call with no result to wrap.
					JNIEnv.CallVoidMethod (Handle, id_add_Landroidx_constraintlayout_core_SolverVariable_FZ, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the invoker's clear callback. It is distinct from ArrayRow's own
			/// cb_clear, because this one is nested inside the invoker class.
			/// </summary>
			static Delegate cb_clear;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute for Clear.
			/// </summary>
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
				return cb_clear;
			}

			/// <summary>
			/// Entry from Java into a managed implementation's Clear.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Clear ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for clear, valid for this object's runtime class.
			/// </summary>
			IntPtr id_clear;
			public unsafe void Clear ()
			{
				// Looked up once per wrapper on first call.
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				try {
					// No arguments, so the overload without an argument array is used.
					JNIEnv.CallVoidMethod (Handle, id_clear);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the contains callback.
			/// </summary>
			static Delegate cb_contains_Landroidx_constraintlayout_core_SolverVariable_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute for Contains; _JniMarshal_PPL_Z returns
			/// a boolean.
			/// </summary>
			static Delegate GetContains_Landroidx_constraintlayout_core_SolverVariable_Handler ()
			{
				if (cb_contains_Landroidx_constraintlayout_core_SolverVariable_ == null)
					cb_contains_Landroidx_constraintlayout_core_SolverVariable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Landroidx_constraintlayout_core_SolverVariable_);
				return cb_contains_Landroidx_constraintlayout_core_SolverVariable_;
			}

			/// <summary>
			/// Entry from Java with a borrowed variable handle.
			/// </summary>
			static bool n_Contains_Landroidx_constraintlayout_core_SolverVariable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wrapped without taking ownership; a zero handle becomes null before reaching the
				// implementation.
				global::AndroidX.ConstraintLayout.Core.SolverVariable? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Contains (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for contains.
			/// </summary>
			IntPtr id_contains_Landroidx_constraintlayout_core_SolverVariable_;
			public unsafe bool Contains (global::AndroidX.ConstraintLayout.Core.SolverVariable? p0)
			{
				// The signature "(L...SolverVariable;)Z" must match the Java method exactly, or
				// GetMethodID finds nothing.
				if (id_contains_Landroidx_constraintlayout_core_SolverVariable_ == IntPtr.Zero)
					id_contains_Landroidx_constraintlayout_core_SolverVariable_ = JNIEnv.GetMethodID (class_ref, "contains", "(Landroidx/constraintlayout/core/SolverVariable;)Z");
				JValue* __args = stackalloc JValue [1];
				// The variable's handle is passed directly; null becomes zero.
				__args [0] = new JValue (p0);
				try {
					// CallBooleanMethod converts the JNI boolean result to a managed bool.
					return JNIEnv.CallBooleanMethod (Handle, id_contains_Landroidx_constraintlayout_core_SolverVariable_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the display callback.
			/// </summary>
			static Delegate cb_display;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute for Display.
			/// </summary>
			static Delegate GetDisplayHandler ()
			{
				if (cb_display == null)
					cb_display = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Display);
				return cb_display;
			}

			/// <summary>
			/// Entry from Java into a managed implementation's Display.
			/// </summary>
			static void n_Display (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Display ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for display.
			/// </summary>
			IntPtr id_display;
			public unsafe void Display ()
			{
				// Looked up lazily on the object's runtime class.
				if (id_display == IntPtr.Zero)
					id_display = JNIEnv.GetMethodID (class_ref, "display", "()V");
				try {
					// A void call with no arguments.
					JNIEnv.CallVoidMethod (Handle, id_display);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for divideByAmount, whose only parameter is a float.
			/// </summary>
			static Delegate cb_divideByAmount_F;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute; _JniMarshal_PPF_V is environment, this,
			/// float, no result.
			/// </summary>
			static Delegate GetDivideByAmount_FHandler ()
			{
				if (cb_divideByAmount_F == null)
					cb_divideByAmount_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_DivideByAmount_F);
				return cb_divideByAmount_F;
			}

			/// <summary>
			/// Entry from Java; the float needs no conversion.
			/// </summary>
			static void n_DivideByAmount_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DivideByAmount (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for divideByAmount.
			/// </summary>
			IntPtr id_divideByAmount_F;
			public unsafe void DivideByAmount (float p0)
			{
				// Looked up with the "(F)V" signature on the runtime class.
				if (id_divideByAmount_F == IntPtr.Zero)
					id_divideByAmount_F = JNIEnv.GetMethodID (class_ref, "divideByAmount", "(F)V");
				// One slot carrying the float amount.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				try {
					// A void call; the Java implementation decides what happens for a zero amount.
					JNIEnv.CallVoidMethod (Handle, id_divideByAmount_F, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the get callback.
			/// </summary>
			static Delegate cb_get_Landroidx_constraintlayout_core_SolverVariable_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute for Get; _JniMarshal_PPL_F returns a
			/// float.
			/// </summary>
			static Delegate GetGet_Landroidx_constraintlayout_core_SolverVariable_Handler ()
			{
				if (cb_get_Landroidx_constraintlayout_core_SolverVariable_ == null)
					cb_get_Landroidx_constraintlayout_core_SolverVariable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_Get_Landroidx_constraintlayout_core_SolverVariable_);
				return cb_get_Landroidx_constraintlayout_core_SolverVariable_;
			}

			/// <summary>
			/// Entry from Java with a borrowed variable handle; a float goes back.
			/// </summary>
			static float n_Get_Landroidx_constraintlayout_core_SolverVariable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wrapped with DoNotTransfer; a zero handle becomes null.
				global::AndroidX.ConstraintLayout.Core.SolverVariable? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Get (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for get, looked up by its full signature.
			/// </summary>
			IntPtr id_get_Landroidx_constraintlayout_core_SolverVariable_;
			public unsafe float Get (global::AndroidX.ConstraintLayout.Core.SolverVariable? p0)
			{
				// The lookup happens on the first Get call for this wrapper.
				if (id_get_Landroidx_constraintlayout_core_SolverVariable_ == IntPtr.Zero)
					id_get_Landroidx_constraintlayout_core_SolverVariable_ = JNIEnv.GetMethodID (class_ref, "get", "(Landroidx/constraintlayout/core/SolverVariable;)F");
				JValue* __args = stackalloc JValue [1];
				// A null variable is sent as a zero handle.
				__args [0] = new JValue (p0);
				try {
					// CallFloatMethod returns the Java float directly; no reference needs
					// releasing.
					return JNIEnv.CallFloatMethod (Handle, id_get_Landroidx_constraintlayout_core_SolverVariable_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for getVariable, which takes an int and returns an object.
			/// </summary>
			static Delegate cb_getVariable_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute; _JniMarshal_PPI_L is environment, this,
			/// int, object result.
			/// </summary>
			static Delegate GetGetVariable_IHandler ()
			{
				if (cb_getVariable_I == null)
					cb_getVariable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetVariable_I);
				return cb_getVariable_I;
			}

			/// <summary>
			/// Entry from Java; the returned variable is converted to a new local handle below.
			/// </summary>
			static IntPtr n_GetVariable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null variable from the implementation becomes a zero handle, seen by Java as
				// null.
				return JNIEnv.ToLocalJniHandle (__this.GetVariable (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for getVariable.
			/// </summary>
			IntPtr id_getVariable_I;
			public unsafe global::AndroidX.ConstraintLayout.Core.SolverVariable? GetVariable (int p0)
			{
				// Looked up with the "(I)L...SolverVariable;" signature.
				if (id_getVariable_I == IntPtr.Zero)
					id_getVariable_I = JNIEnv.GetMethodID (class_ref, "getVariable", "(I)Landroidx/constraintlayout/core/SolverVariable;");
				JValue* __args = stackalloc JValue [1];
				// The int argument goes in the only slot.
				__args [0] = new JValue (p0);
				try {
					// CallObjectMethod returns a local reference that GetObject takes over with
					// TransferLocalRef. The nullable return type reflects that a Java null gives
					// null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (JNIEnv.CallObjectMethod (Handle, id_getVariable_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for getVariableValue.
			/// </summary>
			static Delegate cb_getVariableValue_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute; _JniMarshal_PPI_F is environment, this,
			/// int, float result.
			/// </summary>
			static Delegate GetGetVariableValue_IHandler ()
			{
				if (cb_getVariableValue_I == null)
					cb_getVariableValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetVariableValue_I);
				return cb_getVariableValue_I;
			}

			/// <summary>
			/// Entry from Java; int in, float out, with no handles to wrap beyond this.
			/// </summary>
			static float n_GetVariableValue_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetVariableValue (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for getVariableValue.
			/// </summary>
			IntPtr id_getVariableValue_I;
			public unsafe float GetVariableValue (int p0)
			{
				// Resolved on first use against the runtime class.
				if (id_getVariableValue_I == IntPtr.Zero)
					id_getVariableValue_I = JNIEnv.GetMethodID (class_ref, "getVariableValue", "(I)F");
				JValue* __args = stackalloc JValue [1];
				// The int argument goes in the only slot.
				__args [0] = new JValue (p0);
				try {
					// The float result comes straight back from JNI.
					return JNIEnv.CallFloatMethod (Handle, id_getVariableValue_I, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for indexOf.
			/// </summary>
			static Delegate cb_indexOf_Landroidx_constraintlayout_core_SolverVariable_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute; _JniMarshal_PPL_I is environment, this,
			/// object, int result.
			/// </summary>
			static Delegate GetIndexOf_Landroidx_constraintlayout_core_SolverVariable_Handler ()
			{
				if (cb_indexOf_Landroidx_constraintlayout_core_SolverVariable_ == null)
					cb_indexOf_Landroidx_constraintlayout_core_SolverVariable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Landroidx_constraintlayout_core_SolverVariable_);
				return cb_indexOf_Landroidx_constraintlayout_core_SolverVariable_;
			}

			/// <summary>
			/// Entry from Java with a borrowed variable handle; returns an int.
			/// </summary>
			static int n_IndexOf_Landroidx_constraintlayout_core_SolverVariable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wrapped without ownership; a zero handle becomes null.
				global::AndroidX.ConstraintLayout.Core.SolverVariable? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IndexOf (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for indexOf.
			/// </summary>
			IntPtr id_indexOf_Landroidx_constraintlayout_core_SolverVariable_;
			public unsafe int IndexOf (global::AndroidX.ConstraintLayout.Core.SolverVariable? p0)
			{
				// Resolved with the full signature on first call.
				if (id_indexOf_Landroidx_constraintlayout_core_SolverVariable_ == IntPtr.Zero)
					id_indexOf_Landroidx_constraintlayout_core_SolverVariable_ = JNIEnv.GetMethodID (class_ref, "indexOf", "(Landroidx/constraintlayout/core/SolverVariable;)I");
				JValue* __args = stackalloc JValue [1];
				// The variable handle, or zero for null, goes in the only slot.
				__args [0] = new JValue (p0);
				try {
					// The int result comes back unchanged from Java; the Java implementation sets
					// any value meaning "not found".
					return JNIEnv.CallIntMethod (Handle, id_indexOf_Landroidx_constraintlayout_core_SolverVariable_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for invert.
			/// </summary>
			static Delegate cb_invert;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute for Invert.
			/// </summary>
			static Delegate GetInvertHandler ()
			{
				if (cb_invert == null)
					cb_invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invert);
				return cb_invert;
			}

			/// <summary>
			/// Entry from Java into a managed implementation's Invert.
			/// </summary>
			static void n_Invert (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Invert ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for invert.
			/// </summary>
			IntPtr id_invert;
			public unsafe void Invert ()
			{
				// Looked up lazily on the runtime class.
				if (id_invert == IntPtr.Zero)
					id_invert = JNIEnv.GetMethodID (class_ref, "invert", "()V");
				try {
					// A void call with no arguments.
					JNIEnv.CallVoidMethod (Handle, id_invert);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for put.
			/// </summary>
			static Delegate cb_put_Landroidx_constraintlayout_core_SolverVariable_F;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute; _JniMarshal_PPLF_V is environment,
			/// this, object, float, no result.
			/// </summary>
			static Delegate GetPut_Landroidx_constraintlayout_core_SolverVariable_FHandler ()
			{
				if (cb_put_Landroidx_constraintlayout_core_SolverVariable_F == null)
					cb_put_Landroidx_constraintlayout_core_SolverVariable_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_Put_Landroidx_constraintlayout_core_SolverVariable_F);
				return cb_put_Landroidx_constraintlayout_core_SolverVariable_F;
			}

			/// <summary>
			/// Entry from Java; p0 is a borrowed handle and p1 a plain float.
			/// </summary>
			static void n_Put_Landroidx_constraintlayout_core_SolverVariable_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wrapped without ownership; zero becomes null.
				global::AndroidX.ConstraintLayout.Core.SolverVariable? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Put (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for put.
			/// </summary>
			IntPtr id_put_Landroidx_constraintlayout_core_SolverVariable_F;
			public unsafe void Put (global::AndroidX.ConstraintLayout.Core.SolverVariable? p0, float p1)
			{
				// Resolved with the "(L...SolverVariable;F)V" signature.
				if (id_put_Landroidx_constraintlayout_core_SolverVariable_F == IntPtr.Zero)
					id_put_Landroidx_constraintlayout_core_SolverVariable_F = JNIEnv.GetMethodID (class_ref, "put", "(Landroidx/constraintlayout/core/SolverVariable;F)V");
				// Two slots: variable, then float.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				try {
					// A void call; the Java implementation stores the value.
					JNIEnv.CallVoidMethod (Handle, id_put_Landroidx_constraintlayout_core_SolverVariable_F, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for remove, which returns a float.
			/// </summary>
			static Delegate cb_remove_Landroidx_constraintlayout_core_SolverVariable_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute; _JniMarshal_PPLZ_F is environment,
			/// this, object, boolean, float result.
			/// </summary>
			static Delegate GetRemove_Landroidx_constraintlayout_core_SolverVariable_ZHandler ()
			{
				if (cb_remove_Landroidx_constraintlayout_core_SolverVariable_Z == null)
					cb_remove_Landroidx_constraintlayout_core_SolverVariable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_F) n_Remove_Landroidx_constraintlayout_core_SolverVariable_Z);
				return cb_remove_Landroidx_constraintlayout_core_SolverVariable_Z;
			}

			/// <summary>
			/// Entry from Java; the variable is borrowed and the boolean already marshaled.
			/// </summary>
			static float n_Remove_Landroidx_constraintlayout_core_SolverVariable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wrapped with DoNotTransfer; a zero handle becomes null.
				global::AndroidX.ConstraintLayout.Core.SolverVariable? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Remove (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for remove.
			/// </summary>
			IntPtr id_remove_Landroidx_constraintlayout_core_SolverVariable_Z;
			public unsafe float Remove (global::AndroidX.ConstraintLayout.Core.SolverVariable? p0, bool p1)
			{
				// Resolved on first use with the full signature.
				if (id_remove_Landroidx_constraintlayout_core_SolverVariable_Z == IntPtr.Zero)
					id_remove_Landroidx_constraintlayout_core_SolverVariable_Z = JNIEnv.GetMethodID (class_ref, "remove", "(Landroidx/constraintlayout/core/SolverVariable;Z)F");
				// Two slots: variable handle, then boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				try {
					// The float result is returned as Java produced it.
					return JNIEnv.CallFloatMethod (Handle, id_remove_Landroidx_constraintlayout_core_SolverVariable_Z, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for sizeInBytes.
			/// </summary>
			static Delegate cb_sizeInBytes;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute; _JniMarshal_PP_I takes no arguments and
			/// returns an int.
			/// </summary>
			static Delegate GetSizeInBytesHandler ()
			{
				if (cb_sizeInBytes == null)
					cb_sizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SizeInBytes);
				return cb_sizeInBytes;
			}

			/// <summary>
			/// Entry from Java into a managed implementation's SizeInBytes.
			/// </summary>
			static int n_SizeInBytes (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SizeInBytes ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for sizeInBytes.
			/// </summary>
			IntPtr id_sizeInBytes;
			public unsafe int SizeInBytes ()
			{
				// Looked up lazily on the runtime class.
				if (id_sizeInBytes == IntPtr.Zero)
					id_sizeInBytes = JNIEnv.GetMethodID (class_ref, "sizeInBytes", "()I");
				try {
					// The int result comes straight from Java.
					return JNIEnv.CallIntMethod (Handle, id_sizeInBytes);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for use, which takes an ArrayRow and a boolean and returns a float.
			/// </summary>
			static Delegate cb_use_Landroidx_constraintlayout_core_ArrayRow_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's Register attribute; the shape _JniMarshal_PPLZ_F is shared
			/// with remove.
			/// </summary>
			static Delegate GetUse_Landroidx_constraintlayout_core_ArrayRow_ZHandler ()
			{
				if (cb_use_Landroidx_constraintlayout_core_ArrayRow_Z == null)
					cb_use_Landroidx_constraintlayout_core_ArrayRow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_F) n_Use_Landroidx_constraintlayout_core_ArrayRow_Z);
				return cb_use_Landroidx_constraintlayout_core_ArrayRow_Z;
			}

			/// <summary>
			/// Entry from Java; p0 is a borrowed reference to another row.
			/// </summary>
			static float n_Use_Landroidx_constraintlayout_core_ArrayRow_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow.IArrayRowVariables> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// If that row already has a managed peer, GetObject returns it; a zero handle
				// gives null.
				global::AndroidX.ConstraintLayout.Core.ArrayRow? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.ArrayRow> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Use (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for use.
			/// </summary>
			IntPtr id_use_Landroidx_constraintlayout_core_ArrayRow_Z;
			public unsafe float Use (global::AndroidX.ConstraintLayout.Core.ArrayRow? p0, bool p1)
			{
				// Resolved with the "(L...ArrayRow;Z)F" signature on first call.
				if (id_use_Landroidx_constraintlayout_core_ArrayRow_Z == IntPtr.Zero)
					id_use_Landroidx_constraintlayout_core_ArrayRow_Z = JNIEnv.GetMethodID (class_ref, "use", "(Landroidx/constraintlayout/core/ArrayRow;Z)F");
				// Two slots: the row handle, then the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				try {
					// The float result is passed back as returned by Java.
					return JNIEnv.CallFloatMethod (Handle, id_use_Landroidx_constraintlayout_core_ArrayRow_Z, __args);
				} finally {
				}
			}

			/// <summary>
			/// The invoker's own lookup table for the Java interface class. Inside this class it
			/// hides the outer ArrayRow table, so java_class_ref and JniPeerMembers refer to the
			/// interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/ArrayRow$ArrayRowVariables", typeof (IArrayRowVariablesInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.constraintlayout.core']/interface[@name='ArrayRow.ArrayRowVariables']"
		[Register ("androidx/constraintlayout/core/ArrayRow$ArrayRowVariables", "", "AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker")]
		public interface IArrayRowVariables : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Each Register attribute on this interface gives the Java method name, its JNI
			/// signature, and the handler in the invoker type to bind when a managed class
			/// implements the interface. The handler names must stay in step with the methods in
			/// IArrayRowVariablesInvoker.
			/// </summary>
			int CurrentSize {
				[Register ("getCurrentSize", "()I", "GetGetCurrentSizeHandler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
				get;
			}

			/// <summary>
			/// The signature "(L...SolverVariable;FZ)V" fixes the Java parameter order as variable,
			/// float, boolean, which the invoker's argument slots follow.
			/// </summary>
			[Register ("add", "(Landroidx/constraintlayout/core/SolverVariable;FZ)V", "GetAdd_Landroidx_constraintlayout_core_SolverVariable_FZHandler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			void Add (global::AndroidX.ConstraintLayout.Core.SolverVariable? p0, float p1, bool p2);

			[Register ("clear", "()V", "GetClearHandler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			void Clear ();

			/// <summary>
			/// The boolean result maps from the JNI Z return type.
			/// </summary>
			[Register ("contains", "(Landroidx/constraintlayout/core/SolverVariable;)Z", "GetContains_Landroidx_constraintlayout_core_SolverVariable_Handler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			bool Contains (global::AndroidX.ConstraintLayout.Core.SolverVariable? p0);

			[Register ("display", "()V", "GetDisplayHandler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			void Display ();

			/// <summary>
			/// A single float parameter; implementations receive it unchanged from Java.
			/// </summary>
			[Register ("divideByAmount", "(F)V", "GetDivideByAmount_FHandler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			void DivideByAmount (float p0);

			[Register ("get", "(Landroidx/constraintlayout/core/SolverVariable;)F", "GetGet_Landroidx_constraintlayout_core_SolverVariable_Handler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			float Get (global::AndroidX.ConstraintLayout.Core.SolverVariable? p0);

			/// <summary>
			/// Nullable return, because a Java null result is surfaced as null by the invoker.
			/// </summary>
			[Register ("getVariable", "(I)Landroidx/constraintlayout/core/SolverVariable;", "GetGetVariable_IHandler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			global::AndroidX.ConstraintLayout.Core.SolverVariable? GetVariable (int p0);

			[Register ("getVariableValue", "(I)F", "GetGetVariableValue_IHandler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			float GetVariableValue (int p0);

			/// <summary>
			/// Returns the int produced by the implementation without translation.
			/// </summary>
			[Register ("indexOf", "(Landroidx/constraintlayout/core/SolverVariable;)I", "GetIndexOf_Landroidx_constraintlayout_core_SolverVariable_Handler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			int IndexOf (global::AndroidX.ConstraintLayout.Core.SolverVariable? p0);

			[Register ("invert", "()V", "GetInvertHandler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			void Invert ();

			[Register ("put", "(Landroidx/constraintlayout/core/SolverVariable;F)V", "GetPut_Landroidx_constraintlayout_core_SolverVariable_FHandler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			void Put (global::AndroidX.ConstraintLayout.Core.SolverVariable? p0, float p1);

			/// <summary>
			/// Like Get, returns a float; the boolean is passed through as the second Java
			/// parameter.
			/// </summary>
			[Register ("remove", "(Landroidx/constraintlayout/core/SolverVariable;Z)F", "GetRemove_Landroidx_constraintlayout_core_SolverVariable_ZHandler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			float Remove (global::AndroidX.ConstraintLayout.Core.SolverVariable? p0, bool p1);

			[Register ("sizeInBytes", "()I", "GetSizeInBytesHandler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			int SizeInBytes ();

			/// <summary>
			/// Takes another row as its first parameter, matched to the "(L...ArrayRow;Z)F"
			/// signature in the invoker's lookup.
			/// </summary>
			[Register ("use", "(Landroidx/constraintlayout/core/ArrayRow;Z)F", "GetUse_Landroidx_constraintlayout_core_ArrayRow_ZHandler:AndroidX.ConstraintLayout.Core.ArrayRow/IArrayRowVariablesInvoker, Xamarin.AndroidX.ConstraintLayout.Core")]
			float Use (global::AndroidX.ConstraintLayout.Core.ArrayRow? p0, bool p1);
		}
	}
}
