/*
 * Binds a Java widget-run class with the same construct-and-applyToWidget pattern as the
 * horizontal run, and adds direct read and write access to its Java instance field baseline, a
 * DependencyNode. Wrapper creation binds a new Java object, and outgoing calls use the cached
 * member table. Java calls to an overridden applyToWidget come back through n_ApplyToWidget to the
 * managed override. The Baseline accessors read and write the field itself, with no getter or
 * setter method on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets.Analyzer;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='VerticalWidgetRun']"
[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/analyzer/VerticalWidgetRun", DoNotGenerateAcw=true)]
public class VerticalWidgetRun : global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun {

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='VerticalWidgetRun']/field[@name='baseline']"
	[Register ("baseline")]
	public global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyNode? Baseline {
		get {
			const string __id = "baseline.Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;";

			// GetObjectValue hands back a local reference. GetObject with TransferLocalRef takes
			// ownership of it and releases it, then returns the existing or a new managed peer, or
			// null when the field is null.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyNode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "baseline.Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;";
			// ToLocalJniHandle yields a fresh local reference, which is zero for a null value, so
			// assigning null clears the Java field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The Java field now keeps its own reference, so the local one is freed right
				// away. Otherwise it would pile up in the thread's limited local reference table,
				// which matters when the setter runs in a loop.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Although this is declared after Baseline, static initializers finish before any instance
	/// member runs, so the property can rely on it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/analyzer/VerticalWidgetRun", typeof (VerticalWidgetRun));

	/// <summary>
	/// Hides the inherited class_ref so that code in this assembly gets this class's Java class
	/// rather than WidgetRun's.
	/// </summary>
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

	protected VerticalWidgetRun (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='VerticalWidgetRun']/constructor[@name='VerticalWidgetRun' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget']]"
	[global::Android.Runtime.Register (".ctor", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", "")]
	public unsafe VerticalWidgetRun (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when the handle is already set. This happens when Java
		// constructed the object first and the managed side is being activated.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_applyToWidget;
	static Delegate GetApplyToWidgetHandler ()
	{
		// The delegate is built once and kept in a static field, so the native entry point handed
		// to Java is not collected.
		if (cb_applyToWidget == null)
			cb_applyToWidget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyToWidget);
		return cb_applyToWidget;
	}

	static void n_ApplyToWidget (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.VerticalWidgetRun __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.VerticalWidgetRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ApplyToWidget ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='VerticalWidgetRun']/method[@name='applyToWidget' and count(parameter)=0]"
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
