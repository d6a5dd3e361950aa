/*
 * Exposes a Java helper class to managed code over JNI. It has an instance method that reads a
 * float animator duration scale from a ContentResolver, and a static method that sets a default
 * scale. Outgoing calls go through the shared _members table, keyed by method name plus JNI
 * signature. When Java calls the method on a managed subclass, the call comes in through a handler
 * that builds and caches a delegate. A static callback then maps the raw handles back to managed
 * objects and calls the virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.ProgressIndicator {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='AnimatorDurationScaleProvider']"
	[global::Android.Runtime.Register ("com/google/android/material/progressindicator/AnimatorDurationScaleProvider", DoNotGenerateAcw=true)]
	public class AnimatorDurationScaleProvider : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the Java type, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes base-class calls look up their methods on this
		/// Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report the Java class and the managed type of this
		/// wrapper to the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected AnimatorDurationScaleProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getSystemAnimatorDurationScale_Landroid_content_ContentResolver_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetSystemAnimatorDurationScale names this method. It creates
		/// the delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetSystemAnimatorDurationScale_Landroid_content_ContentResolver_Handler ()
		{
			if (cb_getSystemAnimatorDurationScale_Landroid_content_ContentResolver_ == null)
				cb_getSystemAnimatorDurationScale_Landroid_content_ContentResolver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetSystemAnimatorDurationScale_Landroid_content_ContentResolver_);
			return cb_getSystemAnimatorDurationScale_Landroid_content_ContentResolver_;
		}

		/// <summary>
		/// Runs when Java calls the method on a managed subclass. DoNotTransfer leaves both
		/// references owned by the calling Java frame, and the float result is returned unchanged.
		/// </summary>
		static float n_GetSystemAnimatorDurationScale_Landroid_content_ContentResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentResolver)
		{
			var __this = global::Java.Lang.Object.GetObject<AnimatorDurationScaleProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var contentResolver = global::Java.Lang.Object.GetObject<global::Android.Content.ContentResolver> (native_contentResolver, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.GetSystemAnimatorDurationScale (contentResolver);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='AnimatorDurationScaleProvider']/constructor[@name='AnimatorDurationScaleProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnimatorDurationScaleProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// This wrapper takes ownership of the new object's local reference before
			// FinishCreateInstance completes construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='AnimatorDurationScaleProvider']/method[@name='getSystemAnimatorDurationScale' and count(parameter)=1 and parameter[1][@type='android.content.ContentResolver']]"
		[Register ("getSystemAnimatorDurationScale", "(Landroid/content/ContentResolver;)F", "GetGetSystemAnimatorDurationScale_Landroid_content_ContentResolver_Handler")]
		public virtual unsafe float GetSystemAnimatorDurationScale (global::Android.Content.ContentResolver? contentResolver)
		{
			const string __id = "getSystemAnimatorDurationScale.(Landroid/content/ContentResolver;)F";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null resolver is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((contentResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
			// This is a virtual call, so an override in a subclass is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
			} finally {
				// Keeps the resolver reachable until the native call has returned.
				GC.KeepAlive (contentResolver);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='AnimatorDurationScaleProvider']/method[@name='setDefaultSystemAnimatorDurationScale' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDefaultSystemAnimatorDurationScale", "(F)V", "")]
		public static unsafe void SetDefaultSystemAnimatorDurationScale (float systemAnimatorDurationScale)
		{
			const string __id = "setDefaultSystemAnimatorDurationScale.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (systemAnimatorDurationScale);
			// A static call on the Java class, so the setting is not tied to any instance of this
			// wrapper.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/progressindicator/AnimatorDurationScaleProvider", typeof (AnimatorDurationScaleProvider));
	}
}
