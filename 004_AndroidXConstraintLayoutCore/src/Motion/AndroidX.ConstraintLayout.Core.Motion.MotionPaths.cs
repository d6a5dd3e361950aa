/*
 * Wraps the Java class androidx/constraintlayout/core/motion/MotionPaths as a managed peer, so
 * that every constructor and method here forwards to Java over JNI. Each outgoing call packs its
 * arguments into a stack-allocated JniArgumentValue array, sends null objects as IntPtr.Zero, and
 * runs through the shared static _members table, keeping the managed arguments alive until Java
 * returns. The calls can also go the other way: for each virtual method, a lazily cached delegate
 * and a static n_ callback turn raw JNI handles back into managed objects and then call the public
 * virtual method. This lets a C# subclass override code that Java invokes. Each Register attribute
 * pairs a member with its JNI name and signature, and for methods it also names the Get...Handler
 * that supplies the callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Motion {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionPaths']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/motion/MotionPaths", DoNotGenerateAcw=true)]
	public class MotionPaths : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle for the Java type, read from the shared _members table rather
		/// than looked up again.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so instance lookups and
		/// invocations resolve against the MotionPaths Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base class which Java class and managed
		/// type this binding stands for, so it can compare them with the runtime type of the
		/// instance.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer states
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected MotionPaths (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionPaths']/constructor[@name='MotionPaths' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MotionPaths () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// another one here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type, not typeof(MotionPaths), is passed so that a managed subclass gets
			// its own Java type; between the two steps the new local reference is handed to this
			// wrapper, which takes ownership of it.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionPaths']/constructor[@name='MotionPaths' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='androidx.constraintlayout.core.motion.key.MotionKeyPosition'] and parameter[4][@type='androidx.constraintlayout.core.motion.MotionPaths'] and parameter[5][@type='androidx.constraintlayout.core.motion.MotionPaths']]"
		[Register (".ctor", "(IILandroidx/constraintlayout/core/motion/key/MotionKeyPosition;Landroidx/constraintlayout/core/motion/MotionPaths;Landroidx/constraintlayout/core/motion/MotionPaths;)V", "")]
		public unsafe MotionPaths (int p0, int p1, global::AndroidX.ConstraintLayout.Core.Motion.Key.MotionKeyPosition? p2, global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths? p3, global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: skip creation when a handle is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IILandroidx/constraintlayout/core/motion/key/MotionKeyPosition;Landroidx/constraintlayout/core/motion/MotionPaths;Landroidx/constraintlayout/core/motion/MotionPaths;)V";
			try {
				// Five slots in the order of the JNI signature: the two ints go by value, and the
				// three objects go as handles, with null sent as IntPtr.Zero, which Java receives
				// as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p2 to p4 reachable until the JNI call has finished, so the handles copied
				// into __args are not released mid-call; the finally block ensures this also
				// happens when the call throws.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for applyParameters; it stays null until the handler
		/// below is first asked for it, and after that the one instance is reused.
		/// </summary>
		static Delegate? cb_applyParameters_Landroidx_constraintlayout_core_motion_MotionWidget_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of ApplyParameters; the runtime calls it to get the
		/// delegate it binds to the Java method when a managed subclass needs the callback.
		/// </summary>
		static Delegate GetApplyParameters_Landroidx_constraintlayout_core_motion_MotionWidget_Handler ()
		{
			if (cb_applyParameters_Landroidx_constraintlayout_core_motion_MotionWidget_ == null)
				cb_applyParameters_Landroidx_constraintlayout_core_motion_MotionWidget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyParameters_Landroidx_constraintlayout_core_motion_MotionWidget_);
			return cb_applyParameters_Landroidx_constraintlayout_core_motion_MotionWidget_;
		}

		/// <summary>
		/// Entry point from Java: both handles are looked up with DoNotTransfer because the
		/// references belong to the JNI caller, not to the wrappers returned here.
		/// </summary>
		static void n_ApplyParameters_Landroidx_constraintlayout_core_motion_MotionWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_c)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (native_c, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so an override in a C# subclass runs when Java calls
			// applyParameters on the peer.
			__this.ApplyParameters (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionPaths']/method[@name='applyParameters' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.MotionWidget']]"
		[Register ("applyParameters", "(Landroidx/constraintlayout/core/motion/MotionWidget;)V", "GetApplyParameters_Landroidx_constraintlayout_core_motion_MotionWidget_Handler")]
		public virtual unsafe void ApplyParameters (global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? p0)
		{
			const string __id = "applyParameters.(Landroidx/constraintlayout/core/motion/MotionWidget;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually on the Java side, so a Java subclass's applyParameters runs
				// if the peer is one; the method returns nothing, so no result is read.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for compareTo, created on first request in the same way as the
		/// applyParameters delegate.
		/// </summary>
		static Delegate? cb_compareTo_Landroidx_constraintlayout_core_motion_MotionPaths_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Landroidx_constraintlayout_core_motion_MotionPaths_Handler ()
		{
			if (cb_compareTo_Landroidx_constraintlayout_core_motion_MotionPaths_ == null)
				cb_compareTo_Landroidx_constraintlayout_core_motion_MotionPaths_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Landroidx_constraintlayout_core_motion_MotionPaths_);
			return cb_compareTo_Landroidx_constraintlayout_core_motion_MotionPaths_;
		}

		/// <summary>
		/// Converts both handles to managed MotionPaths wrappers and returns the int from the
		/// managed CompareTo straight back to Java.
		/// </summary>
		static int n_CompareTo_Landroidx_constraintlayout_core_motion_MotionPaths_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths> (native_o, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionPaths']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.MotionPaths']]"
		[Register ("compareTo", "(Landroidx/constraintlayout/core/motion/MotionPaths;)I", "GetCompareTo_Landroidx_constraintlayout_core_motion_MotionPaths_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object? p0)
		{
			// The JNI signature fixes the Java parameter type as MotionPaths, even though the
			// managed parameter is declared as Java.Lang.Object.
			const string __id = "compareTo.(Landroidx/constraintlayout/core/motion/MotionPaths;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java int result is returned unchanged; KeepAlive in finally still runs after
				// the return value is computed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for configureRelativeTo, filled on first request.
		/// </summary>
		static Delegate? cb_configureRelativeTo_Landroidx_constraintlayout_core_motion_Motion_;
#pragma warning disable 0169
		static Delegate GetConfigureRelativeTo_Landroidx_constraintlayout_core_motion_Motion_Handler ()
		{
			if (cb_configureRelativeTo_Landroidx_constraintlayout_core_motion_Motion_ == null)
				cb_configureRelativeTo_Landroidx_constraintlayout_core_motion_Motion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConfigureRelativeTo_Landroidx_constraintlayout_core_motion_Motion_);
			return cb_configureRelativeTo_Landroidx_constraintlayout_core_motion_Motion_;
		}

		/// <summary>
		/// The Java parameter is named toOrbit; it arrives as a raw handle and is wrapped as a
		/// managed Motion before dispatch.
		/// </summary>
		static void n_ConfigureRelativeTo_Landroidx_constraintlayout_core_motion_Motion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toOrbit)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Motion.Motion p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (native_toOrbit, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfigureRelativeTo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionPaths']/method[@name='configureRelativeTo' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.Motion']]"
		[Register ("configureRelativeTo", "(Landroidx/constraintlayout/core/motion/Motion;)V", "GetConfigureRelativeTo_Landroidx_constraintlayout_core_motion_Motion_Handler")]
		public virtual unsafe void ConfigureRelativeTo (global::AndroidX.ConstraintLayout.Core.Motion.Motion? p0)
		{
			// A single object argument, encoded as a handle, or IntPtr.Zero for null.
			const string __id = "configureRelativeTo.(Landroidx/constraintlayout/core/motion/Motion;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setupRelative, which takes two object arguments and so uses the PPLL
		/// marshal shape.
		/// </summary>
		static Delegate? cb_setupRelative_Landroidx_constraintlayout_core_motion_Motion_Landroidx_constraintlayout_core_motion_MotionPaths_;
#pragma warning disable 0169
		static Delegate GetSetupRelative_Landroidx_constraintlayout_core_motion_Motion_Landroidx_constraintlayout_core_motion_MotionPaths_Handler ()
		{
			if (cb_setupRelative_Landroidx_constraintlayout_core_motion_Motion_Landroidx_constraintlayout_core_motion_MotionPaths_ == null)
				cb_setupRelative_Landroidx_constraintlayout_core_motion_Motion_Landroidx_constraintlayout_core_motion_MotionPaths_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetupRelative_Landroidx_constraintlayout_core_motion_Motion_Landroidx_constraintlayout_core_motion_MotionPaths_);
			return cb_setupRelative_Landroidx_constraintlayout_core_motion_Motion_Landroidx_constraintlayout_core_motion_MotionPaths_;
		}

		/// <summary>
		/// Receives two object handles after the environment and this pointer, a Motion and then a
		/// MotionPaths, and wraps each one before calling the managed method.
		/// </summary>
		static void n_SetupRelative_Landroidx_constraintlayout_core_motion_Motion_Landroidx_constraintlayout_core_motion_MotionPaths_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mc, IntPtr native_relative)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Motion.Motion p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (native_mc, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths p1 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths> (native_relative, JniHandleOwnership.DoNotTransfer)!;
			__this.SetupRelative (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionPaths']/method[@name='setupRelative' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.motion.Motion'] and parameter[2][@type='androidx.constraintlayout.core.motion.MotionPaths']]"
		[Register ("setupRelative", "(Landroidx/constraintlayout/core/motion/Motion;Landroidx/constraintlayout/core/motion/MotionPaths;)V", "GetSetupRelative_Landroidx_constraintlayout_core_motion_Motion_Landroidx_constraintlayout_core_motion_MotionPaths_Handler")]
		public virtual unsafe void SetupRelative (global::AndroidX.ConstraintLayout.Core.Motion.Motion? p0, global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths? p1)
		{
			const string __id = "setupRelative.(Landroidx/constraintlayout/core/motion/Motion;Landroidx/constraintlayout/core/motion/MotionPaths;)V";
			try {
				// Two slots, in the same order as the JNI signature: the Motion first, then the
				// MotionPaths.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive until the virtual Java call has returned, for the
				// same reason as in the constructors.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Created once for the type and shared by all instances; it binds the Java class name to
		/// the managed type, and class_ref, both constructors and every invocation above go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/motion/MotionPaths", typeof (MotionPaths));
	}
}
