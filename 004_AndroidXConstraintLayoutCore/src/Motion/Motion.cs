/*
 * Wraps one Java motion-controller object so C# code can call it, and lets Java call back into
 * managed subclasses. Outgoing calls share one pattern: a member packs its arguments into a stack
 * buffer of JNI values, then looks up the Java method through the shared _members table by a
 * name-plus-signature key. It then invokes that method on this object's handle. In the other
 * direction, each cb_ field caches a delegate that its Get...Handler method builds around a static
 * n_ method; that n_ method finds the managed peer and calls the virtual member, so a managed
 * override runs. Arrays are copied into fresh Java arrays and copied back after the call, and
 * temporary Java strings and arrays are released in finally blocks.
 */
namespace AndroidX.ConstraintLayout.Core.Motion
{
	/// <java-name>androidx/constraintlayout/core/motion/Motion</java-name>
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/motion/Motion", DoNotGenerateAcw=true)]
	public class Motion : global::Java.Lang.Object, global::AndroidX.ConstraintLayout.Core.Motion.Utils.ITypedValues {
		/// <summary>
		/// Exposes the JNI class handle resolved by _members, so code that needs the raw Java class
		/// for this type reads it from the same cached table that every call uses.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared member table, so base-class machinery
		/// resolves methods against the same Java class as the members below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that the base class uses, together with ThresholdType,
		/// when deciding how to dispatch calls made on instances of managed subclasses.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type this wrapper stands for; the base class compares it with the
		/// runtime type of the instance, which differs when a managed subclass is in use.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it to the caller.
		/// </summary>
		protected Motion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/constructor[@name='Motion' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.MotionWidget']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/constraintlayout/core/motion/MotionWidget;)V", "")]
		public unsafe Motion (global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget w) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was already attached to this wrapper before
			// this body ran, so creating a second Java instance here would orphan the first.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One JNI argument slot for the single constructor parameter; stack memory is
				// valid only inside this method, which is all the JNI call needs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null widget is passed to Java as a zero handle, so the Java constructor
				// receives null rather than the managed call failing here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((w == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) w).Handle);
				// Passing GetType() rather than a fixed type lets a managed subclass get a Java
				// object of its own matching class instead of a plain Motion.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/core/motion/MotionWidget;)V", GetType (), __args);
				// The wrapper takes over the local reference returned by the creation step, so
				// this reference must not be deleted separately afterwards.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the widget argument only after the handle is set,
				// so any callback the constructor makes into managed code finds this wrapper
				// already attached.
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/core/motion/MotionWidget;)V", this, __args);
			} finally {
				// Only the raw handle went to Java, so this keeps the widget wrapper from being
				// collected, and its handle released, before the constructor call has finished.
				global::System.GC.KeepAlive (w);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getAnimateRelativeTo; it stays null until Java first
		/// asks for the handler.
		/// </summary>
		static global::System.Delegate? cb_getAnimateRelativeTo;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of AnimateRelativeTo; the runtime calls
		/// it when a managed subclass overrides the property, and the returned delegate lets Java
		/// reach n_GetAnimateRelativeTo.
		/// </summary>
		static global::System.Delegate GetGetAnimateRelativeToHandler ()
		{
			// The delegate is built on the first request and reused afterwards; CreateDelegate
			// wraps the n_ method so exceptions thrown in managed code are handled by the runtime.
			if (cb_getAnimateRelativeTo == null)
				cb_getAnimateRelativeTo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAnimateRelativeTo);
			return cb_getAnimateRelativeTo;
		}

		/// <summary>
		/// Java calls this as the registered native method, through the delegate the handler above
		/// returns.
		/// </summary>
		static int n_GetAnimateRelativeTo (nint jnienv, nint native__this)
		{
			// Finds the managed wrapper for the Java object without taking ownership of the
			// reference, which belongs to the JNI call frame and is released by Java.
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override in a managed subclass supplies
			// the value Java receives.
			return __this.AnimateRelativeTo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read goes to the Java object; nothing is cached on the managed side, so two reads
		/// can differ if Java state changed between them.
		/// </summary>
		public virtual unsafe int AnimateRelativeTo {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getAnimateRelativeTo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnimateRelativeTo", "()I", "GetGetAnimateRelativeToHandler")]
			get {
				// The key joins the Java method name with its JNI signature: "()I" means no
				// parameters and an int result, which must match the Java declaration or the
				// lookup fails.
				const string __id = "getAnimateRelativeTo.()I";

				try {
					// Java.Interop calls virtually for a plain Motion, but for a managed subclass
					// it invokes this class's Java method non-virtually, so a base call from an
					// override reaches Java instead of looping back through the callback.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getCenterX, built on first request by the handler
		/// below.
		/// </summary>
		static global::System.Delegate? cb_getCenterX;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on CenterX; it supplies the delegate Java uses
		/// to reach n_GetCenterX when a subclass overrides the property.
		/// </summary>
		static global::System.Delegate GetGetCenterXHandler ()
		{
			if (cb_getCenterX == null)
				cb_getCenterX = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCenterX);
			return cb_getCenterX;
		}

		/// <summary>
		/// Native entry point for getCenterX; the float return travels back to Java unchanged.
		/// </summary>
		static float n_GetCenterX (nint jnienv, nint native__this)
		{
			// The peer lookup does not take over the JNI reference to this object, which stays
			// owned by the calling Java frame.
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CenterX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the center X value from the Java object on every access, with no managed caching.
		/// </summary>
		public virtual unsafe float CenterX {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getCenterX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCenterX", "()F", "GetGetCenterXHandler")]
			get {
				// "()F" is the JNI signature for no parameters and a float result, matching the
				// single-precision invoke below.
				const string __id = "getCenterX.()F";

				try {
					// A float result maps directly to a C# float, so no conversion or wrapper
					// object is involved.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getCenterY; it follows the same lazy pattern as
		/// CenterX.
		/// </summary>
		static global::System.Delegate? cb_getCenterY;
#pragma warning disable 0169
		static global::System.Delegate GetGetCenterYHandler ()
		{
			// Built once and reused, so repeated registration requests all get the same delegate
			// instance.
			if (cb_getCenterY == null)
				cb_getCenterY = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCenterY);
			return cb_getCenterY;
		}

		static float n_GetCenterY (nint jnienv, nint native__this)
		{
			// Resolves the managed peer for the calling Java object before the virtual read below.
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CenterY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Center Y counterpart of CenterX; each access makes a JNI call to the Java getter.
		/// </summary>
		public virtual unsafe float CenterY {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getCenterY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCenterY", "()F", "GetGetCenterYHandler")]
			get {
				const string __id = "getCenterY.()F";

				try {
					// Same float invoke as CenterX, under the key "getCenterY.()F".
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getDrawPath, which Java uses when a managed subclass
		/// overrides the DrawPath getter.
		/// </summary>
		static global::System.Delegate? cb_getDrawPath;
#pragma warning disable 0169
		static global::System.Delegate GetGetDrawPathHandler ()
		{
			if (cb_getDrawPath == null)
				cb_getDrawPath = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDrawPath);
			return cb_getDrawPath;
		}

		static int n_GetDrawPath (nint jnienv, nint native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DrawPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback delegate for setDrawPath, kept apart from the getter's because Java
		/// registers the two as separate methods.
		/// </summary>
		static global::System.Delegate? cb_setDrawPath_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetDrawPath_IHandler ()
		{
			// The int-argument, void-result delegate shape matches the "(I)V" setter signature.
			if (cb_setDrawPath_I == null)
				cb_setDrawPath_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDrawPath_I);
			return cb_setDrawPath_I;
		}

		static void n_SetDrawPath_I (nint jnienv, nint native__this, int debugMode)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a subclass override of the setter see
			// the value Java passed.
			__this.DrawPath = debugMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors cross into Java, so the getter returns whatever the Java object now
		/// holds, not the last value set from C#.
		/// </summary>
		public virtual unsafe int DrawPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getDrawPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDrawPath", "()I", "GetGetDrawPathHandler")]
			get {
				const string __id = "getDrawPath.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setDrawPath' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDrawPath", "(I)V", "GetSetDrawPath_IHandler")]
			set {
				// "(I)V" is one int parameter and no result; the getter and setter are resolved
				// separately under their own keys.
				const string __id = "setDrawPath.(I)V";

				try {
					// One slot holds the new value; stack storage is enough because Java reads it
					// only during the call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// A void invoke discards any result, so a setter reports failure only by
					// throwing.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getFinalHeight, built on the first request.
		/// </summary>
		static global::System.Delegate? cb_getFinalHeight;
#pragma warning disable 0169
		static global::System.Delegate GetGetFinalHeightHandler ()
		{
			// The delegate shape for a float result with no extra arguments matches the "()F"
			// signature.
			if (cb_getFinalHeight == null)
				cb_getFinalHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFinalHeight);
			return cb_getFinalHeight;
		}

		static float n_GetFinalHeight (nint jnienv, nint native__this)
		{
			// Looks up the managed peer of the calling Java object, then reads the virtual
			// FinalHeight so an override can answer Java.
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FinalHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Final-state height as the Java object reports it; read fresh on every access.
		/// </summary>
		public virtual unsafe float FinalHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getFinalHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFinalHeight", "()F", "GetGetFinalHeightHandler")]
			get {
				const string __id = "getFinalHeight.()F";

				try {
					// Float invoke under "getFinalHeight.()F"; the signature must stay in step
					// with the Register attribute above.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getFinalWidth.
		/// </summary>
		static global::System.Delegate? cb_getFinalWidth;
#pragma warning disable 0169
		static global::System.Delegate GetGetFinalWidthHandler ()
		{
			// Builds the delegate around n_GetFinalWidth once and keeps it for later requests.
			if (cb_getFinalWidth == null)
				cb_getFinalWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFinalWidth);
			return cb_getFinalWidth;
		}

		static float n_GetFinalWidth (nint jnienv, nint native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FinalWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Final-state width from the Java object; like the other getters it makes a JNI call each
		/// time.
		/// </summary>
		public virtual unsafe float FinalWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getFinalWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFinalWidth", "()F", "GetGetFinalWidthHandler")]
			get {
				const string __id = "getFinalWidth.()F";

				try {
					// Float invoke keyed by "getFinalWidth.()F".
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getFinalX.
		/// </summary>
		static global::System.Delegate? cb_getFinalX;
#pragma warning disable 0169
		static global::System.Delegate GetGetFinalXHandler ()
		{
			if (cb_getFinalX == null)
				cb_getFinalX = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFinalX);
			return cb_getFinalX;
		}

		static float n_GetFinalX (nint jnienv, nint native__this)
		{
			// Resolves the managed peer for the calling Java object before the virtual read.
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FinalX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Final-state X from the Java object, fetched fresh on each read.
		/// </summary>
		public virtual unsafe float FinalX {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getFinalX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFinalX", "()F", "GetGetFinalXHandler")]
			get {
				const string __id = "getFinalX.()F";

				try {
					// Float invoke keyed by "getFinalX.()F".
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getFinalY.
		/// </summary>
		static global::System.Delegate? cb_getFinalY;
#pragma warning disable 0169
		static global::System.Delegate GetGetFinalYHandler ()
		{
			if (cb_getFinalY == null)
				cb_getFinalY = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFinalY);
			return cb_getFinalY;
		}

		static float n_GetFinalY (nint jnienv, nint native__this)
		{
			// Peer lookup without taking the reference; the value returned comes from the virtual
			// FinalY.
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.FinalY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Final-state Y from the Java object, fetched fresh on each read.
		/// </summary>
		public virtual unsafe float FinalY {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getFinalY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFinalY", "()F", "GetGetFinalYHandler")]
			get {
				const string __id = "getFinalY.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getStartHeight.
		/// </summary>
		static global::System.Delegate? cb_getStartHeight;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartHeightHandler ()
		{
			if (cb_getStartHeight == null)
				cb_getStartHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStartHeight);
			return cb_getStartHeight;
		}

		static float n_GetStartHeight (nint jnienv, nint native__this)
		{
			// A managed override of StartHeight answers Java through this call.
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Start-state height from the Java object; StartWidth, StartX and StartY below follow the
		/// same pattern.
		/// </summary>
		public virtual unsafe float StartHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getStartHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartHeight", "()F", "GetGetStartHeightHandler")]
			get {
				const string __id = "getStartHeight.()F";

				try {
					// Float invoke keyed by "getStartHeight.()F".
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getStartWidth.
		/// </summary>
		static global::System.Delegate? cb_getStartWidth;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartWidthHandler ()
		{
			if (cb_getStartWidth == null)
				cb_getStartWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStartWidth);
			return cb_getStartWidth;
		}

		static float n_GetStartWidth (nint jnienv, nint native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Start-state width from the Java object, read on each access.
		/// </summary>
		public virtual unsafe float StartWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getStartWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartWidth", "()F", "GetGetStartWidthHandler")]
			get {
				const string __id = "getStartWidth.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getStartX.
		/// </summary>
		static global::System.Delegate? cb_getStartX;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartXHandler ()
		{
			if (cb_getStartX == null)
				cb_getStartX = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStartX);
			return cb_getStartX;
		}

		static float n_GetStartX (nint jnienv, nint native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Start-state X from the Java object, read on each access.
		/// </summary>
		public virtual unsafe float StartX {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getStartX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartX", "()F", "GetGetStartXHandler")]
			get {
				const string __id = "getStartX.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getStartY.
		/// </summary>
		static global::System.Delegate? cb_getStartY;
#pragma warning disable 0169
		static global::System.Delegate GetGetStartYHandler ()
		{
			if (cb_getStartY == null)
				cb_getStartY = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStartY);
			return cb_getStartY;
		}

		static float n_GetStartY (nint jnienv, nint native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.StartY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Start-state Y from the Java object, read on each access.
		/// </summary>
		public virtual unsafe float StartY {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getStartY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartY", "()F", "GetGetStartYHandler")]
			get {
				const string __id = "getStartY.()F";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getTransformPivotTarget; the setter has its own field
		/// below.
		/// </summary>
		static global::System.Delegate? cb_getTransformPivotTarget;
#pragma warning disable 0169
		static global::System.Delegate GetGetTransformPivotTargetHandler ()
		{
			if (cb_getTransformPivotTarget == null)
				cb_getTransformPivotTarget = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTransformPivotTarget);
			return cb_getTransformPivotTarget;
		}

		static int n_GetTransformPivotTarget (nint jnienv, nint native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.TransformPivotTarget;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback delegate for setTransformPivotTarget, which Java uses when a
		/// subclass overrides the setter.
		/// </summary>
		static global::System.Delegate? cb_setTransformPivotTarget_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetTransformPivotTarget_IHandler ()
		{
			if (cb_setTransformPivotTarget_I == null)
				cb_setTransformPivotTarget_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTransformPivotTarget_I);
			return cb_setTransformPivotTarget_I;
		}

		static void n_SetTransformPivotTarget_I (nint jnienv, nint native__this, int transformPivotTarget)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so an override receives the int Java passed.
			__this.TransformPivotTarget = transformPivotTarget;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int read from and written to the Java object on every access; the meaning of its
		/// values is defined on the Java side.
		/// </summary>
		public virtual unsafe int TransformPivotTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getTransformPivotTarget' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransformPivotTarget", "()I", "GetGetTransformPivotTargetHandler")]
			get {
				const string __id = "getTransformPivotTarget.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setTransformPivotTarget' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTransformPivotTarget", "(I)V", "GetSetTransformPivotTarget_IHandler")]
			set {
				// Setter key with signature "(I)V": one int in, nothing out.
				const string __id = "setTransformPivotTarget.(I)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The int is copied into the argument slot by value, so later changes to the
					// caller's variable do not reach Java.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getView.
		/// </summary>
		static global::System.Delegate? cb_getView;
#pragma warning disable 0169
		static global::System.Delegate GetGetViewHandler ()
		{
			// The delegate shape returns a reference, matching a getter whose result is a Java
			// object.
			if (cb_getView == null)
				cb_getView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static nint n_GetView (nint jnienv, nint native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local JNI reference that Java receives and
			// owns; a null View is passed back as a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the callback delegate for setView.
		/// </summary>
		static global::System.Delegate? cb_setView_Landroidx_constraintlayout_core_motion_MotionWidget_;
#pragma warning disable 0169
		static global::System.Delegate GetSetView_Landroidx_constraintlayout_core_motion_MotionWidget_Handler ()
		{
			if (cb_setView_Landroidx_constraintlayout_core_motion_MotionWidget_ == null)
				cb_setView_Landroidx_constraintlayout_core_motion_MotionWidget_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetView_Landroidx_constraintlayout_core_motion_MotionWidget_);
			return cb_setView_Landroidx_constraintlayout_core_motion_MotionWidget_;
		}

		static void n_SetView_Landroidx_constraintlayout_core_motion_MotionWidget_ (nint jnienv, nint native__this, nint native_view)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java widget without taking its reference; a null Java argument
			// becomes a null C# value.
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? view = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a subclass override of the setter runs.
			__this.View = view;
		}
#pragma warning restore 0169

		/// <summary>
		/// The widget this controller is bound to; reading and writing both go through the Java
		/// object.
		/// </summary>
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? View {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getView", "()Landroidx/constraintlayout/core/motion/MotionWidget;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroidx/constraintlayout/core/motion/MotionWidget;";

				try {
					// The Java call returns a local reference to the widget object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper own that local reference, so it
					// is not deleted here; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setView' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.MotionWidget']]"
			[global::Android.Runtime.Register ("setView", "(Landroidx/constraintlayout/core/motion/MotionWidget;)V", "GetSetView_Landroidx_constraintlayout_core_motion_MotionWidget_Handler")]
			set {
				// Key with signature taking a MotionWidget and returning nothing.
				const string __id = "setView.(Landroidx/constraintlayout/core/motion/MotionWidget;)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the widget wrapper alive until the Java call returns, since only its
					// raw handle was handed over.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for addKey.
		/// </summary>
		static global::System.Delegate? cb_addKey_Landroidx_constraintlayout_core_motion_key_MotionKey_;
#pragma warning disable 0169
		static global::System.Delegate GetAddKey_Landroidx_constraintlayout_core_motion_key_MotionKey_Handler ()
		{
			if (cb_addKey_Landroidx_constraintlayout_core_motion_key_MotionKey_ == null)
				cb_addKey_Landroidx_constraintlayout_core_motion_key_MotionKey_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddKey_Landroidx_constraintlayout_core_motion_key_MotionKey_);
			return cb_addKey_Landroidx_constraintlayout_core_motion_key_MotionKey_;
		}

		static void n_AddKey_Landroidx_constraintlayout_core_motion_key_MotionKey_ (nint jnienv, nint native__this, nint native_key)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java key object for the managed call; a null reference arrives as null.
			global::AndroidX.ConstraintLayout.Core.Motion.Key.MotionKey? key = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Key.MotionKey> (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddKey so a managed override handles keys that Java adds.
			__this.AddKey (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='addKey' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.key.MotionKey']]"
		[global::Android.Runtime.Register ("addKey", "(Landroidx/constraintlayout/core/motion/key/MotionKey;)V", "GetAddKey_Landroidx_constraintlayout_core_motion_key_MotionKey_Handler")]
		public virtual unsafe void AddKey (global::AndroidX.ConstraintLayout.Core.Motion.Key.MotionKey? key)
		{
			// Key for addKey taking a MotionKey and returning nothing.
			const string __id = "addKey.(Landroidx/constraintlayout/core/motion/key/MotionKey;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the key's handle, or a zero handle for null; the Java object is shared
				// with Java, not copied.
				__args [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the key wrapper reachable until the Java call completes.
				global::System.GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Caches the callback delegate for buildKeyFrames.
		/// </summary>
		static global::System.Delegate? cb_buildKeyFrames_arrayFarrayIarrayI;
#pragma warning disable 0169
		static global::System.Delegate GetBuildKeyFrames_arrayFarrayIarrayIHandler ()
		{
			// Three reference arguments and an int result give the delegate shape used here.
			if (cb_buildKeyFrames_arrayFarrayIarrayI == null)
				cb_buildKeyFrames_arrayFarrayIarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_BuildKeyFrames_arrayFarrayIarrayI);
			return cb_buildKeyFrames_arrayFarrayIarrayI;
		}

		static int n_BuildKeyFrames_arrayFarrayIarrayI (nint jnienv, nint native__this, nint native_keyFrames, nint native_mode, nint native_pos)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Each GetArray copies a Java array into a new managed array, so the managed override
			// works on copies.
			float[]? keyFrames = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_keyFrames, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			int[]? mode = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_mode, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? pos = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_pos, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			// Runs the virtual BuildKeyFrames on the copies, which lets an override fill them.
			int __ret = __this.BuildKeyFrames (keyFrames, mode, pos);
			// Copies the managed contents back into the Java array so values an override wrote
			// reach the Java caller; without this step those writes would be lost.
			if (keyFrames != null)
				global::Android.Runtime.JNIEnv.CopyArray (keyFrames, native_keyFrames);
			if (mode != null)
				global::Android.Runtime.JNIEnv.CopyArray (mode, native_mode);
			if (pos != null)
				global::Android.Runtime.JNIEnv.CopyArray (pos, native_pos);
			// The int result goes back to Java after all three arrays have been copied back.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='buildKeyFrames' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.Register ("buildKeyFrames", "([F[I[I)I", "GetBuildKeyFrames_arrayFarrayIarrayIHandler")]
		public virtual unsafe int BuildKeyFrames (float[]? keyFrames, int[]? mode, int[]? pos)
		{
			// "([F[I[I)I" decodes as float[], int[], int[] in, int out; the array order must match
			// the argument slots below.
			const string __id = "buildKeyFrames.([F[I[I)I";
			// NewArray creates a Java array holding a copy of the managed array; it is a separate
			// object, not shared memory.
			var native_keyFrames = global::Android.Runtime.JNIEnv.NewArray (keyFrames);
			var native_mode = global::Android.Runtime.JNIEnv.NewArray (mode);
			var native_pos = global::Android.Runtime.JNIEnv.NewArray (pos);
			// The three new arrays are local references; the finally block below copies them back
			// and releases them even if the call throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_keyFrames);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_mode);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_pos);
				// The int result is returned, but the arrays are copied back in finally before
				// control leaves.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for arrays the caller supplied; copying must
				// come before DeleteLocalRef, because the reference is invalid once deleted.
				if (keyFrames != null) {
					// Brings Java's writes into the caller's array: with a float[4] passed in, all
					// four slots afterwards hold whatever the Java buildKeyFrames left there.
					global::Android.Runtime.JNIEnv.CopyArray (native_keyFrames, keyFrames);
					// Frees the local reference at once instead of letting local references pile
					// up in the JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyFrames);
				}
				if (mode != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_mode, mode);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mode);
				}
				if (pos != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pos, pos);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pos);
				}
				// Keeps the caller's arrays alive until copying is finished, since only their
				// copies went to Java.
				global::System.GC.KeepAlive (keyFrames);
				global::System.GC.KeepAlive (mode);
				global::System.GC.KeepAlive (pos);
			}
		}

		/// <summary>
		/// Caches the callback delegate for buildPath.
		/// </summary>
		static global::System.Delegate? cb_buildPath_arrayFI;
#pragma warning disable 0169
		static global::System.Delegate GetBuildPath_arrayFIHandler ()
		{
			if (cb_buildPath_arrayFI == null)
				cb_buildPath_arrayFI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_BuildPath_arrayFI);
			return cb_buildPath_arrayFI;
		}

		static void n_BuildPath_arrayFI (nint jnienv, nint native__this, nint native_points, int pointCount)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java points array into a managed array for the override to fill.
			float[]? points = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_points, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			// Calls the virtual BuildPath with the copied points and the unchanged point count.
			__this.BuildPath (points, pointCount);
			// Writes the managed points back into the Java array so the Java caller sees what the
			// override produced.
			if (points != null)
				global::Android.Runtime.JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='buildPath' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("buildPath", "([FI)V", "GetBuildPath_arrayFIHandler")]
		public virtual unsafe void BuildPath (float[]? points, int pointCount)
		{
			// "([FI)V" is a float array plus an int, no result.
			const string __id = "buildPath.([FI)V";
			// The Java array starts as a copy of the caller's points; pointCount is sent
			// separately and is not checked against the array length here.
			var native_points = global::Android.Runtime.JNIEnv.NewArray (points);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_points);
				// The count goes by value; the Java method decides how much of the array it uses.
				__args [1] = new global::Java.Interop.JniArgumentValue (pointCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// When points is non-null, Java's contents are copied into it before the local
				// reference is deleted.
				if (points != null) {
					// Traced: with points = new float[20] and pointCount 10, the Java call gets a
					// 20-slot copy, and afterwards all 20 slots of points mirror the Java array.
					global::Android.Runtime.JNIEnv.CopyArray (native_points, points);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_points);
				}
				global::System.GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// Caches the callback delegate for buildRect.
		/// </summary>
		static global::System.Delegate? cb_buildRect_FarrayFI;
#pragma warning disable 0169
		static global::System.Delegate GetBuildRect_FarrayFIHandler ()
		{
			if (cb_buildRect_FarrayFI == null)
				cb_buildRect_FarrayFI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFLI_V) n_BuildRect_FarrayFI);
			return cb_buildRect_FarrayFI;
		}

		static void n_BuildRect_FarrayFI (nint jnienv, nint native__this, float p, nint native_path, int offset)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java path array so the managed override can write into it.
			float[]? path = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_path, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.BuildRect (p, path, offset);
			// Pushes the override's writes back into the Java array before returning.
			if (path != null)
				global::Android.Runtime.JNIEnv.CopyArray (path, native_path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='buildRect' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("buildRect", "(F[FI)V", "GetBuildRect_FarrayFIHandler")]
		public virtual unsafe void BuildRect (float p, float[]? path, int offset)
		{
			// "(F[FI)V": a float, a float array and an int in, nothing out.
			const string __id = "buildRect.(F[FI)V";
			var native_path = global::Android.Runtime.JNIEnv.NewArray (path);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// p goes in the first slot as a float; slot order follows the Java parameter
				// order.
				__args [0] = new global::Java.Interop.JniArgumentValue (p);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_path);
				// The offset is passed as given; no range check is made against the array here.
				__args [2] = new global::Java.Interop.JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Returns Java's writes to the caller's path array, then drops the local
				// reference.
				if (path != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_path, path);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				}
				global::System.GC.KeepAlive (path);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getCenter.
		/// </summary>
		static global::System.Delegate? cb_getCenter_DarrayFarrayF;
#pragma warning disable 0169
		static global::System.Delegate GetGetCenter_DarrayFarrayFHandler ()
		{
			if (cb_getCenter_DarrayFarrayF == null)
				cb_getCenter_DarrayFarrayF = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDLL_V) n_GetCenter_DarrayFarrayF);
			return cb_getCenter_DarrayFarrayF;
		}

		static void n_GetCenter_DarrayFarrayF (nint jnienv, nint native__this, double p, nint native_pos, nint native_vel)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// pos and vel are copied from Java so an override can fill both outputs.
			float[]? pos = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_pos, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			float[]? vel = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_vel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GetCenter (p, pos, vel);
			// Each output is copied back only when its managed copy exists.
			if (pos != null)
				global::Android.Runtime.JNIEnv.CopyArray (pos, native_pos);
			if (vel != null)
				global::Android.Runtime.JNIEnv.CopyArray (vel, native_vel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getCenter' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='float[]'] and parameter[3][@type='float[]']]"
		[global::Android.Runtime.Register ("getCenter", "(D[F[F)V", "GetGetCenter_DarrayFarrayFHandler")]
		public virtual unsafe void GetCenter (double p, float[]? pos, float[]? vel)
		{
			// "(D[F[F)V": p is a double, then two float arrays, no result.
			const string __id = "getCenter.(D[F[F)V";
			// Both outputs are sent as fresh Java arrays; the caller must provide arrays sized for
			// what the Java method writes.
			var native_pos = global::Android.Runtime.JNIEnv.NewArray (pos);
			var native_vel = global::Android.Runtime.JNIEnv.NewArray (vel);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// p is passed as a double, unlike BuildRect where p is a float.
				__args [0] = new global::Java.Interop.JniArgumentValue (p);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pos);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_vel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies pos back first, then vel; each is released right after its own copy.
				if (pos != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pos, pos);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pos);
				}
				if (vel != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_vel, vel);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vel);
				}
				// Both caller arrays stay reachable until the copy-back is complete.
				global::System.GC.KeepAlive (pos);
				global::System.GC.KeepAlive (vel);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getId.
		/// </summary>
		static global::System.Delegate? cb_getId_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetId_Ljava_lang_String_Handler ()
		{
			if (cb_getId_Ljava_lang_String_ == null)
				cb_getId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetId_Ljava_lang_String_);
			return cb_getId_Ljava_lang_String_;
		}

		static int n_GetId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_name)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a C# string; a null Java string arrives as null.
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The virtual GetId lets a managed override map the name to an int for Java.
			return __this.GetId (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getId", "(Ljava/lang/String;)I", "GetGetId_Ljava_lang_String_Handler")]
		public virtual unsafe int GetId (string? name)
		{
			// "(Ljava/lang/String;)I": one string in, an int out.
			const string __id = "getId.(Ljava/lang/String;)I";
			// NewString creates a Java string holding a copy of the name as a local reference.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the temporary Java string in every case, including when the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getKeyFrame.
		/// </summary>
		static global::System.Delegate? cb_getKeyFrame_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetKeyFrame_IHandler ()
		{
			if (cb_getKeyFrame_I == null)
				cb_getKeyFrame_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetKeyFrame_I);
			return cb_getKeyFrame_I;
		}

		static nint n_GetKeyFrame_I (nint jnienv, nint native__this, int i)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the managed result; Java takes ownership of it.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetKeyFrame (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getKeyFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getKeyFrame", "(I)Landroidx/constraintlayout/core/motion/MotionPaths;", "GetGetKeyFrame_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths? GetKeyFrame (int i)
		{
			// Key for getKeyFrame taking an int and returning a MotionPaths object.
			const string __id = "getKeyFrame.(I)Landroidx/constraintlayout/core/motion/MotionPaths;";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The index is passed unchanged; how out-of-range values are handled is up to the
				// Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue (i);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionPaths> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for getKeyFrameInfo.
		/// </summary>
		static global::System.Delegate? cb_getKeyFrameInfo_IarrayI;
#pragma warning disable 0169
		static global::System.Delegate GetGetKeyFrameInfo_IarrayIHandler ()
		{
			if (cb_getKeyFrameInfo_IarrayI == null)
				cb_getKeyFrameInfo_IarrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetKeyFrameInfo_IarrayI);
			return cb_getKeyFrameInfo_IarrayI;
		}

		static int n_GetKeyFrameInfo_IarrayI (nint jnienv, nint native__this, int type, nint native_info)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java info array for the override to fill.
			int[]? info = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_info, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetKeyFrameInfo (type, info);
			// Writes the override's info values back into the Java array before the int result
			// returns.
			if (info != null)
				global::Android.Runtime.JNIEnv.CopyArray (info, native_info);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getKeyFrameInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.Register ("getKeyFrameInfo", "(I[I)I", "GetGetKeyFrameInfo_IarrayIHandler")]
		public virtual unsafe int GetKeyFrameInfo (int type, int[]? info)
		{
			// "(I[I)I": an int and an int array in, an int out.
			const string __id = "getKeyFrameInfo.(I[I)I";
			// The Java array is a copy of info, so Java's writes reach the caller only through the
			// copy-back in finally.
			var native_info = global::Android.Runtime.JNIEnv.NewArray (info);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (type);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_info);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copies Java's info contents back into the caller's array, then frees the local
				// reference.
				if (info != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_info, info);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_info);
				}
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getKeyFramePositions.
		/// </summary>
		static global::System.Delegate? cb_getKeyFramePositions_arrayIarrayF;
#pragma warning disable 0169
		static global::System.Delegate GetGetKeyFramePositions_arrayIarrayFHandler ()
		{
			if (cb_getKeyFramePositions_arrayIarrayF == null)
				cb_getKeyFramePositions_arrayIarrayF = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetKeyFramePositions_arrayIarrayF);
			return cb_getKeyFramePositions_arrayIarrayF;
		}

		static int n_GetKeyFramePositions_arrayIarrayF (nint jnienv, nint native__this, nint native_type, nint native_pos)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both Java arrays are copied into managed arrays for the override.
			int[]? type = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_type, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			float[]? pos = (float[]?) global::Android.Runtime.JNIEnv.GetArray (native_pos, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (float));
			// The virtual call can fill both arrays and return a count.
			int __ret = __this.GetKeyFramePositions (type, pos);
			if (type != null)
				global::Android.Runtime.JNIEnv.CopyArray (type, native_type);
			if (pos != null)
				global::Android.Runtime.JNIEnv.CopyArray (pos, native_pos);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='getKeyFramePositions' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("getKeyFramePositions", "([I[F)I", "GetGetKeyFramePositions_arrayIarrayFHandler")]
		public virtual unsafe int GetKeyFramePositions (int[]? type, float[]? pos)
		{
			// "([I[F)I": an int array and a float array in, an int out.
			const string __id = "getKeyFramePositions.([I[F)I";
			var native_type = global::Android.Runtime.JNIEnv.NewArray (type);
			var native_pos = global::Android.Runtime.JNIEnv.NewArray (pos);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_type);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pos);
				// The int result is returned after the finally block has synced both arrays back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// type is copied back and released before pos; each array is handled independently
				// of the other.
				if (type != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_type, type);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				}
				if (pos != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pos, pos);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pos);
				}
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (pos);
			}
		}

		/// <summary>
		/// Caches the callback delegate for interpolate.
		/// </summary>
		static global::System.Delegate? cb_interpolate_Landroidx_constraintlayout_core_motion_MotionWidget_FJLandroidx_constraintlayout_core_motion_utils_KeyCache_;
#pragma warning disable 0169
		static global::System.Delegate GetInterpolate_Landroidx_constraintlayout_core_motion_MotionWidget_FJLandroidx_constraintlayout_core_motion_utils_KeyCache_Handler ()
		{
			if (cb_interpolate_Landroidx_constraintlayout_core_motion_MotionWidget_FJLandroidx_constraintlayout_core_motion_utils_KeyCache_ == null)
				cb_interpolate_Landroidx_constraintlayout_core_motion_MotionWidget_FJLandroidx_constraintlayout_core_motion_utils_KeyCache_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFJL_Z) n_Interpolate_Landroidx_constraintlayout_core_motion_MotionWidget_FJLandroidx_constraintlayout_core_motion_utils_KeyCache_);
			return cb_interpolate_Landroidx_constraintlayout_core_motion_MotionWidget_FJLandroidx_constraintlayout_core_motion_utils_KeyCache_;
		}

		static bool n_Interpolate_Landroidx_constraintlayout_core_motion_MotionWidget_FJLandroidx_constraintlayout_core_motion_utils_KeyCache_ (nint jnienv, nint native__this, nint native_child, float global_position, long time, nint native_keyCache)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the child widget and the key cache for the managed call; either may arrive as
			// null.
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? child = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (native_child, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Motion.Utils.KeyCache? keyCache = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Utils.KeyCache> (native_keyCache, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The bool from the virtual Interpolate is passed straight back to Java.
			bool __ret = __this.Interpolate (child, global_position, time, keyCache);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='interpolate' and count(parameter)=4 and parameter[1][@type='androidx.constraintlayout.core.motion.MotionWidget'] and parameter[2][@type='float'] and parameter[3][@type='long'] and parameter[4][@type='androidx.constraintlayout.core.motion.utils.KeyCache']]"
		[global::Android.Runtime.Register ("interpolate", "(Landroidx/constraintlayout/core/motion/MotionWidget;FJLandroidx/constraintlayout/core/motion/utils/KeyCache;)Z", "GetInterpolate_Landroidx_constraintlayout_core_motion_MotionWidget_FJLandroidx_constraintlayout_core_motion_utils_KeyCache_Handler")]
		public virtual unsafe bool Interpolate (global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? child, float global_position, long time, global::AndroidX.ConstraintLayout.Core.Motion.Utils.KeyCache? keyCache)
		{
			// The signature ends in Z, a boolean result; J in the middle marks the long time
			// argument.
			const string __id = "interpolate.(Landroidx/constraintlayout/core/motion/MotionWidget;FJLandroidx/constraintlayout/core/motion/utils/KeyCache;)Z";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The child widget goes as a handle, or as zero when null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((child == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
				// The position is a float, time a 64-bit long; both travel by value.
				__args [1] = new global::Java.Interop.JniArgumentValue (global_position);
				__args [2] = new global::Java.Interop.JniArgumentValue (time);
				// The key cache is passed by handle, so Java works on the same cache object as the
				// caller.
				__args [3] = new global::Java.Interop.JniArgumentValue ((keyCache == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) keyCache).Handle);
				// Boolean invoke; the result is a plain C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both object arguments alive until Java has returned.
				global::System.GC.KeepAlive (child);
				global::System.GC.KeepAlive (keyCache);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setEnd.
		/// </summary>
		static global::System.Delegate? cb_setEnd_Landroidx_constraintlayout_core_motion_MotionWidget_;
#pragma warning disable 0169
		static global::System.Delegate GetSetEnd_Landroidx_constraintlayout_core_motion_MotionWidget_Handler ()
		{
			if (cb_setEnd_Landroidx_constraintlayout_core_motion_MotionWidget_ == null)
				cb_setEnd_Landroidx_constraintlayout_core_motion_MotionWidget_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnd_Landroidx_constraintlayout_core_motion_MotionWidget_);
			return cb_setEnd_Landroidx_constraintlayout_core_motion_MotionWidget_;
		}

		static void n_SetEnd_Landroidx_constraintlayout_core_motion_MotionWidget_ (nint jnienv, nint native__this, nint native_mw)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming widget for the virtual SetEnd; a null reference becomes null.
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? mw = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (native_mw, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetEnd (mw);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setEnd' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.MotionWidget']]"
		[global::Android.Runtime.Register ("setEnd", "(Landroidx/constraintlayout/core/motion/MotionWidget;)V", "GetSetEnd_Landroidx_constraintlayout_core_motion_MotionWidget_Handler")]
		public virtual unsafe void SetEnd (global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? mw)
		{
			// Key for setEnd taking a MotionWidget and returning nothing.
			const string __id = "setEnd.(Landroidx/constraintlayout/core/motion/MotionWidget;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The end widget is passed by handle, so Java reads the same widget object and not
				// a copy.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mw == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mw).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the widget wrapper reachable for the duration of the call.
				global::System.GC.KeepAlive (mw);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setPathMotionArc.
		/// </summary>
		static global::System.Delegate? cb_setPathMotionArc_I;
#pragma warning disable 0169
		static global::System.Delegate GetSetPathMotionArc_IHandler ()
		{
			if (cb_setPathMotionArc_I == null)
				cb_setPathMotionArc_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPathMotionArc_I);
			return cb_setPathMotionArc_I;
		}

		static void n_SetPathMotionArc_I (nint jnienv, nint native__this, int arc)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int to the virtual SetPathMotionArc so an override can intercept it.
			__this.SetPathMotionArc (arc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setPathMotionArc' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPathMotionArc", "(I)V", "GetSetPathMotionArc_IHandler")]
		public virtual unsafe void SetPathMotionArc (int arc)
		{
			// "(I)V": one int in, nothing out.
			const string __id = "setPathMotionArc.(I)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The arc value is passed as given; which values are valid is decided on the Java
				// side.
				__args [0] = new global::Java.Interop.JniArgumentValue (arc);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for setStart.
		/// </summary>
		static global::System.Delegate? cb_setStart_Landroidx_constraintlayout_core_motion_MotionWidget_;
#pragma warning disable 0169
		static global::System.Delegate GetSetStart_Landroidx_constraintlayout_core_motion_MotionWidget_Handler ()
		{
			if (cb_setStart_Landroidx_constraintlayout_core_motion_MotionWidget_ == null)
				cb_setStart_Landroidx_constraintlayout_core_motion_MotionWidget_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStart_Landroidx_constraintlayout_core_motion_MotionWidget_);
			return cb_setStart_Landroidx_constraintlayout_core_motion_MotionWidget_;
		}

		static void n_SetStart_Landroidx_constraintlayout_core_motion_MotionWidget_ (nint jnienv, nint native__this, nint native_mw)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming widget for the virtual SetStart.
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? mw = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (native_mw, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetStart (mw);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setStart' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.MotionWidget']]"
		[global::Android.Runtime.Register ("setStart", "(Landroidx/constraintlayout/core/motion/MotionWidget;)V", "GetSetStart_Landroidx_constraintlayout_core_motion_MotionWidget_Handler")]
		public virtual unsafe void SetStart (global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? mw)
		{
			// Key for setStart taking a MotionWidget; it mirrors setEnd.
			const string __id = "setStart.(Landroidx/constraintlayout/core/motion/MotionWidget;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The start widget's handle is passed, or zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mw == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mw).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mw);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setStartState.
		/// </summary>
		static global::System.Delegate? cb_setStartState_Landroidx_constraintlayout_core_motion_utils_ViewState_Landroidx_constraintlayout_core_motion_MotionWidget_III;
#pragma warning disable 0169
		static global::System.Delegate GetSetStartState_Landroidx_constraintlayout_core_motion_utils_ViewState_Landroidx_constraintlayout_core_motion_MotionWidget_IIIHandler ()
		{
			if (cb_setStartState_Landroidx_constraintlayout_core_motion_utils_ViewState_Landroidx_constraintlayout_core_motion_MotionWidget_III == null)
				cb_setStartState_Landroidx_constraintlayout_core_motion_utils_ViewState_Landroidx_constraintlayout_core_motion_MotionWidget_III = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_SetStartState_Landroidx_constraintlayout_core_motion_utils_ViewState_Landroidx_constraintlayout_core_motion_MotionWidget_III);
			return cb_setStartState_Landroidx_constraintlayout_core_motion_utils_ViewState_Landroidx_constraintlayout_core_motion_MotionWidget_III;
		}

		static void n_SetStartState_Landroidx_constraintlayout_core_motion_utils_ViewState_Landroidx_constraintlayout_core_motion_MotionWidget_III (nint jnienv, nint native__this, nint native_rect, nint native_v, int rotation, int preWidth, int preHeight)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps both object arguments; the three ints arrive as plain values.
			global::AndroidX.ConstraintLayout.Core.Motion.Utils.ViewState? rect = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Utils.ViewState> (native_rect, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? v = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards all five values, in order, to the virtual SetStartState.
			__this.SetStartState (rect, v, rotation, preWidth, preHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setStartState' and count(parameter)=5 and parameter[1][@type='androidx.constraintlayout.core.motion.utils.ViewState'] and parameter[2][@type='androidx.constraintlayout.core.motion.MotionWidget'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("setStartState", "(Landroidx/constraintlayout/core/motion/utils/ViewState;Landroidx/constraintlayout/core/motion/MotionWidget;III)V", "GetSetStartState_Landroidx_constraintlayout_core_motion_utils_ViewState_Landroidx_constraintlayout_core_motion_MotionWidget_IIIHandler")]
		public virtual unsafe void SetStartState (global::AndroidX.ConstraintLayout.Core.Motion.Utils.ViewState? rect, global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? v, int rotation, int preWidth, int preHeight)
		{
			// Signature: a ViewState, a MotionWidget and three ints in, nothing out.
			const string __id = "setStartState.(Landroidx/constraintlayout/core/motion/utils/ViewState;Landroidx/constraintlayout/core/motion/MotionWidget;III)V";

			try {
				// Five slots, one for each parameter, in Java declaration order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((rect == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// rotation, preWidth and preHeight follow the two object handles; swapping slots
				// would pass values to the wrong Java parameters without any error.
				__args [2] = new global::Java.Interop.JniArgumentValue (rotation);
				__args [3] = new global::Java.Interop.JniArgumentValue (preWidth);
				__args [4] = new global::Java.Interop.JniArgumentValue (preHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object wrappers stay alive until the Java call has finished.
				global::System.GC.KeepAlive (rect);
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the boolean overload of setValue.
		/// </summary>
		static global::System.Delegate? cb_setValue_IZ;
#pragma warning disable 0169
		static global::System.Delegate GetSetValue_IZHandler ()
		{
			if (cb_setValue_IZ == null)
				cb_setValue_IZ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SetValue_IZ);
			return cb_setValue_IZ;
		}

		static bool n_SetValue_IZ (nint jnienv, nint native__this, int id, bool value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the bool overload of SetValue, so an override of that overload receives Java's
			// value.
			bool __ret = __this.SetValue (id, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setValue", "(IZ)Z", "GetSetValue_IZHandler")]
		public virtual unsafe bool SetValue (int id, bool value)
		{
			// "(IZ)Z": int id and boolean value in, boolean out; the Z in the parameters is what
			// tells this overload apart from the others in Java.
			const string __id = "setValue.(IZ)Z";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// Argument type decides the overload: SetValue(7, true) resolves here, SetValue(7,
				// 1) to the int version, and SetValue(7, 1f) to the float version.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				// The boolean result is returned as reported by the Java setValue.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for the float overload of setValue.
		/// </summary>
		static global::System.Delegate? cb_setValue_IF;
#pragma warning disable 0169
		static global::System.Delegate GetSetValue_IFHandler ()
		{
			if (cb_setValue_IF == null)
				cb_setValue_IF = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_Z) n_SetValue_IF);
			return cb_setValue_IF;
		}

		static bool n_SetValue_IF (nint jnienv, nint native__this, int id, float value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the float overload because value is typed as float here.
			bool __ret = __this.SetValue (id, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setValue", "(IF)Z", "GetSetValue_IFHandler")]
		public virtual unsafe bool SetValue (int id, float value)
		{
			// "(IF)Z": the F marks the float overload on the Java side.
			const string __id = "setValue.(IF)Z";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				// The float is passed as single precision; a double argument would not compile
				// against this overload.
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for the int overload of setValue.
		/// </summary>
		static global::System.Delegate? cb_setValue_II;
#pragma warning disable 0169
		static global::System.Delegate GetSetValue_IIHandler ()
		{
			if (cb_setValue_II == null)
				cb_setValue_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetValue_II);
			return cb_setValue_II;
		}

		static bool n_SetValue_II (nint jnienv, nint native__this, int id, int value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the int overload, since both arguments are ints.
			bool __ret = __this.SetValue (id, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setValue", "(II)Z", "GetSetValue_IIHandler")]
		public virtual unsafe bool SetValue (int id, int value)
		{
			// "(II)Z": two ints in, a boolean out.
			const string __id = "setValue.(II)Z";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				__args [1] = new global::Java.Interop.JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for the string overload of setValue.
		/// </summary>
		static global::System.Delegate? cb_setValue_ILjava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetValue_ILjava_lang_String_Handler ()
		{
			if (cb_setValue_ILjava_lang_String_ == null)
				cb_setValue_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetValue_ILjava_lang_String_);
			return cb_setValue_ILjava_lang_String_;
		}

		static bool n_SetValue_ILjava_lang_String_ (nint jnienv, nint native__this, int id, nint native_value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument to C#, with null staying null.
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The string-typed local selects the string overload of SetValue.
			bool __ret = __this.SetValue (id, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setValue", "(ILjava/lang/String;)Z", "GetSetValue_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetValue (int id, string? value)
		{
			// The parameter part "(ILjava/lang/String;)" shows an int followed by a Java String.
			const string __id = "setValue.(ILjava/lang/String;)Z";
			// Makes a temporary Java copy of the string as a local reference.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the temporary Java string whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Caches the callback delegate for setup.
		/// </summary>
		static global::System.Delegate? cb_setup_IIFJ;
#pragma warning disable 0169
		static global::System.Delegate GetSetup_IIFJHandler ()
		{
			if (cb_setup_IIFJ == null)
				cb_setup_IIFJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFJ_V) n_Setup_IIFJ);
			return cb_setup_IIFJ;
		}

		static void n_Setup_IIFJ (nint jnienv, nint native__this, int parentWidth, int parentHeight, float transitionDuration, long currentTime)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Passes the parent size, duration and time unchanged to the virtual Setup.
			__this.Setup (parentWidth, parentHeight, transitionDuration, currentTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setup' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("setup", "(IIFJ)V", "GetSetup_IIFJHandler")]
		public virtual unsafe void Setup (int parentWidth, int parentHeight, float transitionDuration, long currentTime)
		{
			// "(IIFJ)V": two ints, a float and a long in, nothing out.
			const string __id = "setup.(IIFJ)V";

			try {
				// Four slots in Java parameter order: width, height, duration, then time.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (parentWidth);
				__args [1] = new global::Java.Interop.JniArgumentValue (parentHeight);
				__args [2] = new global::Java.Interop.JniArgumentValue (transitionDuration);
				// currentTime is 64-bit, matching the J in the signature; passing it as an int
				// would break the lookup match.
				__args [3] = new global::Java.Interop.JniArgumentValue (currentTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for setupRelative.
		/// </summary>
		static global::System.Delegate? cb_setupRelative_Landroidx_constraintlayout_core_motion_Motion_;
#pragma warning disable 0169
		static global::System.Delegate GetSetupRelative_Landroidx_constraintlayout_core_motion_Motion_Handler ()
		{
			if (cb_setupRelative_Landroidx_constraintlayout_core_motion_Motion_ == null)
				cb_setupRelative_Landroidx_constraintlayout_core_motion_Motion_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetupRelative_Landroidx_constraintlayout_core_motion_Motion_);
			return cb_setupRelative_Landroidx_constraintlayout_core_motion_Motion_;
		}

		static void n_SetupRelative_Landroidx_constraintlayout_core_motion_Motion_ (nint jnienv, nint native__this, nint native_motionController)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.Motion __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the other controller passed from Java; it may be null.
			global::AndroidX.ConstraintLayout.Core.Motion.Motion? motionController = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.Motion> (native_motionController, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetupRelative with the other controller.
			__this.SetupRelative (motionController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='Motion']/method[@name='setupRelative' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.Motion']]"
		[global::Android.Runtime.Register ("setupRelative", "(Landroidx/constraintlayout/core/motion/Motion;)V", "GetSetupRelative_Landroidx_constraintlayout_core_motion_Motion_Handler")]
		public virtual unsafe void SetupRelative (global::AndroidX.ConstraintLayout.Core.Motion.Motion? motionController)
		{
			// Key for setupRelative taking another Motion and returning nothing.
			const string __id = "setupRelative.(Landroidx/constraintlayout/core/motion/Motion;)V";

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Another Motion wrapper is passed by its handle, so both Java objects see each
				// other directly.
				__args [0] = new global::Java.Interop.JniArgumentValue ((motionController == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) motionController).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the other controller's wrapper alive until Java has returned.
				global::System.GC.KeepAlive (motionController);
			}
		}

		/// <summary>
		/// The single member table for the Java class: it caches the class reference and method IDs
		/// looked up by the __id keys, and every property, method and constructor above goes
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/constraintlayout/core/motion/Motion", typeof (Motion));
	}
}
