/*
 * Exposes a Java widget-run class to .NET. Constructing the wrapper creates the Java object and
 * binds it, and ApplyToWidget forwards to the Java method through the cached member table. The
 * reverse path runs when Java calls applyToWidget on an instance whose managed type overrides it.
 * The runtime fetches the delegate from GetApplyToWidgetHandler, and n_ApplyToWidget maps the raw
 * handle back to the managed peer before calling the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets.Analyzer;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='HorizontalWidgetRun']"
[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/analyzer/HorizontalWidgetRun", DoNotGenerateAcw=true)]
public class HorizontalWidgetRun : global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun {
	/// <summary>
	/// Per-type table that resolves and caches JNI class and method IDs by "name.signature" keys.
	/// Every member below goes through it, so the Java class path here must match the Register
	/// attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/analyzer/HorizontalWidgetRun", typeof (HorizontalWidgetRun));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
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

	protected HorizontalWidgetRun (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='HorizontalWidgetRun']/constructor[@name='HorizontalWidgetRun' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget']]"
	[global::Android.Runtime.Register (".ctor", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", "")]
	public unsafe HorizontalWidgetRun (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the peer is already bound, as when Java created the object and
		// its managed side is being activated. Making a second Java object must be skipped in that
		// case.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Creation is split into start and finish so that, for a managed subclass, the handle
			// is bound to this instance before the Java constructor runs. Callbacks made during
			// construction then find this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", this, __args);
		} finally {
			// Keeps the argument's wrapper from being finalized, which would release its handle,
			// while Java still uses it.
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_applyToWidget;
	static Delegate GetApplyToWidgetHandler ()
	{
		if (cb_applyToWidget == null)
			cb_applyToWidget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyToWidget);
		return cb_applyToWidget;
	}

	static void n_ApplyToWidget (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.HorizontalWidgetRun __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.HorizontalWidgetRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ApplyToWidget ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='HorizontalWidgetRun']/method[@name='applyToWidget' and count(parameter)=0]"
	[Register ("applyToWidget", "()V", "GetApplyToWidgetHandler")]
	public unsafe virtual void ApplyToWidget ()
	{
		const string __id = "applyToWidget.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

}
