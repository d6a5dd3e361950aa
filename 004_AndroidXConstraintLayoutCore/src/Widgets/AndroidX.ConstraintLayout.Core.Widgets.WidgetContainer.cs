/*
 * Managed proxy for the Java WidgetContainer class, a ConstraintWidget subclass that holds child
 * widgets. Each public member calls its Java method through _members by a name-and-signature
 * string, so virtual dispatch reaches Java subclass overrides. Each member is paired with a cached
 * delegate and a static n_ method, which let Java call back into a managed override of the same
 * member. The constructors create a new Java object only when no handle is set yet. MChildren
 * reads and writes the Java field directly, converting between the Java ArrayList and a managed
 * IList.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='WidgetContainer']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/WidgetContainer", DoNotGenerateAcw=true)]
	public class WidgetContainer : global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget {
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='WidgetContainer']/field[@name='mChildren']"
		[Register ("mChildren")]
		public IList MChildren {
			get {
				// Field ID key in "name.signature" form; the signature fixes the field's Java type
				// as ArrayList.
				const string __id = "mChildren.Ljava/util/ArrayList;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a local reference; TransferLocalRef hands its ownership
				// to the JavaList wrapper, so no separate delete is needed here.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mChildren.Ljava/util/ArrayList;";
				// Builds a Java list local reference from the managed list. The finally block
				// frees it whether or not SetValue throws, while the Java field keeps its own
				// reference.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Keyed to the WidgetContainer Java class, so the lookups in this class resolve against it
		/// rather than against the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/WidgetContainer", typeof (WidgetContainer));

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the declared Java class rather than a per-instance runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; no new Java instance is created.
		/// </summary>
		protected WidgetContainer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='WidgetContainer']/constructor[@name='WidgetContainer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WidgetContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set once the base constructor returns, the Java object
			// already exists and creating another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives the runtime type: for this class it constructs the
				// Java object directly, while for a managed subclass it only allocates it.
				// SetHandle must bind the result before FinishCreateInstance, which runs the
				// deferred constructor in the subclass case.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='WidgetContainer']/constructor[@name='WidgetContainer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe WidgetContainer (int x, int y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in the order x, y, matching the (II)V constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='WidgetContainer']/constructor[@name='WidgetContainer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe WidgetContainer (int x, int y, int w, int h) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in the order x, y, w, h, matching the (IIII)V constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (w);
				__args [3] = new JniArgumentValue (h);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached statically on first request and shared by every instance.
		/// </summary>
		static Delegate? cb_getChildren;
#pragma warning disable 0169
		static Delegate GetGetChildrenHandler ()
		{
			if (cb_getChildren == null)
				cb_getChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChildren);
			return cb_getChildren;
		}

		/// <summary>
		/// Called from Java when getChildren dispatches to a managed override. The managed list is
		/// turned into a new local reference, which is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer? __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget?>.ToLocalJniHandle (__this.Children);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getChildren virtually; the returned local reference is handed to a typed JavaList
		/// wrapper that takes ownership of it.
		/// </summary>
		public virtual unsafe IList<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget?>? Children {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='WidgetContainer']/method[@name='getChildren' and count(parameter)=0]"
			[Register ("getChildren", "()Ljava/util/ArrayList;", "GetGetChildrenHandler")]
			get {
				const string __id = "getChildren.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getRootConstraintContainer;
#pragma warning disable 0169
		static Delegate GetGetRootConstraintContainerHandler ()
		{
			if (cb_getRootConstraintContainer == null)
				cb_getRootConstraintContainer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRootConstraintContainer);
			return cb_getRootConstraintContainer;
		}

		/// <summary>
		/// Java-to-managed entry for getRootConstraintContainer; the managed result is returned as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetRootConstraintContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer? __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RootConstraintContainer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter and maps the returned handle to its managed peer, taking ownership
		/// of the local reference.
		/// </summary>
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer? RootConstraintContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='WidgetContainer']/method[@name='getRootConstraintContainer' and count(parameter)=0]"
			[Register ("getRootConstraintContainer", "()Landroidx/constraintlayout/core/widgets/ConstraintWidgetContainer;", "GetGetRootConstraintContainerHandler")]
			get {
				const string __id = "getRootConstraintContainer.()Landroidx/constraintlayout/core/widgets/ConstraintWidgetContainer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
#pragma warning disable 0169
		static Delegate GetAdd_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler ()
		{
			if (cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ == null)
				cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_);
			return cb_add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
		}

		/// <summary>
		/// Both handles belong to the calling frame, so they are wrapped with DoNotTransfer before
		/// the call is forwarded to the managed Add.
		/// </summary>
		static void n_Add_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_widget)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer? __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (native_widget, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='WidgetContainer']/method[@name='add' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget']]"
		[Register ("add", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", "GetAdd_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler")]
		public virtual unsafe void Add (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? widget)
		{
			const string __id = "add.(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null widget is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((widget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle goes to Java, so this keeps the managed widget from being
				// collected before the call returns.
				GC.KeepAlive (widget);
			}
		}

		static Delegate? cb_add_arrayLandroidx_constraintlayout_core_widgets_ConstraintWidget_;
#pragma warning disable 0169
		static Delegate GetAdd_arrayLandroidx_constraintlayout_core_widgets_ConstraintWidget_Handler ()
		{
			if (cb_add_arrayLandroidx_constraintlayout_core_widgets_ConstraintWidget_ == null)
				cb_add_arrayLandroidx_constraintlayout_core_widgets_ConstraintWidget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_arrayLandroidx_constraintlayout_core_widgets_ConstraintWidget_);
			return cb_add_arrayLandroidx_constraintlayout_core_widgets_ConstraintWidget_;
		}

		/// <summary>
		/// GetArray copies the Java array into a new managed array. After the managed Add runs,
		/// CopyArray writes the elements back, so Java sees any slot the override replaced.
		/// </summary>
		static void n_Add_arrayLandroidx_constraintlayout_core_widgets_ConstraintWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_widgets)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer? __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget[]? p0 = (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget[]?) JNIEnv.GetArray (native_widgets, JniHandleOwnership.DoNotTransfer, typeof (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget));
			__this.Add (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_widgets);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='WidgetContainer']/method[@name='add' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget[]']]"
		[Register ("add", "([Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", "GetAdd_arrayLandroidx_constraintlayout_core_widgets_ConstraintWidget_Handler")]
		public virtual unsafe void Add (params global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget?[]? widgets)
		{
			const string __id = "add.([Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V";
			// NewArray copies the managed elements into a fresh Java array. For Add(a, b) that
			// gives a two-element Java array, whose two slots are copied back into widgets once
			// the call returns.
			IntPtr native_widgets = JNIEnv.NewArray (widgets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_widgets);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the local reference release run only when widgets is not null.
				if (widgets != null) {
					JNIEnv.CopyArray (native_widgets, widgets);
					JNIEnv.DeleteLocalRef (native_widgets);
				}
				GC.KeepAlive (widgets);
			}
		}

		static Delegate? cb_layout;
#pragma warning disable 0169
		static Delegate GetLayoutHandler ()
		{
			if (cb_layout == null)
				cb_layout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Layout);
			return cb_layout;
		}

		/// <summary>
		/// Java-to-managed entry for layout; it maps the receiver handle to its peer and calls the
		/// managed Layout.
		/// </summary>
		static void n_Layout (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer? __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Layout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='WidgetContainer']/method[@name='layout' and count(parameter)=0]"
		[Register ("layout", "()V", "GetLayoutHandler")]
		public virtual unsafe void Layout ()
		{
			// Dispatches virtually, so an override in a Java subclass runs instead of the base
			// layout.
			const string __id = "layout.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_remove_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
#pragma warning disable 0169
		static Delegate GetRemove_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler ()
		{
			if (cb_remove_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ == null)
				cb_remove_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Landroidx_constraintlayout_core_widgets_ConstraintWidget_);
			return cb_remove_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
		}

		/// <summary>
		/// Same wrapping as n_Add for a single widget; the widget handle is not owned here.
		/// </summary>
		static void n_Remove_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_widget)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer? __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (native_widget, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='WidgetContainer']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget']]"
		[Register ("remove", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", "GetRemove_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler")]
		public virtual unsafe void Remove (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? widget)
		{
			const string __id = "remove.(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((widget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed widget alive until the Java call has returned, since only its
				// handle was passed.
				GC.KeepAlive (widget);
			}
		}

		static Delegate? cb_removeAllChildren;
#pragma warning disable 0169
		static Delegate GetRemoveAllChildrenHandler ()
		{
			if (cb_removeAllChildren == null)
				cb_removeAllChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllChildren);
			return cb_removeAllChildren;
		}

		/// <summary>
		/// Java-to-managed entry for removeAllChildren, forwarding to the managed override.
		/// </summary>
		static void n_RemoveAllChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer? __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllChildren ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='WidgetContainer']/method[@name='removeAllChildren' and count(parameter)=0]"
		[Register ("removeAllChildren", "()V", "GetRemoveAllChildrenHandler")]
		public virtual unsafe void RemoveAllChildren ()
		{
			// Signature key "()V": no arguments and no return value, so the argument pointer below
			// is null.
			const string __id = "removeAllChildren.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
