/*
 * Lets .NET hold and call any Java object that implements the Dependency interface. Validate
 * checks the handle before the base constructor takes it. The constructor then keeps the object's
 * concrete Java class as a global reference, and Update looks up its method ID on that class
 * lazily. Dispose releases that reference. The static callback path lets Java call update into a
 * managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets.Analyzer;

// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/interface[@name='Dependency']"
[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/analyzer/Dependency", DoNotGenerateAcw=true)]
internal class IDependencyInvoker : global::Java.Lang.Object, global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency {

	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/analyzer/Dependency", typeof (IDependencyInvoker));

	/// <summary>
	/// Class reference for the Dependency interface itself, used only to test instances in
	/// Validate. The class_ref field holds the object's actual class instead.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for a Java handle, typed as the interface. The transfer argument
	/// says whether the caller's reference is taken over.
	/// </summary>
	public static global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency> (handle, transfer)!;
	}

	static IntPtr Validate (IntPtr handle)
	{
		// This check runs before the base constructor stores the handle. A Java object that does
		// not implement Dependency is refused with an InvalidCastException naming its real class,
		// instead of being wrapped.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "androidx.constraintlayout.core.widgets.analyzer.Dependency"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check and the reset make a second Dispose a no-op rather than deleting the same
		// global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IDependencyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that dies with the current native frame. It is
		// therefore promoted to a global one for the invoker's lifetime, and the local reference
		// is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}


#pragma warning disable 0169
	static Delegate? cb_update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_;
#pragma warning restore 0169

	IntPtr id_update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_;

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/interface[@name='Dependency']/method[@name='update' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.analyzer.Dependency']]"
	[Register ("update", "(Landroidx/constraintlayout/core/widgets/analyzer/Dependency;)V", "GetUpdate_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Handler")]
	public unsafe void Update (global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency? dependency)
	{
		// The method ID is resolved against the concrete class on the first call and cached per
		// instance. A zero ID is the only marker that it has not yet been looked up.
		if (id_update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ == IntPtr.Zero)
			id_update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ = JNIEnv.GetMethodID (class_ref, "update", "(Landroidx/constraintlayout/core/widgets/analyzer/Dependency;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (dependency == null ? IntPtr.Zero : ((global::Java.Lang.Object) dependency).Handle);
		JNIEnv.CallVoidMethod (Handle, id_update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_, __args);
	}

	private static Delegate GetUpdate_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Handler ()
	{
		if (cb_update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ == null)
			cb_update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_);
		return cb_update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_;
	}

	static void n_Update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Update (p0);
	}

}
