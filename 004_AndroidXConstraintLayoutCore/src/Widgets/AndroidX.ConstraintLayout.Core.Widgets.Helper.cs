/*
 * Wraps a Java object that implements the Helper interface, so managed code can call its add,
 * removeAllIds and updateConstraints methods through JNI. The constructor first checks that the
 * handle is an instance of the interface. It then keeps a global reference to the object's
 * concrete class, and each method ID is looked up against that class on first use and cached per
 * instance. The static n_ methods handle calls going the other way: they turn incoming JNI handles
 * back into managed objects and forward the call to the matching IHelper member.
 */
using System;

using Android.Runtime;

namespace AndroidX.ConstraintLayout.Core.Widgets {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/interface[@name='Helper']"
	[Register ("androidx/constraintlayout/core/widgets/Helper", DoNotGenerateAcw=true)]
	internal class IHelperInvoker : Java.Lang.Object, global::AndroidX.ConstraintLayout.Core.Widgets.IHelper {
		/// <summary>
		/// Peer member table keyed to the Java interface name; java_class_ref and ThresholdType
		/// both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/constraintlayout/core/widgets/Helper", typeof (IHelperInvoker));

		/// <summary>
		/// The interface class, not the concrete class; Validate uses it for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; method IDs resolved against it dispatch on the object's actual
		/// class.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::AndroidX.ConstraintLayout.Core.Widgets.IHelper? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.IHelper> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before any peer is set up; the exception message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.constraintlayout.core.widgets.Helper'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below keep a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Zero means the method ID has not been looked up yet; it is fetched on the first Add call
		/// and reused afterwards.
		/// </summary>
		IntPtr id_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
		public unsafe void Add (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? constraintWidget)
		{
			if (id_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ == IntPtr.Zero)
				id_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ = JNIEnv.GetMethodID (class_ref, "add", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V");
			JValue* __args = stackalloc JValue [1];
			// A null widget is passed to Java as a null reference.
			__args [0] = new JValue ((constraintWidget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constraintWidget).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_, __args);
		}
		/// <summary>
		/// Created once by the handler getter below and then shared by every instance.
		/// </summary>
		static Delegate? cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
#pragma warning disable 0169
		static Delegate GetAdd_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler ()
		{
			if (cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ == null)
				cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_);
			return cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		static void n_Add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the incoming handles belong to the calling JNI frame; the
			// null-forgiving operator only silences the nullable warning and adds no check.
			global::AndroidX.ConstraintLayout.Core.Widgets.IHelper? __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.IHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, filled on the first RemoveAllIds call.
		/// </summary>
		IntPtr id_removeAllIds;
		public void RemoveAllIds ()
		{
			if (id_removeAllIds == IntPtr.Zero)
				id_removeAllIds = JNIEnv.GetMethodID (class_ref, "removeAllIds", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeAllIds);
		}
		static Delegate? cb_removeAllIds;
#pragma warning disable 0169
		static Delegate GetRemoveAllIdsHandler ()
		{
			if (cb_removeAllIds == null)
				cb_removeAllIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllIds);
			return cb_removeAllIds;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry point for removeAllIds; it maps the receiver handle to its managed
		/// peer and forwards the call.
		/// </summary>
		static void n_RemoveAllIds (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.IHelper? __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.IHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllIds ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, filled on the first UpdateConstraints call.
		/// </summary>
		IntPtr id_updateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_;
		public unsafe void UpdateConstraints (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer? container)
		{
			if (id_updateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_ == IntPtr.Zero)
				id_updateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_ = JNIEnv.GetMethodID (class_ref, "updateConstraints", "(Landroidx/constraintlayout/core/widgets/ConstraintWidgetContainer;)V");
			JValue* __args = stackalloc JValue [1];
			// A null container is sent as a null Java reference.
			__args [0] = new JValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_, __args);
		}
		static Delegate? cb_updateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_;
#pragma warning disable 0169
		static Delegate GetUpdateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_Handler ()
		{
			if (cb_updateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_ == null)
				cb_updateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_);
			return cb_updateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as n_Add: both the receiver and the container handle are wrapped without
		/// taking ownership, and the call is forwarded.
		/// </summary>
		static void n_UpdateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.IHelper? __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.IHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateConstraints (p0);
		}
#pragma warning restore 0169
	}

}
