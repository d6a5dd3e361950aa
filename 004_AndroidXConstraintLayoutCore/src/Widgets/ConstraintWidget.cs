/*
 * Lets managed code read and write a Java constraint widget's layout state, and lets Java
 * subclasses reach managed overrides of the same members. Going out, a property accessor builds a
 * JNI id from the method name and signature. It packs any argument into a one-slot stack buffer
 * and calls through the shared _members instance-method table, which dispatches on the Java
 * object's runtime class. Coming in, each Register attribute names a static handler. That handler
 * lazily builds a delegate around an n_ method, caches it in a static cb_ field and returns it.
 * The n_ method finds the managed wrapper for the Java this-handle and runs the virtual property,
 * so a managed override answers the Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/ConstraintWidget", DoNotGenerateAcw=true)]
	public partial class ConstraintWidget : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/ConstraintWidget", typeof (ConstraintWidget));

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

		protected ConstraintWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='hasBaseline' and count(parameter)=0]"
		public virtual unsafe bool HasBaseline {
			// Binds the getter to Java hasBaseline with JNI signature "()Z", meaning no arguments
			// and a boolean result. It names GetHasBaselineHandler as the source of the callback
			// used when a Java subclass routes this method to managed code.
			[Register ("hasBaseline", "()Z", "GetHasBaselineHandler")]
			get {
				// The id is the Java method name, a dot, then the exact JNI signature. _members
				// looks the method up by this string, so if either part differs from the Java
				// declaration the lookup cannot find the method.
				const string __id = "hasBaseline.()Z";

				// Virtual invocation dispatches on the Java object's runtime class, so a Java
				// override of hasBaseline runs here. The null argument pointer matches the empty
				// parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				// The value comes straight from Java on each read and is not cached on the managed
				// side, so it reflects any change Java made since the last read.
				return __rm;
			}
			// Binds the setter to Java setHasBaseline, signature "(Z)V": one boolean in, nothing
			// out.
			[Register ("setHasBaseline", "(Z)V", "GetSetHasBaseline_ZHandler")]
			set {
				const string __id = "setHasBaseline.(Z)V";
				// One stack slot per parameter in the signature, here exactly one. Stack
				// allocation avoids a heap object, and the buffer is valid only until this
				// accessor returns, which is long enough because the call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the C# bool as a JNI boolean. Example: HasBaseline = true fills slot 0
				// with true, and Java receives setHasBaseline(true).
				__args [0] = new JniArgumentValue (value);
				// A void call. Whatever the Java setter stores is what the next HasBaseline read
				// returns, since the getter asks Java again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_hasBaseline;
		static Delegate? cb_setHasBaseline_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in the getter's Register attribute and
		/// uses the returned delegate as the native implementation Java calls into.
		/// </summary>
		static Delegate GetHasBaselineHandler ()
		{
			// Built on first request and kept in the static field, so later requests reuse one
			// delegate. Static storage keeps that delegate reachable while native code may still
			// call it.
			if (cb_hasBaseline == null)
				cb_hasBaseline = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasBaseline));
			return cb_hasBaseline;
		}

		/// <summary>
		/// Entry point for Java calls: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object's handle.
		/// </summary>
		static bool n_HasBaseline (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this-reference owned by the Java caller, so the wrapper
			// does not release it. The "!" only silences the nullable check and adds no runtime
			// test. Reading HasBaseline goes through the virtual property, so a managed override
			// supplies the answer.
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasBaseline;
		}

		/// <summary>
		/// Handler for the setter side, named by the setter's Register attribute and cached the
		/// same way as the getter's.
		/// </summary>
		static Delegate GetSetHasBaseline_ZHandler ()
		{
			if (cb_setHasBaseline_Z == null)
				cb_setHasBaseline_Z = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetHasBaseline_Z));
			return cb_setHasBaseline_Z;
		}

		/// <summary>
		/// Java passes the new value as a plain bool, already converted from the JNI boolean by the
		/// delegate's marshalling.
		/// </summary>
		static void n_SetHasBaseline_Z (IntPtr jnienv, IntPtr native__this, bool hasBaseline)
		{
			// Assigns through the virtual setter so a managed override sees the value Java passed.
			GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasBaseline = hasBaseline;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='hasDependencies' and count(parameter)=0]"
		public virtual unsafe bool HasDependencies {
			// Read-only binding: only a getter is registered, so Java can call back into managed
			// code for reading hasDependencies but has no managed setter path.
			[Register ("hasDependencies", "()Z", "GetHasDependenciesHandler")]
			get {
				const string __id = "hasDependencies.()Z";

				// The answer is computed on the Java side at call time. Reading it twice can give
				// different results if the widget's constraints change in between.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_hasDependencies;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers, with its own cb_hasDependencies slot so each
		/// callback keeps a distinct delegate.
		/// </summary>
		static Delegate GetHasDependenciesHandler ()
		{
			if (cb_hasDependencies == null)
				cb_hasDependencies = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasDependencies));
			return cb_hasDependencies;
		}

		static bool n_HasDependencies (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasDependencies;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='hasDimensionOverride' and count(parameter)=0]"
		public virtual unsafe bool HasDimensionOverride {
			// Binds to Java hasDimensionOverride, signature "()Z". No setter is registered here,
			// so the flag can only be read through this property.
			[Register ("hasDimensionOverride", "()Z", "GetHasDimensionOverrideHandler")]
			get {
				const string __id = "hasDimensionOverride.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_hasDimensionOverride;
#pragma warning disable 0169
		static Delegate GetHasDimensionOverrideHandler ()
		{
			if (cb_hasDimensionOverride == null)
				cb_hasDimensionOverride = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasDimensionOverride));
			return cb_hasDimensionOverride;
		}

		static bool n_HasDimensionOverride (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper without taking ownership, then reads the virtual
			// property. A managed subclass overriding HasDimensionOverride is what Java ends up
			// calling.
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasDimensionOverride;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			// Binds to Java getHeight, signature "()I", returning a 32-bit int.
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";

				// The int comes back unchanged from Java, with no conversion or clamping on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Binds to Java setHeight, signature "(I)V".
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				const string __id = "setHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: Height = 120 puts the int 120 in slot 0, Java runs setHeight(120), and
				// the next Height read asks Java again rather than echoing 120 locally.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getHeight;
		static Delegate? cb_setHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Runtime-requested handler for getHeight callbacks; returns the same cached delegate
		/// after its first call.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHeight));
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Height;
		}

		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHeight_I));
			return cb_setHeight_I;
		}

		/// <summary>
		/// Java passes the new height as h; the parameter keeps the Java-side name.
		/// </summary>
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int h)
		{
			// Routes the Java setHeight call through the managed Height setter, so overrides run
			// before any call back to Java.
			GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Height = h;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isHeightWrapContent' and count(parameter)=0]"
		public virtual unsafe bool HeightWrapContent {
			// Binds to Java isHeightWrapContent, signature "()Z". The Java "is" prefix is dropped,
			// so the property is named HeightWrapContent.
			[Register ("isHeightWrapContent", "()Z", "GetIsHeightWrapContentHandler")]
			get {
				const string __id = "isHeightWrapContent.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Binds to Java setHeightWrapContent, signature "(Z)V".
			[Register ("setHeightWrapContent", "(Z)V", "GetSetHeightWrapContent_ZHandler")]
			set {
				const string __id = "setHeightWrapContent.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: HeightWrapContent = false fills slot 0 with false and calls
				// setHeightWrapContent(false) on the Java widget.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isHeightWrapContent;
		static Delegate? cb_setHeightWrapContent_Z;
#pragma warning disable 0169
		static Delegate GetIsHeightWrapContentHandler ()
		{
			if (cb_isHeightWrapContent == null)
				cb_isHeightWrapContent = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsHeightWrapContent));
			return cb_isHeightWrapContent;
		}

		static bool n_IsHeightWrapContent (IntPtr jnienv, IntPtr native__this)
		{
			// Callback path for isHeightWrapContent: resolve the wrapper, then read the virtual
			// property.
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeightWrapContent;
		}

		static Delegate GetSetHeightWrapContent_ZHandler ()
		{
			if (cb_setHeightWrapContent_Z == null)
				cb_setHeightWrapContent_Z = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetHeightWrapContent_Z));
			return cb_setHeightWrapContent_Z;
		}

		static void n_SetHeightWrapContent_Z (IntPtr jnienv, IntPtr native__this, bool heightWrapContent)
		{
			// Callback path for setHeightWrapContent: the boolean from Java is handed to the
			// managed setter.
			GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HeightWrapContent = heightWrapContent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getHorizontalBiasPercent' and count(parameter)=0]"
		public virtual unsafe float HorizontalBiasPercent {
			// Binds to Java getHorizontalBiasPercent, signature "()F", a 32-bit float.
			[Register ("getHorizontalBiasPercent", "()F", "GetGetHorizontalBiasPercentHandler")]
			get {
				const string __id = "getHorizontalBiasPercent.()F";

				// Single is the .NET name for a 32-bit float, matching the JNI float in the
				// signature, so no widening or narrowing takes place.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Binds to Java setHorizontalBiasPercent, signature "(F)V".
			[Register ("setHorizontalBiasPercent", "(F)V", "GetSetHorizontalBiasPercent_FHandler")]
			set {
				const string __id = "setHorizontalBiasPercent.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is passed as is. Example: HorizontalBiasPercent = 0.3f gives Java
				// setHorizontalBiasPercent(0.3f), and no range check happens on the managed side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getHorizontalBiasPercent;
		static Delegate? cb_setHorizontalBiasPercent_F;
#pragma warning disable 0169
		static Delegate GetGetHorizontalBiasPercentHandler ()
		{
			if (cb_getHorizontalBiasPercent == null)
				cb_getHorizontalBiasPercent = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetHorizontalBiasPercent));
			return cb_getHorizontalBiasPercent;
		}

		/// <summary>
		/// Returns the float read through the virtual property to the Java caller.
		/// </summary>
		static float n_GetHorizontalBiasPercent (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HorizontalBiasPercent;
		}

		static Delegate GetSetHorizontalBiasPercent_FHandler ()
		{
			if (cb_setHorizontalBiasPercent_F == null)
				cb_setHorizontalBiasPercent_F = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetHorizontalBiasPercent_F));
			return cb_setHorizontalBiasPercent_F;
		}

		/// <summary>
		/// Java supplies the new bias as a float, assigned below through the managed setter.
		/// </summary>
		static void n_SetHorizontalBiasPercent_F (IntPtr jnienv, IntPtr native__this, float horizontalBiasPercent)
		{
			GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HorizontalBiasPercent = horizontalBiasPercent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getHorizontalChainControlWidget' and count(parameter)=0]"
		public virtual unsafe AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? HorizontalChainControlWidget {
			// Binds to Java getHorizontalChainControlWidget. The "L...;" return in the signature
			// means an object reference of the widget class rather than a primitive.
			[Register ("getHorizontalChainControlWidget", "()Landroidx/constraintlayout/core/widgets/ConstraintWidget;", "GetGetHorizontalChainControlWidgetHandler")]
			get {
				const string __id = "getHorizontalChainControlWidget.()Landroidx/constraintlayout/core/widgets/ConstraintWidget;";

				// An object call returns a JNI object reference, not a managed object; the next
				// line turns it into a wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it. The property type is nullable to allow for
				// a Java null.
				return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHorizontalChainControlWidget;
#pragma warning disable 0169
		/// <summary>
		/// Uses a delegate shape with an object-handle result, unlike the boolean and int handlers
		/// above it.
		/// </summary>
		static Delegate GetGetHorizontalChainControlWidgetHandler ()
		{
			if (cb_getHorizontalChainControlWidget == null)
				cb_getHorizontalChainControlWidget = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHorizontalChainControlWidget));
			return cb_getHorizontalChainControlWidget;
		}

		static IntPtr n_GetHorizontalChainControlWidget (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed property and converts the result into a local JNI handle that is
			// returned to the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HorizontalChainControlWidget);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getHorizontalChainStyle' and count(parameter)=0]"
		public virtual unsafe int HorizontalChainStyle {
			// Binds to Java getHorizontalChainStyle, signature "()I". The style is an int code
			// whose meaning lives in the Java engine.
			[Register ("getHorizontalChainStyle", "()I", "GetGetHorizontalChainStyleHandler")]
			get {
				const string __id = "getHorizontalChainStyle.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setHorizontalChainStyle", "(I)V", "GetSetHorizontalChainStyle_IHandler")]
			set {
				// Binds to Java setHorizontalChainStyle, signature "(I)V". The int is forwarded
				// without any check on the managed side.
				const string __id = "setHorizontalChainStyle.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getHorizontalChainStyle;
		static Delegate? cb_setHorizontalChainStyle_I;
#pragma warning disable 0169
		static Delegate GetGetHorizontalChainStyleHandler ()
		{
			if (cb_getHorizontalChainStyle == null)
				cb_getHorizontalChainStyle = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHorizontalChainStyle));
			return cb_getHorizontalChainStyle;
		}

		/// <summary>
		/// Callback path that returns the chain style through the managed getter, so an override
		/// can change what Java sees.
		/// </summary>
		static int n_GetHorizontalChainStyle (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HorizontalChainStyle;
		}

		static Delegate GetSetHorizontalChainStyle_IHandler ()
		{
			if (cb_setHorizontalChainStyle_I == null)
				cb_setHorizontalChainStyle_I = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHorizontalChainStyle_I));
			return cb_setHorizontalChainStyle_I;
		}

		static void n_SetHorizontalChainStyle_I (IntPtr jnienv, IntPtr native__this, int horizontalChainStyle)
		{
			// Callback path that passes Java's int into the managed setter.
			GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HorizontalChainStyle = horizontalChainStyle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getHorizontalDimensionBehaviour' and count(parameter)=0]"
		public virtual unsafe AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour? HorizontalDimensionBehaviour {
			// Binds to Java getHorizontalDimensionBehaviour. The "$" in the signature marks
			// DimensionBehaviour as a class nested inside ConstraintWidget on the Java side.
			[Register ("getHorizontalDimensionBehaviour", "()Landroidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour;", "GetGetHorizontalDimensionBehaviourHandler")]
			get {
				const string __id = "getHorizontalDimensionBehaviour.()Landroidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is adopted by a DimensionBehaviour wrapper, the
				// same ownership rule as for the chain-control widget.
				return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds to Java setHorizontalDimensionBehaviour, which takes one DimensionBehaviour
			// object and returns void.
			[Register ("setHorizontalDimensionBehaviour", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour;)V", "GetSetHorizontalDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidget_DimensionBehaviour_Handler")]
			set {
				const string __id = "setHorizontalDimensionBehaviour.(Landroidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour;)V";
				// The try/finally keeps value alive for the whole call, including when the Java
				// call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. Otherwise
					// the wrapper's existing handle is passed, with no new reference created.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until after the call. Without it, the
					// wrapper could be collected once its handle was read, and its reference could
					// be released while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getHorizontalDimensionBehaviour;
		static Delegate? cb_setHorizontalDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidget_DimensionBehaviour_;
#pragma warning disable 0169
		static Delegate GetGetHorizontalDimensionBehaviourHandler ()
		{
			if (cb_getHorizontalDimensionBehaviour == null)
				cb_getHorizontalDimensionBehaviour = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHorizontalDimensionBehaviour));
			return cb_getHorizontalDimensionBehaviour;
		}

		/// <summary>
		/// Reads the managed property and turns the result into a fresh local handle for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetHorizontalDimensionBehaviour (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HorizontalDimensionBehaviour);
		}

		/// <summary>
		/// Handler for the setter callback, cached in its own static field like the others.
		/// </summary>
		static Delegate GetSetHorizontalDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidget_DimensionBehaviour_Handler ()
		{
			if (cb_setHorizontalDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidget_DimensionBehaviour_ == null)
				cb_setHorizontalDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidget_DimensionBehaviour_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHorizontalDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidget_DimensionBehaviour_));
			return cb_setHorizontalDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidget_DimensionBehaviour_;
		}

		static void n_SetHorizontalDimensionBehaviour_Landroidx_constraintlayout_core_widgets_ConstraintWidget_DimensionBehaviour_ (IntPtr jnienv, IntPtr native__this, IntPtr native_behaviour)
		{
			// Resolves the widget wrapper without taking ownership of Java's this-reference.
			var __this = GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also belongs to the Java caller, so DoNotTransfer is used
			// here as well.
			var behaviour = GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour> (native_behaviour, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so a managed override receives the behaviour
			// Java passed.
			__this.HorizontalDimensionBehaviour = behaviour;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='getHorizontalMargin' and count(parameter)=0]"
		public virtual unsafe int HorizontalMargin {
			// Binds to Java getHorizontalMargin, signature "()I". No setter is registered, so the
			// margin is read-only from this property.
			[Register ("getHorizontalMargin", "()I", "GetGetHorizontalMarginHandler")]
			get {
				const string __id = "getHorizontalMargin.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getHorizontalMargin;
#pragma warning disable 0169
		static Delegate GetGetHorizontalMarginHandler ()
		{
			if (cb_getHorizontalMargin == null)
				cb_getHorizontalMargin = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHorizontalMargin));
			return cb_getHorizontalMargin;
		}

		static int n_GetHorizontalMargin (IntPtr jnienv, IntPtr native__this)
		{
			// Callback path returning the margin through the managed getter.
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HorizontalMargin;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isInPlaceholder' and count(parameter)=0]"
		public virtual unsafe bool InPlaceholder {
			// Binds to Java isInPlaceholder, signature "()Z"; the property drops the "is" prefix.
			[Register ("isInPlaceholder", "()Z", "GetIsInPlaceholderHandler")]
			get {
				const string __id = "isInPlaceholder.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Binds to Java setInPlaceholder, signature "(Z)V".
			[Register ("setInPlaceholder", "(Z)V", "GetSetInPlaceholder_ZHandler")]
			set {
				const string __id = "setInPlaceholder.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the flag to Java immediately; nothing is stored on the managed side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isInPlaceholder;
		static Delegate? cb_setInPlaceholder_Z;
#pragma warning disable 0169
		static Delegate GetIsInPlaceholderHandler ()
		{
			if (cb_isInPlaceholder == null)
				cb_isInPlaceholder = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInPlaceholder));
			return cb_isInPlaceholder;
		}

		static bool n_IsInPlaceholder (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InPlaceholder;
		}

		static Delegate GetSetInPlaceholder_ZHandler ()
		{
			if (cb_setInPlaceholder_Z == null)
				cb_setInPlaceholder_Z = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetInPlaceholder_Z));
			return cb_setInPlaceholder_Z;
		}

		static void n_SetInPlaceholder_Z (IntPtr jnienv, IntPtr native__this, bool inPlaceholder)
		{
			// Routes Java's setInPlaceholder call through the managed setter.
			GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InPlaceholder = inPlaceholder;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isInVirtualLayout' and count(parameter)=0]"
		public virtual unsafe bool InVirtualLayout {
			// Binds to Java isInVirtualLayout, signature "()Z".
			[Register ("isInVirtualLayout", "()Z", "GetIsInVirtualLayoutHandler")]
			get {
				const string __id = "isInVirtualLayout.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Binds to Java setInVirtualLayout, signature "(Z)V".
			[Register ("setInVirtualLayout", "(Z)V", "GetSetInVirtualLayout_ZHandler")]
			set {
				const string __id = "setInVirtualLayout.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Example: InVirtualLayout = true becomes setInVirtualLayout(true) on the Java
				// widget, and a later read asks Java again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isInVirtualLayout;
		static Delegate? cb_setInVirtualLayout_Z;
#pragma warning disable 0169
		static Delegate GetIsInVirtualLayoutHandler ()
		{
			if (cb_isInVirtualLayout == null)
				cb_isInVirtualLayout = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInVirtualLayout));
			return cb_isInVirtualLayout;
		}

		static bool n_IsInVirtualLayout (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InVirtualLayout;
		}

		static Delegate GetSetInVirtualLayout_ZHandler ()
		{
			if (cb_setInVirtualLayout_Z == null)
				cb_setInVirtualLayout_Z = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetInVirtualLayout_Z));
			return cb_setInVirtualLayout_Z;
		}

		static void n_SetInVirtualLayout_Z (IntPtr jnienv, IntPtr native__this, bool inVirtualLayout)
		{
			// Routes Java's setInVirtualLayout call through the managed setter so an override sees
			// it.
			GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InVirtualLayout = inVirtualLayout;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isHorizontalSolvingPassDone' and count(parameter)=0]"
		public virtual unsafe bool IsHorizontalSolvingPassDone {
			// Read-only binding to Java isHorizontalSolvingPassDone. The answer reflects solver
			// progress at the moment of the call.
			[Register ("isHorizontalSolvingPassDone", "()Z", "GetIsHorizontalSolvingPassDoneHandler")]
			get {
				const string __id = "isHorizontalSolvingPassDone.()Z";

				// The value is not cached, so polling it after each solver step reads the current
				// Java state.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isHorizontalSolvingPassDone;
#pragma warning disable 0169
		static Delegate GetIsHorizontalSolvingPassDoneHandler ()
		{
			if (cb_isHorizontalSolvingPassDone == null)
				cb_isHorizontalSolvingPassDone = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsHorizontalSolvingPassDone));
			return cb_isHorizontalSolvingPassDone;
		}

		static bool n_IsHorizontalSolvingPassDone (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsHorizontalSolvingPassDone;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isInHorizontalChain' and count(parameter)=0]"
		public virtual unsafe bool IsInHorizontalChain {
			// Read-only binding to Java isInHorizontalChain, signature "()Z".
			[Register ("isInHorizontalChain", "()Z", "GetIsInHorizontalChainHandler")]
			get {
				const string __id = "isInHorizontalChain.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isInHorizontalChain;
#pragma warning disable 0169
		static Delegate GetIsInHorizontalChainHandler ()
		{
			if (cb_isInHorizontalChain == null)
				cb_isInHorizontalChain = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInHorizontalChain));
			return cb_isInHorizontalChain;
		}

		static bool n_IsInHorizontalChain (IntPtr jnienv, IntPtr native__this)
		{
			// Callback path letting a managed override answer Java's isInHorizontalChain.
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsInHorizontalChain;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isInVerticalChain' and count(parameter)=0]"
		public virtual unsafe bool IsInVerticalChain {
			// Read-only binding to Java isInVerticalChain, the vertical counterpart of
			// IsInHorizontalChain.
			[Register ("isInVerticalChain", "()Z", "GetIsInVerticalChainHandler")]
			get {
				const string __id = "isInVerticalChain.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isInVerticalChain;
#pragma warning disable 0169
		static Delegate GetIsInVerticalChainHandler ()
		{
			if (cb_isInVerticalChain == null)
				cb_isInVerticalChain = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInVerticalChain));
			return cb_isInVerticalChain;
		}

		static bool n_IsInVerticalChain (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsInVerticalChain;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isResolvedHorizontally' and count(parameter)=0]"
		public virtual unsafe bool IsResolvedHorizontally {
			// Read-only binding to Java isResolvedHorizontally, signature "()Z".
			[Register ("isResolvedHorizontally", "()Z", "GetIsResolvedHorizontallyHandler")]
			get {
				const string __id = "isResolvedHorizontally.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isResolvedHorizontally;
#pragma warning disable 0169
		static Delegate GetIsResolvedHorizontallyHandler ()
		{
			if (cb_isResolvedHorizontally == null)
				cb_isResolvedHorizontally = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsResolvedHorizontally));
			return cb_isResolvedHorizontally;
		}

		static bool n_IsResolvedHorizontally (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsResolvedHorizontally;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isResolvedVertically' and count(parameter)=0]"
		public virtual unsafe bool IsResolvedVertically {
			// Read-only binding to Java isResolvedVertically, signature "()Z".
			[Register ("isResolvedVertically", "()Z", "GetIsResolvedVerticallyHandler")]
			get {
				const string __id = "isResolvedVertically.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isResolvedVertically;
#pragma warning disable 0169
		static Delegate GetIsResolvedVerticallyHandler ()
		{
			if (cb_isResolvedVertically == null)
				cb_isResolvedVertically = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsResolvedVertically));
			return cb_isResolvedVertically;
		}

		static bool n_IsResolvedVertically (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsResolvedVertically;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isRoot' and count(parameter)=0]"
		public virtual unsafe bool IsRoot {
			// Read-only binding to Java isRoot, signature "()Z".
			[Register ("isRoot", "()Z", "GetIsRootHandler")]
			get {
				const string __id = "isRoot.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isRoot;
#pragma warning disable 0169
		static Delegate GetIsRootHandler ()
		{
			if (cb_isRoot == null)
				cb_isRoot = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRoot));
			return cb_isRoot;
		}

		static bool n_IsRoot (IntPtr jnienv, IntPtr native__this)
		{
			// Callback path for isRoot through the managed getter.
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRoot;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isSpreadHeight' and count(parameter)=0]"
		public virtual unsafe bool IsSpreadHeight {
			// Read-only binding to Java isSpreadHeight, signature "()Z".
			[Register ("isSpreadHeight", "()Z", "GetIsSpreadHeightHandler")]
			get {
				const string __id = "isSpreadHeight.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isSpreadHeight;
#pragma warning disable 0169
		static Delegate GetIsSpreadHeightHandler ()
		{
			if (cb_isSpreadHeight == null)
				cb_isSpreadHeight = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSpreadHeight));
			return cb_isSpreadHeight;
		}

		static bool n_IsSpreadHeight (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSpreadHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isSpreadWidth' and count(parameter)=0]"
		public virtual unsafe bool IsSpreadWidth {
			// Read-only binding to Java isSpreadWidth, the width counterpart of IsSpreadHeight.
			[Register ("isSpreadWidth", "()Z", "GetIsSpreadWidthHandler")]
			get {
				const string __id = "isSpreadWidth.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isSpreadWidth;
#pragma warning disable 0169
		static Delegate GetIsSpreadWidthHandler ()
		{
			if (cb_isSpreadWidth == null)
				cb_isSpreadWidth = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSpreadWidth));
			return cb_isSpreadWidth;
		}

		static bool n_IsSpreadWidth (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSpreadWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget']/method[@name='isVerticalSolvingPassDone' and count(parameter)=0]"
		public virtual unsafe bool IsVerticalSolvingPassDone {
			// Read-only binding to Java isVerticalSolvingPassDone, the vertical counterpart of
			// IsHorizontalSolvingPassDone.
			[Register ("isVerticalSolvingPassDone", "()Z", "GetIsVerticalSolvingPassDoneHandler")]
			get {
				const string __id = "isVerticalSolvingPassDone.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isVerticalSolvingPassDone;
#pragma warning disable 0169
		static Delegate GetIsVerticalSolvingPassDoneHandler ()
		{
			// Lazily builds and caches the delegate for this callback in its own static field.
			if (cb_isVerticalSolvingPassDone == null)
				cb_isVerticalSolvingPassDone = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsVerticalSolvingPassDone));
			return cb_isVerticalSolvingPassDone;
		}

		static bool n_IsVerticalSolvingPassDone (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper for Java's this-handle and answers through the managed
			// property, so an override decides what Java sees.
			return GetObject<AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsVerticalSolvingPassDone;
		}
#pragma warning restore 0169

	}
}
