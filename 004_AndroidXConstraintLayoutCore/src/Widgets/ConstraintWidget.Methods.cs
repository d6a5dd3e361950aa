/*
 * Exposes a Java widget class from the constraint solver to .NET through JNI, in both directions.
 * Each public virtual method packs its arguments into a stack-allocated JniArgumentValue array and
 * invokes the Java method named by its name-and-signature string, turning any returned object
 * handle into a managed wrapper. Each method is paired with a static handler getter, named in its
 * Register attribute, that lazily creates and caches a delegate for an n_ callback. Java uses that
 * callback to reach the managed method, so a managed override runs when Java calls the method on a
 * managed subclass. Callbacks wrap incoming handles without taking ownership, and reference
 * arguments going out are held with GC.KeepAlive until the Java call ends.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets {

	public partial class ConstraintWidget : global::Java.Lang.Object {

		static Delegate? cb_copy_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the marshalling delegate for the two-argument copy callback. It is created on
		/// the first request and the cached instance is reused afterwards. Because a static field
		/// holds it, the garbage collector keeps the delegate alive while Java may still call
		/// through it.
		/// </summary>
		static Delegate GetCopy_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Ljava_util_HashMap_Handler ()
		{
			// The null check is what makes creation lazy. Two threads racing here may each build a
			// delegate, and the last assignment wins. That does no harm, because both delegates
			// wrap the same static callback.
			if (cb_copy_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Ljava_util_HashMap_ == null)
				cb_copy_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Copy_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Ljava_util_HashMap_);
			return cb_copy_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java calls this for copy. It resolves the receiver and source widget wrappers, wraps the
		/// Java HashMap handle as a widget-to-widget IDictionary, and forwards to the virtual Copy
		/// so that a managed override takes effect.
		/// </summary>
		static void n_Copy_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_map)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// wrapper must not free it. The null-forgiving operator only silences the compiler and
			// performs no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var src = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (native_src, JniHandleOwnership.DoNotTransfer)!;
			// The dictionary's key and value types match the generic arguments of the Java HashMap
			// in the signature. The result is declared nullable, and map! on the next line passes
			// it on without any check.
			global::System.Collections.Generic.IDictionary<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget>? map = global::Android.Runtime.JavaDictionary<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget>.FromJniHandle (native_map, JniHandleOwnership.DoNotTransfer);
			__this.Copy (src, map!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget'] and parameter[2][@type='java.util.HashMap&lt;androidx.constraintlayout.core.widgets.ConstraintWidget, androidx.constraintlayout.core.widgets.ConstraintWidget&gt;']]"
		[Register ("copy", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;Ljava/util/HashMap;)V", "GetCopy_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Ljava_util_HashMap_Handler")]
		public virtual unsafe void Copy (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? src, global::System.Collections.Generic.IDictionary<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget>? map)
		{
			// Converts the managed map into a local JNI reference before the call. This method
			// owns that reference, so the finally block deletes it even when the Java call throws.
			IntPtr native_map = Android.Runtime.JavaDictionary<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget>.ToLocalJniHandle (map);
			try {
				// Two slots, one for each Java parameter in signature order: the source widget
				// first, then the map handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null source becomes a null JNI reference rather than a managed exception,
				// which leaves the Java method to decide how to treat it.
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (native_map);
				// The method is looked up by this name-and-signature string, which has to match
				// the Register attribute exactly, or the lookup fails at run time instead of at
				// compile time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("copy.(Landroidx/constraintlayout/core/widgets/ConstraintWidget;Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Deleting the local reference stops the JNI local reference table from filling up
				// when Copy is called many times within one native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				// KeepAlive keeps src and map reachable until after the call, so a collection
				// can't finalize their wrappers and release the handles while Java is still using
				// them.
				GC.KeepAlive (src);
				GC.KeepAlive (map);
			}
		}

		static Delegate? cb_createObjectVariables_Landroidx_constraintlayout_core_LinearSystem_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the createObjectVariables callback, built from the marshal type
		/// that takes one object argument and returns void.
		/// </summary>
		static Delegate GetCreateObjectVariables_Landroidx_constraintlayout_core_LinearSystem_Handler ()
		{
			if (cb_createObjectVariables_Landroidx_constraintlayout_core_LinearSystem_ == null)
				cb_createObjectVariables_Landroidx_constraintlayout_core_LinearSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateObjectVariables_Landroidx_constraintlayout_core_LinearSystem_);
			return cb_createObjectVariables_Landroidx_constraintlayout_core_LinearSystem_;
		}

		/// <summary>
		/// Java calls this to run CreateObjectVariables on the managed peer. The LinearSystem
		/// handle is wrapped without taking ownership and handed to the virtual method.
		/// </summary>
		static void n_CreateObjectVariables_Landroidx_constraintlayout_core_LinearSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_system)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var system = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (native_system, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateObjectVariables (system);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='createObjectVariables' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem']]"
		[Register ("createObjectVariables", "(Landroidx/constraintlayout/core/LinearSystem;)V", "GetCreateObjectVariables_Landroidx_constraintlayout_core_LinearSystem_Handler")]
		public virtual unsafe void CreateObjectVariables (global::AndroidX.ConstraintLayout.Core.LinearSystem? system)
		{
			// Passes the solver system's handle to Java, with a null system sent as a null
			// reference. No local reference is created here, so the finally block only has to keep
			// the argument alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (system == null ? IntPtr.Zero : ((global::Java.Lang.Object) system).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createObjectVariables.(Landroidx/constraintlayout/core/LinearSystem;)V", this, __args);
			} finally {
				GC.KeepAlive (system);
			}
		}

		static Delegate? cb_ensureMeasureRequested;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the parameterless ensureMeasureRequested callback. The PP_V marshal
		/// type carries only the JNI environment and the receiver, and returns nothing.
		/// </summary>
		static Delegate GetEnsureMeasureRequestedHandler ()
		{
			if (cb_ensureMeasureRequested == null)
				cb_ensureMeasureRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnsureMeasureRequested);
			return cb_ensureMeasureRequested;
		}

		/// <summary>
		/// Resolves the managed peer for the Java receiver and calls EnsureMeasureRequested on it,
		/// which may be an override.
		/// </summary>
		static void n_EnsureMeasureRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnsureMeasureRequested ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='ensureMeasureRequested' and count(parameter)=0]"
		[Register ("ensureMeasureRequested", "()V", "GetEnsureMeasureRequestedHandler")]
		public virtual unsafe void EnsureMeasureRequested ()
		{
			// A parameterless Java method is invoked by passing null instead of an argument array,
			// and with no arguments there is nothing to keep alive afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ensureMeasureRequested.()V", this, null);
		}

		static Delegate? cb_ensureWidgetRuns;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy delegate caching as the other handler getters, here for
		/// ensureWidgetRuns.
		/// </summary>
		static Delegate GetEnsureWidgetRunsHandler ()
		{
			if (cb_ensureWidgetRuns == null)
				cb_ensureWidgetRuns = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnsureWidgetRuns);
			return cb_ensureWidgetRuns;
		}

		/// <summary>
		/// Callback target for Java's ensureWidgetRuns. It does no argument conversion and forwards
		/// straight to the managed virtual method.
		/// </summary>
		static void n_EnsureWidgetRuns (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnsureWidgetRuns ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='ensureWidgetRuns' and count(parameter)=0]"
		[Register ("ensureWidgetRuns", "()V", "GetEnsureWidgetRunsHandler")]
		public virtual unsafe void EnsureWidgetRuns ()
		{
			// Calls Java's ensureWidgetRuns with no arguments and no return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ensureWidgetRuns.()V", this, null);
		}

		static Delegate? cb_getAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for getAnchor. Its marshal type takes one object argument and returns an
		/// object handle.
		/// </summary>
		static Delegate GetGetAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_Handler ()
		{
			if (cb_getAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_ == null)
				cb_getAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_);
			return cb_getAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_;
		}

		/// <summary>
		/// A managed callback must give Java a JNI handle, not a wrapper. For that reason the
		/// anchor from the managed GetAnchor is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchorType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The anchor type is the nested Type class. It is wrapped like any other Java object
			// rather than converted to a .NET enum.
			var anchorType = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (native_anchorType, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAnchor (anchorType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getAnchor' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor.Type']]"
		[Register ("getAnchor", "(Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;)Landroidx/constraintlayout/core/widgets/ConstraintAnchor;", "GetGetAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_Handler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? GetAnchor (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type? anchorType)
		{
			// The try exists only so that the anchor type argument stays alive for the whole call,
			// even if the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null anchor type is sent as a null reference, and the Java getAnchor receives
				// it unchanged.
				__args [0] = new JniArgumentValue (anchorType == null ? IntPtr.Zero : ((global::Java.Lang.Object) anchorType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnchor.(Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;)Landroidx/constraintlayout/core/widgets/ConstraintAnchor;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (anchorType);
			}
		}

		static Delegate? cb_getBiasPercent_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for getBiasPercent. Its marshal signature takes an int and
		/// returns a float.
		/// </summary>
		static Delegate GetGetBiasPercent_IHandler ()
		{
			if (cb_getBiasPercent_I == null)
				cb_getBiasPercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetBiasPercent_I);
			return cb_getBiasPercent_I;
		}

		/// <summary>
		/// Java-to-managed path for getBiasPercent. The int orientation arrives unchanged, and the
		/// float result goes back without any handle conversion.
		/// </summary>
		static float n_GetBiasPercent_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetBiasPercent (orientation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getBiasPercent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBiasPercent", "(I)F", "GetGetBiasPercent_IHandler")]
		public virtual unsafe float GetBiasPercent (int orientation)
		{
			// Primitive arguments need no handle and no KeepAlive, so this method has no try or
			// finally. The single slot holds the orientation int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			// The float comes straight from the Java method. This wrapper adds no range check on
			// the orientation or on the result.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getBiasPercent.(I)F", this, __args);
		}

		static Delegate? cb_getDimensionBehaviour_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for getDimensionBehaviour: an int goes in and an object handle comes
		/// out.
		/// </summary>
		static Delegate GetGetDimensionBehaviour_IHandler ()
		{
			if (cb_getDimensionBehaviour_I == null)
				cb_getDimensionBehaviour_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDimensionBehaviour_I);
			return cb_getDimensionBehaviour_I;
		}

		/// <summary>
		/// Wraps the DimensionBehaviour that the managed method returns in a new local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetDimensionBehaviour_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDimensionBehaviour (orientation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getDimensionBehaviour' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDimensionBehaviour", "(I)Landroidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour;", "GetGetDimensionBehaviour_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour? GetDimensionBehaviour (int orientation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			// The orientation int is the only argument, and the call returns a handle to the
			// nested DimensionBehaviour Java object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDimensionBehaviour.(I)Landroidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour;", this, __args);
			// TransferLocalRef lets the wrapper own and release the returned reference. A null
			// Java result gives null here.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getLength_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the getLength delegate, whose marshal type takes an int and returns an int.
		/// </summary>
		static Delegate GetGetLength_IHandler ()
		{
			if (cb_getLength_I == null)
				cb_getLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLength_I);
			return cb_getLength_I;
		}

		/// <summary>
		/// Forwards Java's getLength call to the virtual managed method and returns the int
		/// unchanged.
		/// </summary>
		static int n_GetLength_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLength (orientation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLength", "(I)I", "GetGetLength_IHandler")]
		public virtual unsafe int GetLength (int orientation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			// The int length is returned directly from the Java call. Each call crosses JNI, and
			// nothing is cached on the managed side.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.(I)I", this, __args);
		}

		static Delegate? cb_getNextChainMember_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for getNextChainMember: one int goes in and a widget handle comes out.
		/// </summary>
		static Delegate GetGetNextChainMember_IHandler ()
		{
			if (cb_getNextChainMember_I == null)
				cb_getNextChainMember_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNextChainMember_I);
			return cb_getNextChainMember_I;
		}

		/// <summary>
		/// Lets Java get the next chain member from a managed override. The widget result is
		/// returned as a fresh local reference.
		/// </summary>
		static IntPtr n_GetNextChainMember_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetNextChainMember (orientation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getNextChainMember' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNextChainMember", "(I)Landroidx/constraintlayout/core/widgets/ConstraintWidget;", "GetGetNextChainMember_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? GetNextChainMember (int orientation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			// Invokes the Java getNextChainMember with the orientation in the only slot.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNextChainMember.(I)Landroidx/constraintlayout/core/widgets/ConstraintWidget;", this, __args);
			// The neighbour widget is wrapped with TransferLocalRef. The return type is nullable,
			// so a null from Java reaches the caller as null.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getPreviousChainMember_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for getPreviousChainMember, which has the same int-in, object-out shape
		/// as getNextChainMember.
		/// </summary>
		static Delegate GetGetPreviousChainMember_IHandler ()
		{
			if (cb_getPreviousChainMember_I == null)
				cb_getPreviousChainMember_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPreviousChainMember_I);
			return cb_getPreviousChainMember_I;
		}

		/// <summary>
		/// Returns the previous chain member from the managed method to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPreviousChainMember_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPreviousChainMember (orientation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getPreviousChainMember' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPreviousChainMember", "(I)Landroidx/constraintlayout/core/widgets/ConstraintWidget;", "GetGetPreviousChainMember_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? GetPreviousChainMember (int orientation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			// Same pattern as the next-member lookup, but it calls the Java
			// getPreviousChainMember.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousChainMember.(I)Landroidx/constraintlayout/core/widgets/ConstraintWidget;", this, __args);
			// Ownership of the returned local reference moves to the wrapper, and a null Java
			// result becomes null.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getRun_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the getRun delegate, which takes an int and returns an object handle.
		/// </summary>
		static Delegate GetGetRun_IHandler ()
		{
			if (cb_getRun_I == null)
				cb_getRun_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRun_I);
			return cb_getRun_I;
		}

		/// <summary>
		/// Returns the managed run object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRun_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRun (orientation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getRun' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRun", "(I)Landroidx/constraintlayout/core/widgets/analyzer/WidgetRun;", "GetGetRun_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun? GetRun (int orientation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			// Calls Java's getRun with the orientation. The signature string names the WidgetRun
			// return type, which has to match the Java method exactly.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRun.(I)Landroidx/constraintlayout/core/widgets/analyzer/WidgetRun;", this, __args);
			// The result is wrapped as a WidgetRun from the analyzer namespace. As with the other
			// object-returning calls, ownership of the local reference moves to the wrapper.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getSceneString_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for getSceneString, which takes a StringBuilder and returns nothing.
		/// </summary>
		static Delegate GetGetSceneString_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_getSceneString_Ljava_lang_StringBuilder_ == null)
				cb_getSceneString_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetSceneString_Ljava_lang_StringBuilder_);
			return cb_getSceneString_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The StringBuilder arrives as the caller's existing Java object. Any text a managed
		/// override appends therefore lands in the same builder the Java caller holds.
		/// </summary>
		static void n_GetSceneString_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ret)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The builder is wrapped without taking ownership, so the Java caller keeps control of
			// it after the callback returns.
			var ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_ret, JniHandleOwnership.DoNotTransfer)!;
			__this.GetSceneString (ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getSceneString' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("getSceneString", "(Ljava/lang/StringBuilder;)V", "GetGetSceneString_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe void GetSceneString (global::Java.Lang.StringBuilder? ret)
		{
			// This method returns nothing itself. The caller supplies the builder and reads the
			// text from it after the call, and the finally block keeps the builder alive until
			// Java has finished writing to it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ret == null ? IntPtr.Zero : ((global::Java.Lang.Object) ret).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSceneString.(Ljava/lang/StringBuilder;)V", this, __args);
			} finally {
				GC.KeepAlive (ret);
			}
		}

		static Delegate? cb_getX;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getX: no arguments, and the PP_I marshal type returns an int.
		/// </summary>
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Java's getX reaches the managed peer through this callback, and the int goes back
		/// unchanged.
		/// </summary>
		static int n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()I", "GetGetXHandler")]
		public virtual unsafe int GetX ()
		{
			// Reads the x position from Java on every call. Nothing is stored on the managed side,
			// so the value always reflects the current Java state.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getX.()I", this, null);
		}

		static Delegate? cb_getY;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getY, the same shape as getX.
		/// </summary>
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetY);
			return cb_getY;
		}

		/// <summary>
		/// Java's getY reaches the managed peer here, and the int result passes through as is.
		/// </summary>
		static int n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()I", "GetGetYHandler")]
		public virtual unsafe int GetY ()
		{
			// Reads the y position from Java on every call, with no argument array.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getY.()I", this, null);
		}

		static Delegate? cb_getHasBaseline;
#pragma warning disable 0169
		/// <summary>
		/// Boolean marshal delegate (PP_Z) for getHasBaseline, which takes no arguments.
		/// </summary>
		static Delegate GetGetHasBaselineHandler ()
		{
			if (cb_getHasBaseline == null)
				cb_getHasBaseline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasBaseline);
			return cb_getHasBaseline;
		}

		/// <summary>
		/// Forwards Java's getHasBaseline call to the managed method and returns its bool.
		/// </summary>
		static bool n_GetHasBaseline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHasBaseline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getHasBaseline' and count(parameter)=0]"
		[Register ("getHasBaseline", "()Z", "GetGetHasBaselineHandler")]
		public virtual unsafe bool GetHasBaseline ()
		{
			// Returns the boolean from Java's getHasBaseline without any conversion beyond the JNI
			// boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getHasBaseline.()Z", this, null);
		}

		static Delegate? cb_hasDanglingDimension_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for hasDanglingDimension: one int goes in and a boolean comes out.
		/// </summary>
		static Delegate GetHasDanglingDimension_IHandler ()
		{
			if (cb_hasDanglingDimension_I == null)
				cb_hasDanglingDimension_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasDanglingDimension_I);
			return cb_hasDanglingDimension_I;
		}

		/// <summary>
		/// Java's hasDanglingDimension is answered by the managed method for the given orientation.
		/// </summary>
		static bool n_HasDanglingDimension_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasDanglingDimension (orientation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='hasDanglingDimension' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasDanglingDimension", "(I)Z", "GetHasDanglingDimension_IHandler")]
		public virtual unsafe bool HasDanglingDimension (int orientation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			// Asks Java whether the dimension is dangling for this orientation. The int passes
			// through without validation.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasDanglingDimension.(I)Z", this, __args);
		}

		static Delegate? cb_hasResolvedTargets_II;
#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for hasResolvedTargets, which takes two ints and returns a boolean.
		/// </summary>
		static Delegate GetHasResolvedTargets_IIHandler ()
		{
			if (cb_hasResolvedTargets_II == null)
				cb_hasResolvedTargets_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_HasResolvedTargets_II);
			return cb_hasResolvedTargets_II;
		}

		/// <summary>
		/// Both ints pass through unchanged in their declared order: orientation first, then size.
		/// </summary>
		static bool n_HasResolvedTargets_II (IntPtr jnienv, IntPtr native__this, int orientation, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasResolvedTargets (orientation, size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='hasResolvedTargets' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("hasResolvedTargets", "(II)Z", "GetHasResolvedTargets_IIHandler")]
		public virtual unsafe bool HasResolvedTargets (int orientation, int size)
		{
			// The slot order must follow the (II) signature, with orientation in slot 0 and size
			// in slot 1. Swapping them would still compile but would pass the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (orientation);
			__args [1] = new JniArgumentValue (size);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasResolvedTargets.(II)Z", this, __args);
		}

		static Delegate? cb_immediateConnect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_II;
#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for immediateConnect. Its marshal type takes three object handles and
		/// two ints, and returns void.
		/// </summary>
		static Delegate GetImmediateConnect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_IIHandler ()
		{
			if (cb_immediateConnect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_II == null)
				cb_immediateConnect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLII_V) n_ImmediateConnect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_II);
			return cb_immediateConnect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_II;
		}

		/// <summary>
		/// Wraps the start anchor type, the target widget and the end anchor type without taking
		/// ownership, then forwards them with both margins to the managed ImmediateConnect.
		/// </summary>
		static void n_ImmediateConnect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_II (IntPtr jnienv, IntPtr native__this, IntPtr native_startType, IntPtr native_target, IntPtr native_endType, int margin, int goneMargin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var startType = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (native_startType, JniHandleOwnership.DoNotTransfer)!;
			var target = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (native_target, JniHandleOwnership.DoNotTransfer)!;
			var endType = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type> (native_endType, JniHandleOwnership.DoNotTransfer)!;
			__this.ImmediateConnect (startType, target, endType, margin, goneMargin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='immediateConnect' and count(parameter)=5 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor.Type'] and parameter[2][@type='androidx.constraintlayout.core.widgets.ConstraintWidget'] and parameter[3][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor.Type'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("immediateConnect", "(Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;Landroidx/constraintlayout/core/widgets/ConstraintWidget;Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;II)V", "GetImmediateConnect_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Type_IIHandler")]
		public virtual unsafe void ImmediateConnect (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type? startType, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? target, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor.Type? endType, int margin, int goneMargin)
		{
			try {
				// Five slots in signature order: start type, target widget, end type, margin, then
				// gone margin.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each reference argument that is null is sent as a null JNI reference instead of
				// throwing on the managed side.
				__args [0] = new JniArgumentValue (startType == null ? IntPtr.Zero : ((global::Java.Lang.Object) startType).Handle);
				__args [1] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [2] = new JniArgumentValue (endType == null ? IntPtr.Zero : ((global::Java.Lang.Object) endType).Handle);
				// The margins are plain ints copied into the array, so they need no handle
				// conversion.
				__args [3] = new JniArgumentValue (margin);
				__args [4] = new JniArgumentValue (goneMargin);
				// The signature string has to list the three object types and the two ints in
				// exactly this order to match the Java immediateConnect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("immediateConnect.(Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;Landroidx/constraintlayout/core/widgets/ConstraintWidget;Landroidx/constraintlayout/core/widgets/ConstraintAnchor$Type;II)V", this, __args);
			} finally {
				// Only the three reference arguments need KeepAlive, because the two ints were
				// copied by value.
				GC.KeepAlive (startType);
				GC.KeepAlive (target);
				GC.KeepAlive (endType);
			}
		}

		static Delegate? cb_isInBarrier_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for isInBarrier: an int goes in and a boolean comes out.
		/// </summary>
		static Delegate GetIsInBarrier_IHandler ()
		{
			if (cb_isInBarrier_I == null)
				cb_isInBarrier_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsInBarrier_I);
			return cb_isInBarrier_I;
		}

		/// <summary>
		/// Answers Java's isInBarrier through the managed method for the given orientation.
		/// </summary>
		static bool n_IsInBarrier_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInBarrier (orientation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isInBarrier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isInBarrier", "(I)Z", "GetIsInBarrier_IHandler")]
		public virtual unsafe bool IsInBarrier (int orientation)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (orientation);
			// Returns Java's barrier flag for this orientation directly, with no range check on
			// the orientation value.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInBarrier.(I)Z", this, __args);
		}

		static Delegate? cb_markHorizontalSolvingPassDone;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for markHorizontalSolvingPassDone, which takes no arguments and returns
		/// void.
		/// </summary>
		static Delegate GetMarkHorizontalSolvingPassDoneHandler ()
		{
			if (cb_markHorizontalSolvingPassDone == null)
				cb_markHorizontalSolvingPassDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MarkHorizontalSolvingPassDone);
			return cb_markHorizontalSolvingPassDone;
		}

		/// <summary>
		/// Java's markHorizontalSolvingPassDone reaches the managed peer here and is forwarded to
		/// the virtual method.
		/// </summary>
		static void n_MarkHorizontalSolvingPassDone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkHorizontalSolvingPassDone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='markHorizontalSolvingPassDone' and count(parameter)=0]"
		[Register ("markHorizontalSolvingPassDone", "()V", "GetMarkHorizontalSolvingPassDoneHandler")]
		public virtual unsafe void MarkHorizontalSolvingPassDone ()
		{
			// Invokes the Java method with no argument array. Nothing is returned, so the caller
			// can't tell from this call whether the flag changed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("markHorizontalSolvingPassDone.()V", this, null);
		}

		static Delegate? cb_markVerticalSolvingPassDone;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for markVerticalSolvingPassDone, the vertical counterpart of the
		/// horizontal getter, with the same lazy caching.
		/// </summary>
		static Delegate GetMarkVerticalSolvingPassDoneHandler ()
		{
			if (cb_markVerticalSolvingPassDone == null)
				cb_markVerticalSolvingPassDone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MarkVerticalSolvingPassDone);
			return cb_markVerticalSolvingPassDone;
		}

		/// <summary>
		/// Java's markVerticalSolvingPassDone reaches the managed peer here. As in every callback
		/// in this class, the receiver is resolved from its JNI handle before the managed method is
		/// called.
		/// </summary>
		static void n_MarkVerticalSolvingPassDone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkVerticalSolvingPassDone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='markVerticalSolvingPassDone' and count(parameter)=0]"
		[Register ("markVerticalSolvingPassDone", "()V", "GetMarkVerticalSolvingPassDoneHandler")]
		public virtual unsafe void MarkVerticalSolvingPassDone ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("markVerticalSolvingPassDone.()V", this, null);
		}
	}
}
