/*
 * Binds the Java solver variable class and its nested kind enum to managed types, so .NET code can
 * construct variables, call their methods and read the enum constants through JNI. Outbound calls
 * go through the static _members table, which resolves Java members by name-and-signature ids.
 * Inbound calls run the other way. For each overridable method, the Register attribute names a
 * connector that lazily builds a delegate to an n_ function. Java invokes that function, which
 * finds the managed peer and calls the virtual member, reaching any managed override. Managed
 * strings become local Java strings that are freed after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using AndroidX.ConstraintLayout.Core;

namespace AndroidX.ConstraintLayout.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/SolverVariable", DoNotGenerateAcw=true)]
	public partial class SolverVariable : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for Java calls of getName, built once on first request and then reused.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Name getter; the runtime asks for it
		/// when binding a managed subclass, so the delegate exists before Java can call getName.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Runs when Java calls getName on a managed subclass. It finds the managed peer for the
		/// incoming handle without taking ownership of it, reads Name (which may be an override)
		/// and returns the result as a new local Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Cached delegate for Java calls of setName, created on first request by the connector
		/// below.
		/// </summary>
		static Delegate? cb_setName_Ljava_lang_String_;
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; a null Java string still arrives here as
			// null and is passed on to the setter.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.Name = name;
		}
#pragma warning restore 0169

		/// <summary>
		/// One member table shared by every instance; it caches the Java class reference and the
		/// field and method ids looked up by the string ids used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/SolverVariable", typeof (SolverVariable));

		/// <summary>
		/// Raw handle of the Java class, for code that needs the class itself rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds. The base uses them to tell a plain bound instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, such as those produced by the GetObject calls in this
		/// class; transfer states whether this wrapper takes over the given reference or only
		/// borrows it.
		/// </summary>
		protected SolverVariable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/constructor[@name='SolverVariable' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.SolverVariable.Type'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroidx/constraintlayout/core/SolverVariable$Type;Ljava/lang/String;)V", "")]
		public unsafe SolverVariable (global::AndroidX.ConstraintLayout.Core.SolverVariable.Type? type, string? prefix) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A null prefix becomes a zero handle, which Java receives as null.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			const string __id = "(Landroidx/constraintlayout/core/SolverVariable$Type;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null type is passed as a zero handle, that is, Java null; no check is made on
				// the managed side.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_prefix);
				// StartCreateInstance uses this runtime type, so a managed subclass gets an
				// instance of its own Java class. The handle is bound by SetHandle before
				// FinishCreateInstance runs the Java constructor, so Java callbacks made during
				// construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string reference is freed whether or not construction throws.
				// KeepAlive keeps type's wrapper reachable, so its handle stays valid until the
				// JNI call is done.
				JNIEnv.DeleteLocalRef (native_prefix);
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/constructor[@name='SolverVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.constraintlayout.core.SolverVariable.Type']]"
		[Register (".ctor", "(Ljava/lang/String;Landroidx/constraintlayout/core/SolverVariable$Type;)V", "")]
		public unsafe SolverVariable (string? name, global::AndroidX.ConstraintLayout.Core.SolverVariable.Type? type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the constructor above, with the two arguments in the other order to
			// match the other Java constructor signature.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "(Ljava/lang/String;Landroidx/constraintlayout/core/SolverVariable$Type;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/method[@name='addToRow' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.ArrayRow']]"
		[Register ("addToRow", "(Landroidx/constraintlayout/core/ArrayRow;)V", "")]
		public unsafe void AddToRow (global::AndroidX.ConstraintLayout.Core.ArrayRow? self)
		{
			// No connector is registered here, so Java never calls back into managed code for this
			// method and it cannot be overridden from C#.
			const string __id = "addToRow.(Landroidx/constraintlayout/core/ArrayRow;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (self == null ? IntPtr.Zero : ((global::Java.Lang.Object) self).Handle);
				// A nonvirtual call always runs the Java class's own addToRow, whatever the
				// runtime class of this object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (self);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of compareTo, created lazily by the connector below.
		/// </summary>
		static Delegate? cb_compareTo_Landroidx_constraintlayout_core_SolverVariable_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Landroidx_constraintlayout_core_SolverVariable_Handler ()
		{
			if (cb_compareTo_Landroidx_constraintlayout_core_SolverVariable_ == null)
				cb_compareTo_Landroidx_constraintlayout_core_SolverVariable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Landroidx_constraintlayout_core_SolverVariable_);
			return cb_compareTo_Landroidx_constraintlayout_core_SolverVariable_;
		}

		/// <summary>
		/// Runs when Java calls compareTo on a managed subclass; the int result goes back to Java
		/// unchanged.
		/// </summary>
		static int n_CompareTo_Landroidx_constraintlayout_core_SolverVariable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument is wrapped as a SolverVariable before CompareTo is called, so
			// an override sees the other variable's managed peer; a zero handle still yields null
			// despite the !.
			var v = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_v, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompareTo (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.SolverVariable']]"
		[Register ("compareTo", "(Landroidx/constraintlayout/core/SolverVariable;)I", "GetCompareTo_Landroidx_constraintlayout_core_SolverVariable_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object? v)
		{
			const string __id = "compareTo.(Landroidx/constraintlayout/core/SolverVariable;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// InvokeVirtual uses virtual dispatch for a plain bound instance and a nonvirtual
				// call for a managed subclass. As a result, an override that calls base.CompareTo
				// reaches Java's method instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/method[@name='removeFromRow' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.ArrayRow']]"
		[Register ("removeFromRow", "(Landroidx/constraintlayout/core/ArrayRow;)V", "")]
		public unsafe void RemoveFromRow (global::AndroidX.ConstraintLayout.Core.ArrayRow? arrayRow)
		{
			const string __id = "removeFromRow.(Landroidx/constraintlayout/core/ArrayRow;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arrayRow == null ? IntPtr.Zero : ((global::Java.Lang.Object) arrayRow).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (arrayRow);
			}
		}

		/// <summary>
		/// Cached delegate used when Java calls reset on a managed subclass.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Reset, so a managed override runs when Java resets the
			// variable; the Java body runs only if that override calls base.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// reset takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate behind the connector named in the Register attribute of SetFinalValue.
		/// </summary>
		static Delegate? cb_setFinalValue_Landroidx_constraintlayout_core_LinearSystem_F;
#pragma warning disable 0169
		static Delegate GetSetFinalValue_Landroidx_constraintlayout_core_LinearSystem_FHandler ()
		{
			if (cb_setFinalValue_Landroidx_constraintlayout_core_LinearSystem_F == null)
				cb_setFinalValue_Landroidx_constraintlayout_core_LinearSystem_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetFinalValue_Landroidx_constraintlayout_core_LinearSystem_F);
			return cb_setFinalValue_Landroidx_constraintlayout_core_LinearSystem_F;
		}

		/// <summary>
		/// Only the system handle needs wrapping; the float arrives by value and is passed on as
		/// is.
		/// </summary>
		static void n_SetFinalValue_Landroidx_constraintlayout_core_LinearSystem_F (IntPtr jnienv, IntPtr native__this, IntPtr native_system, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var system = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (native_system, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFinalValue (system, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/method[@name='setFinalValue' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem'] and parameter[2][@type='float']]"
		[Register ("setFinalValue", "(Landroidx/constraintlayout/core/LinearSystem;F)V", "GetSetFinalValue_Landroidx_constraintlayout_core_LinearSystem_FHandler")]
		public virtual unsafe void SetFinalValue (global::AndroidX.ConstraintLayout.Core.LinearSystem? system, float value)
		{
			const string __id = "setFinalValue.(Landroidx/constraintlayout/core/LinearSystem;F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (system == null ? IntPtr.Zero : ((global::Java.Lang.Object) system).Handle);
				// The float goes into the argument block unchanged, since JNI float and C# float
				// are both 32-bit IEEE values.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (system);
			}
		}

		static Delegate? cb_setSynonym_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_F;
#pragma warning disable 0169
		static Delegate GetSetSynonym_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_FHandler ()
		{
			if (cb_setSynonym_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_F == null)
				cb_setSynonym_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_V) n_SetSynonym_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_F);
			return cb_setSynonym_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_F;
		}

		static void n_SetSynonym_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_F (IntPtr jnienv, IntPtr native__this, IntPtr native_system, IntPtr native_synonymVariable, float value)
		{
			// Both object handles are wrapped before the managed SetSynonym is called, so an
			// override receives managed peers for the system and for the other variable.
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var system = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (native_system, JniHandleOwnership.DoNotTransfer)!;
			var synonymVariable = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (native_synonymVariable, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSynonym (system, synonymVariable, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/method[@name='setSynonym' and count(parameter)=3 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem'] and parameter[2][@type='androidx.constraintlayout.core.SolverVariable'] and parameter[3][@type='float']]"
		[Register ("setSynonym", "(Landroidx/constraintlayout/core/LinearSystem;Landroidx/constraintlayout/core/SolverVariable;F)V", "GetSetSynonym_Landroidx_constraintlayout_core_LinearSystem_Landroidx_constraintlayout_core_SolverVariable_FHandler")]
		public virtual unsafe void SetSynonym (global::AndroidX.ConstraintLayout.Core.LinearSystem? system, global::AndroidX.ConstraintLayout.Core.SolverVariable? synonymVariable, float value)
		{
			const string __id = "setSynonym.(Landroidx/constraintlayout/core/LinearSystem;Landroidx/constraintlayout/core/SolverVariable;F)V";
			try {
				// Arguments go in Java parameter order: system, synonym variable, then the float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (system == null ? IntPtr.Zero : ((global::Java.Lang.Object) system).Handle);
				__args [1] = new JniArgumentValue (synonymVariable == null ? IntPtr.Zero : ((global::Java.Lang.Object) synonymVariable).Handle);
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until the Java call returns, since only
				// their raw handles sit in the argument block.
				GC.KeepAlive (system);
				GC.KeepAlive (synonymVariable);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setType; the n_ function below converts both arguments
		/// before calling the managed SetType.
		/// </summary>
		static Delegate? cb_setType_Landroidx_constraintlayout_core_SolverVariable_Type_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetType_Landroidx_constraintlayout_core_SolverVariable_Type_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Landroidx_constraintlayout_core_SolverVariable_Type_Ljava_lang_String_ == null)
				cb_setType_Landroidx_constraintlayout_core_SolverVariable_Type_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetType_Landroidx_constraintlayout_core_SolverVariable_Type_Ljava_lang_String_);
			return cb_setType_Landroidx_constraintlayout_core_SolverVariable_Type_Ljava_lang_String_;
		}

		static void n_SetType_Landroidx_constraintlayout_core_SolverVariable_Type_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_prefix)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// There is no ! here: a zero type handle gives a null Type, which SetType accepts.
			var type = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable.Type> (native_type, JniHandleOwnership.DoNotTransfer);
			var prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer)!;
			__this.SetType (type, prefix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/method[@name='setType' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.SolverVariable.Type'] and parameter[2][@type='java.lang.String']]"
		[Register ("setType", "(Landroidx/constraintlayout/core/SolverVariable$Type;Ljava/lang/String;)V", "GetSetType_Landroidx_constraintlayout_core_SolverVariable_Type_Ljava_lang_String_Handler")]
		public virtual unsafe void SetType (global::AndroidX.ConstraintLayout.Core.SolverVariable.Type? type, string? prefix)
		{
			// The string is converted before the try, so its local reference exists for the whole
			// call and is released in the finally below.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			const string __id = "setType.(Landroidx/constraintlayout/core/SolverVariable$Type;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_prefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/method[@name='updateReferencesWithNewDefinition' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem'] and parameter[2][@type='androidx.constraintlayout.core.ArrayRow']]"
		[Register ("updateReferencesWithNewDefinition", "(Landroidx/constraintlayout/core/LinearSystem;Landroidx/constraintlayout/core/ArrayRow;)V", "")]
		public unsafe void UpdateReferencesWithNewDefinition (global::AndroidX.ConstraintLayout.Core.LinearSystem? system, global::AndroidX.ConstraintLayout.Core.ArrayRow? definition)
		{
			const string __id = "updateReferencesWithNewDefinition.(Landroidx/constraintlayout/core/LinearSystem;Landroidx/constraintlayout/core/ArrayRow;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (system == null ? IntPtr.Zero : ((global::Java.Lang.Object) system).Handle);
				__args [1] = new JniArgumentValue (definition == null ? IntPtr.Zero : ((global::Java.Lang.Object) definition).Handle);
				// Like AddToRow, this call is nonvirtual and not overridable; both handles are
				// passed as given, with zero for null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (system);
				GC.KeepAlive (definition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/method[@name='getName' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string? Name {
			// Name maps onto the Java getName and setName pair, and each accessor names its own
			// connector so Java can reach a managed override of either one.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The returned string is a local reference that GetString takes over and frees
				// after copying it into a managed string; a null Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the argument block and freed in the finally
				// even if setName throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// This enum is used to tell if the variable is unrestricted, an error, a constant, or a slack variable.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/constraintlayout/core/SolverVariable$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant getter reads the Java enum's static field on every access and wraps
			/// the result rather than caching it.
			/// </summary>
			[Register ("CONSTANT")]
			public static global::AndroidX.ConstraintLayout.Core.SolverVariable.Type? Constant {
				get {
					const string __id = "CONSTANT.Landroidx/constraintlayout/core/SolverVariable$Type;";

					// GetObjectValue returns a local reference to the Java constant;
					// TransferLocalRef hands that reference to the wrapper, which then owns it.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ERROR")]
			public static global::AndroidX.ConstraintLayout.Core.SolverVariable.Type? Error {
				get {
					const string __id = "ERROR.Landroidx/constraintlayout/core/SolverVariable$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SLACK")]
			public static global::AndroidX.ConstraintLayout.Core.SolverVariable.Type? Slack {
				get {
					const string __id = "SLACK.Landroidx/constraintlayout/core/SolverVariable$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNKNOWN")]
			public static global::AndroidX.ConstraintLayout.Core.SolverVariable.Type? Unknown {
				get {
					const string __id = "UNKNOWN.Landroidx/constraintlayout/core/SolverVariable$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNRESTRICTED")]
			public static global::AndroidX.ConstraintLayout.Core.SolverVariable.Type? Unrestricted {
				get {
					const string __id = "UNRESTRICTED.Landroidx/constraintlayout/core/SolverVariable$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the enum, kept apart from the outer class's table because it names
			/// the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/SolverVariable$Type", typeof (global::AndroidX.ConstraintLayout.Core.SolverVariable.Type));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Internal, so new kinds cannot be created from managed code; managed code gets
			/// instances through the static getters, ValueOf, Values or wrapped Java arguments.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks a kind up by its Java constant name through the enum's static valueOf; an
			/// unknown name makes Java's valueOf throw IllegalArgumentException.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/constraintlayout/core/SolverVariable$Type;", "")]
			public static unsafe global::AndroidX.ConstraintLayout.Core.SolverVariable.Type? ValueOf (string? value)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Landroidx/constraintlayout/core/SolverVariable$Type;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned local reference is owned by the new wrapper.
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.SolverVariable.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Calls Java's values, which returns a fresh array each time; GetArray copies it into
			/// a new managed array of Type and frees the Java array reference.
			/// </summary>
			[Register ("values", "()[Landroidx/constraintlayout/core/SolverVariable$Type;", "")]
			public static unsafe global::AndroidX.ConstraintLayout.Core.SolverVariable.Type[]? Values ()
			{
				const string __id = "values.()[Landroidx/constraintlayout/core/SolverVariable$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast is needed because GetArray returns a plain Array, typed by the element
				// type passed to it.
				return (global::AndroidX.ConstraintLayout.Core.SolverVariable.Type[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.ConstraintLayout.Core.SolverVariable.Type));
			}
		}
	}
}
