/*
 * Wraps a Java helper widget from the layout solver that implements IHelper. It exposes an
 * mWidgets array field and an mWidgetsCount int field, and it forwards calls to add a widget, add
 * dependents, find a group, remove ids and update constraints. Calls from C# go through the shared
 * _members table to Java methods named by name-plus-signature strings. Calls from Java arrive
 * through n_ statics, whose delegates are built lazily by the Get...Handler methods named in each
 * Register attribute, and these run the virtual managed member. Managed object arguments are kept
 * alive until Java returns. Local references made for lists and arrays are deleted in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets;

[Register("androidx/constraintlayout/core/widgets/HelperWidget", DoNotGenerateAcw=true)]
public class HelperWidget : global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget, global::AndroidX.ConstraintLayout.Core.Widgets.IHelper
{
	/// <summary>
	/// Every member below resolves its Java method or field through this table, which is keyed to
	/// the Java HelperWidget class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/HelperWidget", typeof (HelperWidget));

	/// <summary>
	/// Stays null until the runtime first asks for the add callback. After that, the same delegate
	/// is returned each time.
	/// </summary>
	static Delegate? cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
	static Delegate GetAdd_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler ()
	{
		if (cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ == null)
			cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_));
		return cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
	}

	/// <summary>
	/// The helper and the widget references are both looked up without taking ownership, because
	/// they belong to the Java caller for the length of the call. A null widget reference gives
	/// null, which is passed on to Add.
	/// </summary>
	static void n_Add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_widget)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.HelperWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.HelperWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? widget = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (native_widget, JniHandleOwnership.DoNotTransfer);
		__this.Add (widget);
	}

	/// <summary>
	/// The new modifier hides the base's class_ref, so this returns the handle of the HelperWidget
	/// Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	/// <summary>
	/// Reports this binding's Java class to the runtime, which uses it when choosing between
	/// virtual and non-virtual dispatch for managed subclasses.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object, and transfer decides whether this peer takes over
	/// javaReference.
	/// </summary>
	protected HelperWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// If a handle is already attached, the body returns without creating a second Java object.
	/// Otherwise it creates the object for the runtime type and attaches it before finishing
	/// creation.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe HelperWidget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='HelperWidget']/method[@name='add' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget']]"
	[Register ("add", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", "GetAdd_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler")]
	public virtual unsafe void Add (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? p0)
	{
		const string __id = "add.(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// For a managed subclass, this call goes to HelperWidget's Java add non-virtually, so an
		// override that calls base does not loop back through the callback.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// Keeps p0 reachable until Java returns. Without it, the collector could finalize the
		// wrapper and release its Java reference while the call is still using it.
		GC.KeepAlive (p0);
	}

	static Delegate? cb_addDependents_Ljava_util_ArrayList_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_;
	static Delegate GetAddDependents_Ljava_util_ArrayList_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_Handler ()
	{
		if (cb_addDependents_Ljava_util_ArrayList_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_ == null)
			cb_addDependents_Ljava_util_ArrayList_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_AddDependents_Ljava_util_ArrayList_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_));
		return cb_addDependents_Ljava_util_ArrayList_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_;
	}

	/// <summary>
	/// The list is turned into an IList of WidgetGroup and the group into a peer, both without
	/// taking ownership. The virtual AddDependents is then called so a managed override runs.
	/// orientation passes through as the raw int.
	/// </summary>
	static void n_AddDependents_Ljava_util_ArrayList_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dependencyLists, int orientation, IntPtr native_group)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.HelperWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.HelperWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup>? dependencyLists = global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup>.FromJniHandle (native_dependencyLists, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup? group = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup> (native_group, JniHandleOwnership.DoNotTransfer);
		__this.AddDependents (dependencyLists, orientation, group);
	}

	// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='HelperWidget']/method[@name='addDependents' and count(parameter)=3 and parameter[1][@type='java.util.ArrayList']]"
	[Register ("addDependents", "(Ljava/util/ArrayList;ILandroidx/constraintlayout/core/widgets/analyzer/WidgetGroup;)V", "GetAddDependents_Ljava_util_ArrayList_ILandroidx_constraintlayout_core_widgets_analyzer_WidgetGroup_Handler")]
	public virtual unsafe void AddDependents (global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup>? p0, int p1, global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup? p2)
	{
		const string __id = "addDependents.(Ljava/util/ArrayList;ILandroidx/constraintlayout/core/widgets/analyzer/WidgetGroup;)V";
		// The Java local reference for the list is made before the try, so the finally can always
		// delete it. Local references left undeleted keep their Java objects held until the
		// current JNI frame ends.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetGroup>.ToLocalJniHandle (p0);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Runs even if the Java call throws. It keeps both managed arguments alive through the
			// call, then frees the local list reference made above.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_findGroupInDependents_I;
	static Delegate GetFindGroupInDependents_IHandler ()
	{
		if (cb_findGroupInDependents_I == null)
			cb_findGroupInDependents_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_FindGroupInDependents_I));
		return cb_findGroupInDependents_I;
	}

	/// <summary>
	/// The int computed by the virtual managed method goes back to the Java caller unchanged.
	/// </summary>
	static int n_FindGroupInDependents_I (IntPtr jnienv, IntPtr native__this, int orientation)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.HelperWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.HelperWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FindGroupInDependents (orientation);
	}

	// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='HelperWidget']/method[@name='findGroupInDependents' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("findGroupInDependents", "(I)I", "GetFindGroupInDependents_IHandler")]
	public virtual unsafe int FindGroupInDependents (int p0)
	{
		const string __id = "findGroupInDependents.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The Java int result is returned as it is. This binding adds no checks or mapping.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	static Delegate? cb_removeAllIds;
	static Delegate GetRemoveAllIdsHandler ()
	{
		if (cb_removeAllIds == null)
			cb_removeAllIds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RemoveAllIds));
		return cb_removeAllIds;
	}

	static void n_RemoveAllIds (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.HelperWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.HelperWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveAllIds ();
	}

	// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='HelperWidget']/method[@name='removeAllIds' and count(parameter)=0]"
	[Register ("removeAllIds", "()V", "GetRemoveAllIdsHandler")]
	public virtual unsafe void RemoveAllIds ()
	{
		const string __id = "removeAllIds.()V";
		// There are no parameters, so null is passed for the argument block.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_updateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_;
	static Delegate GetUpdateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_Handler ()
	{
		if (cb_updateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_ == null)
			cb_updateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_));
		return cb_updateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_;
	}

	/// <summary>
	/// Same lookup pattern as the add callback: neither reference is taken over, and a null
	/// container arrives as null.
	/// </summary>
	static void n_UpdateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
	{
		global::AndroidX.ConstraintLayout.Core.Widgets.HelperWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.HelperWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer? container = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (native_container, JniHandleOwnership.DoNotTransfer);
		__this.UpdateConstraints (container);
	}

	// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='HelperWidget']/method[@name='updateConstraints' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidgetContainer']]"
	[Register ("updateConstraints", "(Landroidx/constraintlayout/core/widgets/ConstraintWidgetContainer;)V", "GetUpdateConstraints_Landroidx_constraintlayout_core_widgets_ConstraintWidgetContainer_Handler")]
	public virtual unsafe void UpdateConstraints (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer? p0)
	{
		const string __id = "updateConstraints.(Landroidx/constraintlayout/core/widgets/ConstraintWidgetContainer;)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		// Same keep-alive rule as Add: the container wrapper must outlive the Java call that uses
		// its reference.
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// The Java field has type ConstraintWidget[] and is exposed here as an IList.
	/// </summary>
	[Register ("mWidgets")]
	public global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget>? MWidgets {
		get {
			const string __id = "mWidgets.[Landroidx/constraintlayout/core/widgets/ConstraintWidget;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// GetObjectValue returns a local reference. TransferLocalRef hands it to the JavaArray
			// wrapper, which then owns its release.
			return global::Android.Runtime.JavaArray<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mWidgets.[Landroidx/constraintlayout/core/widgets/ConstraintWidget;";
			// The list is converted to a Java array local reference and stored in the field, and
			// the finally deletes the local reference. The field keeps its own reference on the
			// Java side, so that deletion does not clear it.
			IntPtr native_value = global::Android.Runtime.JavaArray<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Nothing here keeps MWidgetsCount in step with MWidgets, because each setter writes only its
	/// own Java field.
	/// </summary>
	[Register ("mWidgetsCount")]
	public int MWidgetsCount {
		get {
			return _members.InstanceFields.GetInt32Value ("mWidgetsCount.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mWidgetsCount.I", this, value);
		}
	}
}
