/*
 * Binds an abstract Java progress-indicator widget, a ProgressBar subclass, to managed code over
 * JNI. The int properties cover show and hide animation behavior and the track's color, corner
 * radius and thickness. The methods cover show, hide, animated progress, visibility after hide,
 * indicator colors and the animator duration scale provider. Each one forwards to the Java method
 * with the same JNI name and signature through the shared _members table. Every overridable member
 * also has a cached-delegate handler and a static callback, so Java calls on a managed subclass
 * are routed back to the managed override. BaseProgressIndicatorInvoker gives the runtime a
 * concrete type it can create when wrapping Java instances of this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.ProgressIndicator {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']"
	[global::Android.Runtime.Register ("com/google/android/material/progressindicator/BaseProgressIndicator", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"S extends com.google.android.material.progressindicator.BaseProgressIndicatorSpec"})]
	public abstract class BaseProgressIndicator : global::Android.Widget.ProgressBar {
		// JNI class handle of the Java widget class.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Points base-class calls at this class's Java method table.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// This property and ThresholdType report the Java class and the managed type of this
		// wrapper to the Java.Lang.Object base class.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; transfer says who owns the reference.
		protected BaseProgressIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		protected unsafe BaseProgressIndicator (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the four-argument constructor: a Context, an AttributeSet, then two
			// ints.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";

			// The object is already bound to a Java peer, for instance when Java created it first,
			// so there is nothing more to do.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null context or a null attrs is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				// Passing the runtime type lets a managed subclass be created as its own Java type
				// rather than as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The wrapper takes ownership of the new object's local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both reference arguments alive until the Java constructor has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Cached delegate for Java calls to getHideAnimationBehavior; it stays null until its
		// handler first runs.
		static Delegate? cb_getHideAnimationBehavior;
#pragma warning disable 0169
		// Builds the delegate once and reuses it; the Register attribute on the
		// HideAnimationBehavior getter names this method.
		static Delegate GetGetHideAnimationBehaviorHandler ()
		{
			if (cb_getHideAnimationBehavior == null)
				cb_getHideAnimationBehavior = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHideAnimationBehavior);
			return cb_getHideAnimationBehavior;
		}

		// Maps the Java receiver to its managed peer without taking its reference, then reads the
		// managed property, which may be overridden.
		static int n_GetHideAnimationBehavior (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.HideAnimationBehavior;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setHideAnimationBehavior_I;
#pragma warning disable 0169
		static Delegate GetSetHideAnimationBehavior_IHandler ()
		{
			if (cb_setHideAnimationBehavior_I == null)
				cb_setHideAnimationBehavior_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHideAnimationBehavior_I);
			return cb_setHideAnimationBehavior_I;
		}

		// Follows the same pattern for the setter: the int from Java is assigned to the managed
		// property unchanged.
		static void n_SetHideAnimationBehavior_I (IntPtr jnienv, IntPtr native__this, int hideAnimationBehavior)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideAnimationBehavior = hideAnimationBehavior;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='getHideAnimationBehavior' and count(parameter)=0]"
		[Register ("getHideAnimationBehavior", "()I", "GetGetHideAnimationBehaviorHandler")]
		public virtual unsafe int HideAnimationBehavior {
			// Reads the value from Java by a virtual int call; no conversion or range check
			// happens here.
			get {
				const string __id = "getHideAnimationBehavior.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			// The setter has its own registration, so Java calls to setHideAnimationBehavior reach
			// a managed override through their own handler.
			[Register ("setHideAnimationBehavior", "(I)V", "GetSetHideAnimationBehavior_IHandler")]
			set {
				// Signature (I)V: one int argument and no result.
				const string __id = "setHideAnimationBehavior.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Delegate cache and callbacks for the show-animation pair, built the same way as those
		// for hide.
		static Delegate? cb_getShowAnimationBehavior;
#pragma warning disable 0169
		static Delegate GetGetShowAnimationBehaviorHandler ()
		{
			if (cb_getShowAnimationBehavior == null)
				cb_getShowAnimationBehavior = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShowAnimationBehavior);
			return cb_getShowAnimationBehavior;
		}

		static int n_GetShowAnimationBehavior (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ShowAnimationBehavior;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setShowAnimationBehavior_I;
#pragma warning disable 0169
		static Delegate GetSetShowAnimationBehavior_IHandler ()
		{
			if (cb_setShowAnimationBehavior_I == null)
				cb_setShowAnimationBehavior_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowAnimationBehavior_I);
			return cb_setShowAnimationBehavior_I;
		}

		static void n_SetShowAnimationBehavior_I (IntPtr jnienv, IntPtr native__this, int showAnimationBehavior)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls to the setter land here and are passed to the managed property.
			__this.ShowAnimationBehavior = showAnimationBehavior;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='getShowAnimationBehavior' and count(parameter)=0]"
		[Register ("getShowAnimationBehavior", "()I", "GetGetShowAnimationBehaviorHandler")]
		public virtual unsafe int ShowAnimationBehavior {
			// Both accessors forward the int unchecked.
			get {
				const string __id = "getShowAnimationBehavior.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			[Register ("setShowAnimationBehavior", "(I)V", "GetSetShowAnimationBehavior_IHandler")]
			set {
				const string __id = "setShowAnimationBehavior.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Track color callbacks; the color travels as a plain int in both directions.
		static Delegate? cb_getTrackColor;
#pragma warning disable 0169
		static Delegate GetGetTrackColorHandler ()
		{
			if (cb_getTrackColor == null)
				cb_getTrackColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrackColor);
			return cb_getTrackColor;
		}

		static int n_GetTrackColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.TrackColor;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setTrackColor_I;
#pragma warning disable 0169
		static Delegate GetSetTrackColor_IHandler ()
		{
			if (cb_setTrackColor_I == null)
				cb_setTrackColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrackColor_I);
			return cb_setTrackColor_I;
		}

		static void n_SetTrackColor_I (IntPtr jnienv, IntPtr native__this, int trackColor)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackColor = trackColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='getTrackColor' and count(parameter)=0]"
		[Register ("getTrackColor", "()I", "GetGetTrackColorHandler")]
		public virtual unsafe int TrackColor {
			get {
				const string __id = "getTrackColor.()I";
			// Returns whatever the Java getter produces, read through a virtual int call.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			[Register ("setTrackColor", "(I)V", "GetSetTrackColor_IHandler")]
			set {
				const string __id = "setTrackColor.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// The value is passed as a single JNI int argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Corner radius callbacks, following the same get/set pairing as the other int properties.
		static Delegate? cb_getTrackCornerRadius;
#pragma warning disable 0169
		static Delegate GetGetTrackCornerRadiusHandler ()
		{
			if (cb_getTrackCornerRadius == null)
				cb_getTrackCornerRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrackCornerRadius);
			return cb_getTrackCornerRadius;
		}

		static int n_GetTrackCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.TrackCornerRadius;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setTrackCornerRadius_I;
#pragma warning disable 0169
		static Delegate GetSetTrackCornerRadius_IHandler ()
		{
			if (cb_setTrackCornerRadius_I == null)
				cb_setTrackCornerRadius_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrackCornerRadius_I);
			return cb_setTrackCornerRadius_I;
		}

		static void n_SetTrackCornerRadius_I (IntPtr jnienv, IntPtr native__this, int trackCornerRadius)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the managed property lets a managed override of the setter run.
			__this.TrackCornerRadius = trackCornerRadius;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='getTrackCornerRadius' and count(parameter)=0]"
		[Register ("getTrackCornerRadius", "()I", "GetGetTrackCornerRadiusHandler")]
		public virtual unsafe int TrackCornerRadius {
			get {
				const string __id = "getTrackCornerRadius.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			[Register ("setTrackCornerRadius", "(I)V", "GetSetTrackCornerRadius_IHandler")]
			set {
				// The key pairs the Java method name with its signature, which _members uses to
				// find the method.
				const string __id = "setTrackCornerRadius.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Thickness callbacks; the int passes through with no unit conversion in this class.
		static Delegate? cb_getTrackThickness;
#pragma warning disable 0169
		static Delegate GetGetTrackThicknessHandler ()
		{
			if (cb_getTrackThickness == null)
				cb_getTrackThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrackThickness);
			return cb_getTrackThickness;
		}

		static int n_GetTrackThickness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.TrackThickness;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setTrackThickness_I;
#pragma warning disable 0169
		static Delegate GetSetTrackThickness_IHandler ()
		{
			if (cb_setTrackThickness_I == null)
				cb_setTrackThickness_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrackThickness_I);
			return cb_setTrackThickness_I;
		}

		static void n_SetTrackThickness_I (IntPtr jnienv, IntPtr native__this, int trackThickness)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackThickness = trackThickness;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='getTrackThickness' and count(parameter)=0]"
		[Register ("getTrackThickness", "()I", "GetGetTrackThicknessHandler")]
		public virtual unsafe int TrackThickness {
			get {
				const string __id = "getTrackThickness.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
			}
			[Register ("setTrackThickness", "(I)V", "GetSetTrackThickness_IHandler")]
			set {
				const string __id = "setTrackThickness.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// This is a virtual call, so a subclass override of setTrackThickness is used.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Callbacks for the protected ApplyNewVisibility, so Java can invoke a managed override.
		static Delegate? cb_applyNewVisibility_Z;
#pragma warning disable 0169
		static Delegate GetApplyNewVisibility_ZHandler ()
		{
			if (cb_applyNewVisibility_Z == null)
				cb_applyNewVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ApplyNewVisibility_Z);
			return cb_applyNewVisibility_Z;
		}

		// The JNI boolean arrives already marshalled to a managed bool by the delegate's
		// signature.
		static void n_ApplyNewVisibility_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyNewVisibility (animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='applyNewVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("applyNewVisibility", "(Z)V", "GetApplyNewVisibility_ZHandler")]
		protected virtual unsafe void ApplyNewVisibility (bool animate)
		{
			// Signature (Z)V: one boolean and no result. Because the method is protected, only
			// subclasses call it from managed code.
			const string __id = "applyNewVisibility.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_getIndicatorColor;
#pragma warning disable 0169
		static Delegate GetGetIndicatorColorHandler ()
		{
			if (cb_getIndicatorColor == null)
				cb_getIndicatorColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIndicatorColor);
			return cb_getIndicatorColor;
		}

		// Converts the managed int[] returned by the override into a new Java int array and
		// returns its handle to the Java caller.
		static IntPtr n_GetIndicatorColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetIndicatorColor ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='getIndicatorColor' and count(parameter)=0]"
		[Register ("getIndicatorColor", "()[I", "GetGetIndicatorColorHandler")]
		public virtual unsafe int[] GetIndicatorColor ()
		{
			// Signature ()[I: no arguments, and the result is a Java int array.
			const string __id = "getIndicatorColor.()[I";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// TransferLocalRef lets GetArray release the returned local reference once it has built
		// the managed int array.
		return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		// Java calls to hide on a managed subclass are forwarded to the managed Hide.
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";
			// There are no arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setAnimatorDurationScaleProvider_Lcom_google_android_material_progressindicator_AnimatorDurationScaleProvider_;
#pragma warning disable 0169
		static Delegate GetSetAnimatorDurationScaleProvider_Lcom_google_android_material_progressindicator_AnimatorDurationScaleProvider_Handler ()
		{
			if (cb_setAnimatorDurationScaleProvider_Lcom_google_android_material_progressindicator_AnimatorDurationScaleProvider_ == null)
				cb_setAnimatorDurationScaleProvider_Lcom_google_android_material_progressindicator_AnimatorDurationScaleProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnimatorDurationScaleProvider_Lcom_google_android_material_progressindicator_AnimatorDurationScaleProvider_);
			return cb_setAnimatorDurationScaleProvider_Lcom_google_android_material_progressindicator_AnimatorDurationScaleProvider_;
		}

		// Wraps the receiver and the provider handle without taking ownership, then calls the
		// managed setter.
		static void n_SetAnimatorDurationScaleProvider_Lcom_google_android_material_progressindicator_AnimatorDurationScaleProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animatorDurationScaleProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var animatorDurationScaleProvider = global::Java.Lang.Object.GetObject<global::Google.Android.Material.ProgressIndicator.AnimatorDurationScaleProvider> (native_animatorDurationScaleProvider, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnimatorDurationScaleProvider (animatorDurationScaleProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='setAnimatorDurationScaleProvider' and count(parameter)=1 and parameter[1][@type='com.google.android.material.progressindicator.AnimatorDurationScaleProvider']]"
		[Register ("setAnimatorDurationScaleProvider", "(Lcom/google/android/material/progressindicator/AnimatorDurationScaleProvider;)V", "GetSetAnimatorDurationScaleProvider_Lcom_google_android_material_progressindicator_AnimatorDurationScaleProvider_Handler")]
		public virtual unsafe void SetAnimatorDurationScaleProvider (global::Google.Android.Material.ProgressIndicator.AnimatorDurationScaleProvider? animatorDurationScaleProvider)
		{
			const string __id = "setAnimatorDurationScaleProvider.(Lcom/google/android/material/progressindicator/AnimatorDurationScaleProvider;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null provider is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((animatorDurationScaleProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animatorDurationScaleProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider reachable until the Java call returns.
				GC.KeepAlive (animatorDurationScaleProvider);
			}
		}

		static Delegate? cb_setIndicatorColor_arrayI;
#pragma warning disable 0169
		static Delegate GetSetIndicatorColor_arrayIHandler ()
		{
			if (cb_setIndicatorColor_arrayI == null)
				cb_setIndicatorColor_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIndicatorColor_arrayI);
			return cb_setIndicatorColor_arrayI;
		}

		// Wraps the Java array as a managed int[] for the override. Afterwards its contents are
		// written back to the Java array, so the Java caller sees any changes the override made.
		static void n_SetIndicatorColor_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_indicatorColors)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] indicatorColors = (int[]?) JNIEnv.GetArray (native_indicatorColors, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetIndicatorColor (indicatorColors);
			// The write-back is skipped when no managed array was produced.
			if (indicatorColors is not null)
				JNIEnv.CopyArray (indicatorColors, native_indicatorColors);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='setIndicatorColor' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setIndicatorColor", "([I)V", "GetSetIndicatorColor_arrayIHandler")]
		public virtual unsafe void SetIndicatorColor (params int[] indicatorColors)
		{
			// The params keyword lets callers pass colors one by one; SetIndicatorColor(a, b)
			// sends a two-element Java int array.
			const string __id = "setIndicatorColor.([I)V";
			// Creates a Java int array, held as a local reference, that holds the managed values.
			IntPtr native_indicatorColors = JNIEnv.NewArray (indicatorColors);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_indicatorColors);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into the caller's
				// array and then the local reference is released. Both steps are skipped when the
				// caller's array is null.
				if (indicatorColors is not null) {
					JNIEnv.CopyArray (native_indicatorColors, indicatorColors);
					JNIEnv.DeleteLocalRef (native_indicatorColors);
				}
				// Keeps the managed array alive until the end of the call.
				GC.KeepAlive (indicatorColors);
			}
		}

		static Delegate? cb_setProgressCompat_IZ;
#pragma warning disable 0169
		static Delegate GetSetProgressCompat_IZHandler ()
		{
			if (cb_setProgressCompat_IZ == null)
				cb_setProgressCompat_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetProgressCompat_IZ);
			return cb_setProgressCompat_IZ;
		}

		// The progress int and the animated flag arrive as a JNI int and a boolean and go straight
		// to the managed method.
		static void n_SetProgressCompat_IZ (IntPtr jnienv, IntPtr native__this, int progress, bool animated)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgressCompat (progress, animated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='setProgressCompat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setProgressCompat", "(IZ)V", "GetSetProgressCompat_IZHandler")]
		public virtual unsafe void SetProgressCompat (int progress, bool animated)
		{
			// Signature (IZ)V: the int progress first, then the boolean, matching the order of the
			// two argument slots below.
			const string __id = "setProgressCompat.(IZ)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (progress);
			__args [1] = new JniArgumentValue (animated);
			// Neither value is checked here; progress is forwarded as given.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setVisibilityAfterHide_I;
#pragma warning disable 0169
		static Delegate GetSetVisibilityAfterHide_IHandler ()
		{
			if (cb_setVisibilityAfterHide_I == null)
				cb_setVisibilityAfterHide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVisibilityAfterHide_I);
			return cb_setVisibilityAfterHide_I;
		}

		// Routes Java calls on a managed subclass to the managed SetVisibilityAfterHide.
		static void n_SetVisibilityAfterHide_I (IntPtr jnienv, IntPtr native__this, int visibility)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisibilityAfterHide (visibility);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='setVisibilityAfterHide' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVisibilityAfterHide", "(I)V", "GetSetVisibilityAfterHide_IHandler")]
		public virtual unsafe void SetVisibilityAfterHide (int visibility)
		{
			const string __id = "setVisibilityAfterHide.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visibility);
			// The visibility int is forwarded unchanged through a virtual call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Delegate cache for show, created on first use like the others.
		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseProgressIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='BaseProgressIndicator']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			// A no-argument virtual call, so a subclass override of show runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Binds this wrapper to the Java class name; every member above finds its JNI methods
		// through this table.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/progressindicator/BaseProgressIndicator", typeof (BaseProgressIndicator));
	}

	/// <summary>
	/// A concrete, internal type registered under the same Java class, so the runtime has a type it
	/// can create when wrapping a Java instance of the abstract class.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/progressindicator/BaseProgressIndicator", DoNotGenerateAcw=true)]
	internal class BaseProgressIndicatorInvoker : BaseProgressIndicator {
		/// <summary>
		/// Offers only handle-based construction, because it wraps Java objects that already exist.
		/// </summary>
		public BaseProgressIndicatorInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Uses its own member table, whose managed type is the invoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Names the same Java class as the base table but records the invoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/progressindicator/BaseProgressIndicator", typeof (BaseProgressIndicatorInvoker));
	}
}
