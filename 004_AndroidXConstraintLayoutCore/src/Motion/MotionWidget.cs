/*
 * Wraps a Java motion widget object so .NET code can read and change it through JNI, and lets Java
 * call back into .NET subclasses that override its members. Each virtual member packs its
 * arguments into JniArgumentValue slots and calls the Java method named by a name-plus-signature
 * key through the shared _members table. Each private static n_ method is the entry point Java
 * reaches when a .NET subclass overrides that member; it finds the managed object for the incoming
 * Java reference and calls the virtual member, so the override runs. The Get…Handler methods build
 * those entry-point delegates lazily and cache them in the cb_ fields, and the Register attribute
 * on each member names its handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace AndroidX.ConstraintLayout.Core.Motion {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/motion/MotionWidget", DoNotGenerateAcw=true)]
	public class MotionWidget : global::Java.Lang.Object, global::AndroidX.ConstraintLayout.Core.Motion.Utils.ITypedValues {
		/// <summary>
		/// Shared by all instances and all members. It holds the Java class reference and caches
		/// method IDs under the __id keys used below, so each Java method is looked up once and
		/// then reused. The Java class name and typeof(MotionWidget) given here are what
		/// ThresholdClass and ThresholdType report later.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/motion/MotionWidget", typeof (MotionWidget));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cached peer type as
		/// ThresholdClass. Because it is internal, only code in this assembly can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table, so the base's own JNI calls
		/// share the same cached class and method IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// .NET type mark the edge of this wrapper. For a .NET subclass beyond that edge, calls go
		/// straight to the Java implementation instead of being dispatched virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(MotionWidget), the type given to XAPeerMembers, rather than GetType(). A
		/// .NET subclass therefore still names this class as the threshold.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes over javaReference or leaves it with the caller. The
		/// runtime relies on this form when Java hands .NET a MotionWidget it has no wrapper for
		/// yet, so removing it would break that path.
		/// </summary>
		protected MotionWidget (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/constructor[@name='MotionWidget' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MotionWidget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI form of the Java no-argument constructor: an empty parameter list and a void
			// result. It also serves as the key for the constructor lookup.
			const string __id = "()V";

			// The handle is already set when the object was first made on the Java side and the
			// runtime is now running this .NET constructor on it. Returning here avoids making a
			// second Java object for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than MotionWidget. For a .NET subclass the object is
			// then created from that subclass's Java class, which is what later routes Java calls
			// to its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take ownership of the new local reference and
			// keep its own longer-lived one. The object then stays usable after this JNI frame
			// ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction when the previous step only allocated the object, as it does
			// for a subclass. It must get the same __id and arguments so that the matching Java
			// constructor runs exactly once.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/constructor[@name='MotionWidget' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.state.WidgetFrame']]"
		[Register (".ctor", "(Landroidx/constraintlayout/core/state/WidgetFrame;)V", "")]
		public unsafe MotionWidget (global::AndroidX.ConstraintLayout.Core.State.WidgetFrame? f) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java constructor overload that takes one WidgetFrame. The steps are
			// those of the no-argument constructor, plus one argument slot.
			const string __id = "(Landroidx/constraintlayout/core/state/WidgetFrame;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try exists only so that f is kept alive in the finally block; no JNI reference
			// is created here that would need freeing.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null frame goes to Java as a null reference (IntPtr.Zero). Otherwise the
				// frame's existing handle is passed as it is, so no new JNI reference is made or
				// owned here.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the f wrapper reachable until both JNI calls return. Without it, the
				// collector could finalize f once its Handle had been read and release that
				// reference while Java is still using it.
				GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's getAlpha. It stays null until GetGetAlphaHandler is
		/// first asked for it and is then reused for every later registration. Every other cb_
		/// field below follows the same pattern for its own Java method.
		/// </summary>
		static Delegate? cb_getAlpha;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Alpha's getter. The runtime
		/// calls it when it binds getAlpha on a Java subclass to a .NET override, so that Java
		/// calls land in n_GetAlpha.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			// CreateDelegate wraps n_GetAlpha so that an exception thrown in managed code is
			// handled at the JNI boundary rather than unwinding through Java frames. The
			// _JniMarshal_PP_F shape (env pointer, object pointer, float result) must match the
			// method's parameters.
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Entry point Java reaches when getAlpha is called on a Java object whose .NET class
		/// overrides Alpha. jnienv is the calling thread's JNI environment, and native__this is the
		/// Java object.
		/// </summary>
		static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to this JNI call and
			// JNI frees it afterwards. GetObject yields the managed object already bound to that
			// Java object.
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass's override decides the float
			// handed back to Java.
			return __this.Alpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: there is no setter, so there is no setAlpha registration either. The getter
		/// returns Java's float unchanged.
		/// </summary>
		public virtual unsafe float Alpha {
			[Register ("getAlpha", "()F", "GetGetAlphaHandler")]
			get {
				// Lookup key made of the Java name, a dot, then the JNI signature. "()F" means no
				// arguments and a float result, and a key that does not match any Java method
				// fails when it is looked up.
				const string __id = "getAlpha.()F";
				// Dispatch depends on the runtime type. When this object is exactly a
				// MotionWidget, Java's getAlpha is called virtually; when it is a .NET subclass,
				// the Java MotionWidget implementation is called non-virtually. An override of
				// Alpha that reads base.Alpha therefore reaches Java's code instead of looping
				// back through n_GetAlpha into itself. The same rule holds for every InvokeVirtual
				// call in this class.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getBottom, filled the first time GetGetBottomHandler runs.
		/// </summary>
		static Delegate? cb_getBottom;
#pragma warning disable 0169
		static Delegate GetGetBottomHandler ()
		{
			// The PP_I shape takes an env pointer and an object pointer and returns a 32-bit int.
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottom);
			return cb_getBottom;
		}

		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed Bottom value, including any override, is what Java receives.
			return __this.Bottom;
		}
#pragma warning restore 0169

		public virtual unsafe int Bottom {
			[Register ("getBottom", "()I", "GetGetBottomHandler")]
			get {
				// "()I" means no arguments and an int result. Height, Left, Right, Top, Width, the
				// Visibility getter, GetX and GetY use the same shape.
				const string __id = "getBottom.()I";
				// Java int and C# int are both 32 bits, so the result is returned with no
				// conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getCustomAttributeNames. Its marshal shape returns an object
		/// reference (L) rather than a primitive.
		/// </summary>
		static Delegate? cb_getCustomAttributeNames;
#pragma warning disable 0169
		static Delegate GetGetCustomAttributeNamesHandler ()
		{
			if (cb_getCustomAttributeNames == null)
				cb_getCustomAttributeNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomAttributeNames);
			return cb_getCustomAttributeNames;
		}

		static IntPtr n_GetCustomAttributeNames (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java expects a java.util.Set, so the override's managed collection is turned into a
			// local reference to a Java Set of strings. That local reference becomes the Java
			// caller's return value.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.CustomAttributeNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's result type is java.util.Set, seen here through ICollection&lt;string&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> CustomAttributeNames {
			[Register ("getCustomAttributeNames", "()Ljava/util/Set;", "GetGetCustomAttributeNamesHandler")]
			get {
				const string __id = "getCustomAttributeNames.()Ljava/util/Set;";
				// The result is a JniObjectReference holding a local reference to the Java Set.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the JavaSet wrapper, which then
				// takes charge of releasing it, so nothing here needs freeing.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getHeight, built on first use.
		/// </summary>
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			// Same int-returning marshal shape as the getBottom callback.
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// An override of Height supplies the value Java sees.
			return __this.Height;
		}
#pragma warning restore 0169

		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				// Same "()I" shape: no arguments, int result.
				const string __id = "getHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getLeft, created on the first request and then kept.
		/// </summary>
		static Delegate? cb_getLeft;
#pragma warning disable 0169
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
			return cb_getLeft;
		}

		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java gets the managed Left value, so an override replaces Java's own getLeft for
			// this object.
			return __this.Left;
		}
#pragma warning restore 0169

		public virtual unsafe int Left {
			[Register ("getLeft", "()I", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()I";
				// Reads Java's getLeft. SetBounds takes the edges in the order left, top, right,
				// bottom, and Layout in the matching order l, t, r, b.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getName, whose marshal shape returns a Java object reference.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns a new Java string reference built from the override's Name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a Java string from the .NET string as a local reference. That
			// reference becomes the Java caller's return value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The Java result type is java.lang.String.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string. With TransferLocalRef it
				// also releases the local reference, so nothing is left to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getParent.
		/// </summary>
		static Delegate? cb_getParent;
#pragma warning disable 0169
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the parent's Java object. The
			// parent wrapper's own reference is left untouched and stays owned by that wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result type is MotionWidget itself, so following Parent repeatedly walks a chain of
		/// the same wrapper type.
		/// </summary>
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget Parent {
			[Register ("getParent", "()Landroidx/constraintlayout/core/motion/MotionWidget;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Landroidx/constraintlayout/core/motion/MotionWidget;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses the wrapper already bound to that Java object when one exists,
				// so a .NET subclass used as a parent comes back as that same instance.
				// TransferLocalRef consumes the call's local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for Java's getPivotX.
		/// </summary>
		static Delegate? cb_getPivotX;
#pragma warning disable 0169
		static Delegate GetGetPivotXHandler ()
		{
			if (cb_getPivotX == null)
				cb_getPivotX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPivotX);
			return cb_getPivotX;
		}

		/// <summary>
		/// Returns the managed PivotX, so an override of the getter decides what Java reads.
		/// </summary>
		static float n_GetPivotX (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.PivotX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the setter. Java sees getPivotX and setPivotX as two methods, so each
		/// has its own delegate, handler and entry point.
		/// </summary>
		static Delegate? cb_setPivotX_F;
#pragma warning disable 0169
		/// <summary>
		/// Named on the setter of PivotX, not on the getter.
		/// </summary>
		static Delegate GetSetPivotX_FHandler ()
		{
			// The PPF_V shape takes an env pointer, an object pointer and one float parameter, and
			// returns nothing.
			if (cb_setPivotX_F == null)
				cb_setPivotX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPivotX_F);
			return cb_setPivotX_F;
		}

		/// <summary>
		/// px is the new pivot value sent by Java.
		/// </summary>
		static void n_SetPivotX_F (IntPtr jnienv, IntPtr native__this, float px)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property runs a subclass's setter override when there is one.
			__this.PivotX = px;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write float. Each accessor maps to its own Java method and registration.
		/// </summary>
		public virtual unsafe float PivotX {
			[Register ("getPivotX", "()F", "GetGetPivotXHandler")]
			get {
				const string __id = "getPivotX.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// This Register ties the setter to Java's setPivotX and its handler, independently of
			// the getter's registration above.
			[Register ("setPivotX", "(F)V", "GetSetPivotX_FHandler")]
			set {
				// "(F)V" means one float parameter and a void result.
				const string __id = "setPivotX.(F)V";
				// One argument slot on the stack holds the float, which Java receives as it is.
				// The slot lives only for this call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// A void call, so nothing is read back. The virtual-or-non-virtual choice
				// described for the getters applies here too.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getPivotY, on the same pattern as getPivotX.
		/// </summary>
		static Delegate? cb_getPivotY;
#pragma warning disable 0169
		static Delegate GetGetPivotYHandler ()
		{
			if (cb_getPivotY == null)
				cb_getPivotY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPivotY);
			return cb_getPivotY;
		}

		static float n_GetPivotY (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's PivotY value, if any, is returned to Java.
			return __this.PivotY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache, kept apart from the getter's.
		/// </summary>
		static Delegate? cb_setPivotY_F;
#pragma warning disable 0169
		static Delegate GetSetPivotY_FHandler ()
		{
			if (cb_setPivotY_F == null)
				cb_setPivotY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPivotY_F);
			return cb_setPivotY_F;
		}

		static void n_SetPivotY_F (IntPtr jnienv, IntPtr native__this, float py)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// py comes from Java, and the property setter, including any override, stores it.
			__this.PivotY = py;
		}
#pragma warning restore 0169

		public virtual unsafe float PivotY {
			[Register ("getPivotY", "()F", "GetGetPivotYHandler")]
			get {
				const string __id = "getPivotY.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setPivotY", "(F)V", "GetSetPivotY_FHandler")]
			set {
				// Same "(F)V" shape as setPivotX.
				const string __id = "setPivotY.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the single float slot to Java's setPivotY; Java returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getRight.
		/// </summary>
		static Delegate? cb_getRight;
#pragma warning disable 0169
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRight);
			return cb_getRight;
		}

		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Gives Java the managed Right value, including any override.
			return __this.Right;
		}
#pragma warning restore 0169

		public virtual unsafe int Right {
			[Register ("getRight", "()I", "GetGetRightHandler")]
			get {
				// Same no-argument, int-result shape as the other edge getters.
				const string __id = "getRight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getRotationX. RotationX, RotationY and RotationZ follow the same
		/// getter and setter pattern, each with its own pair of caches.
		/// </summary>
		static Delegate? cb_getRotationX;
#pragma warning disable 0169
		static Delegate GetGetRotationXHandler ()
		{
			if (cb_getRotationX == null)
				cb_getRotationX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRotationX);
			return cb_getRotationX;
		}

		static float n_GetRotationX (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's RotationX to Java.
			return __this.RotationX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for setRotationX.
		/// </summary>
		static Delegate? cb_setRotationX_F;
#pragma warning disable 0169
		static Delegate GetSetRotationX_FHandler ()
		{
			if (cb_setRotationX_F == null)
				cb_setRotationX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotationX_F);
			return cb_setRotationX_F;
		}

		static void n_SetRotationX_F (IntPtr jnienv, IntPtr native__this, float rotationX)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The float from Java goes through the RotationX setter, so an override sees every
			// value Java assigns.
			__this.RotationX = rotationX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write float, mapped to getRotationX and setRotationX.
		/// </summary>
		public virtual unsafe float RotationX {
			[Register ("getRotationX", "()F", "GetGetRotationXHandler")]
			get {
				const string __id = "getRotationX.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setRotationX", "(F)V", "GetSetRotationX_FHandler")]
			set {
				// "(F)V": a single float argument and no result.
				const string __id = "setRotationX.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the new rotation to Java; nothing comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getRotationY.
		/// </summary>
		static Delegate? cb_getRotationY;
#pragma warning disable 0169
		static Delegate GetGetRotationYHandler ()
		{
			if (cb_getRotationY == null)
				cb_getRotationY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRotationY);
			return cb_getRotationY;
		}

		static float n_GetRotationY (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed RotationY, override included.
			return __this.RotationY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for setRotationY.
		/// </summary>
		static Delegate? cb_setRotationY_F;
#pragma warning disable 0169
		static Delegate GetSetRotationY_FHandler ()
		{
			if (cb_setRotationY_F == null)
				cb_setRotationY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotationY_F);
			return cb_setRotationY_F;
		}

		static void n_SetRotationY_F (IntPtr jnienv, IntPtr native__this, float rotationY)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Stores Java's rotationY through the managed setter.
			__this.RotationY = rotationY;
		}
#pragma warning restore 0169

		public virtual unsafe float RotationY {
			[Register ("getRotationY", "()F", "GetGetRotationYHandler")]
			get {
				const string __id = "getRotationY.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setRotationY", "(F)V", "GetSetRotationY_FHandler")]
			set {
				// Setter key with the same float-in, void-out signature as RotationX.
				const string __id = "setRotationY.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getRotationZ, the third rotation axis.
		/// </summary>
		static Delegate? cb_getRotationZ;
#pragma warning disable 0169
		static Delegate GetGetRotationZHandler ()
		{
			if (cb_getRotationZ == null)
				cb_getRotationZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRotationZ);
			return cb_getRotationZ;
		}

		static float n_GetRotationZ (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java receives the managed RotationZ value.
			return __this.RotationZ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for setRotationZ.
		/// </summary>
		static Delegate? cb_setRotationZ_F;
#pragma warning disable 0169
		static Delegate GetSetRotationZ_FHandler ()
		{
			if (cb_setRotationZ_F == null)
				cb_setRotationZ_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotationZ_F);
			return cb_setRotationZ_F;
		}

		static void n_SetRotationZ_F (IntPtr jnienv, IntPtr native__this, float rotationZ)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's new value through the RotationZ setter, override included.
			__this.RotationZ = rotationZ;
		}
#pragma warning restore 0169

		public virtual unsafe float RotationZ {
			[Register ("getRotationZ", "()F", "GetGetRotationZHandler")]
			get {
				const string __id = "getRotationZ.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setRotationZ", "(F)V", "GetSetRotationZ_FHandler")]
			set {
				// Same float-in, void-out signature as the other rotation setters.
				const string __id = "setRotationZ.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getScaleX. ScaleX and ScaleY share one pattern.
		/// </summary>
		static Delegate? cb_getScaleX;
#pragma warning disable 0169
		static Delegate GetGetScaleXHandler ()
		{
			if (cb_getScaleX == null)
				cb_getScaleX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleX);
			return cb_getScaleX;
		}

		static float n_GetScaleX (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ScaleX to Java.
			return __this.ScaleX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for setScaleX.
		/// </summary>
		static Delegate? cb_setScaleX_F;
#pragma warning disable 0169
		static Delegate GetSetScaleX_FHandler ()
		{
			if (cb_setScaleX_F == null)
				cb_setScaleX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleX_F);
			return cb_setScaleX_F;
		}

		static void n_SetScaleX_F (IntPtr jnienv, IntPtr native__this, float scaleX)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Assigns Java's scaleX through the property, so an override sees it.
			__this.ScaleX = scaleX;
		}
#pragma warning restore 0169

		public virtual unsafe float ScaleX {
			[Register ("getScaleX", "()F", "GetGetScaleXHandler")]
			get {
				const string __id = "getScaleX.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setScaleX", "(F)V", "GetSetScaleX_FHandler")]
			set {
				// "(F)V" again: the scale is passed as one float and nothing is returned.
				const string __id = "setScaleX.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// No check on the value is made here, so any float, including zero or a negative
				// number, reaches Java's setScaleX unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getScaleY.
		/// </summary>
		static Delegate? cb_getScaleY;
#pragma warning disable 0169
		static Delegate GetGetScaleYHandler ()
		{
			if (cb_getScaleY == null)
				cb_getScaleY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleY);
			return cb_getScaleY;
		}

		static float n_GetScaleY (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Gives Java the managed ScaleY value.
			return __this.ScaleY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for setScaleY.
		/// </summary>
		static Delegate? cb_setScaleY_F;
#pragma warning disable 0169
		static Delegate GetSetScaleY_FHandler ()
		{
			if (cb_setScaleY_F == null)
				cb_setScaleY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleY_F);
			return cb_setScaleY_F;
		}

		static void n_SetScaleY_F (IntPtr jnienv, IntPtr native__this, float scaleY)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Stores Java's scaleY through the managed setter.
			__this.ScaleY = scaleY;
		}
#pragma warning restore 0169

		public virtual unsafe float ScaleY {
			[Register ("getScaleY", "()F", "GetGetScaleYHandler")]
			get {
				const string __id = "getScaleY.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setScaleY", "(F)V", "GetSetScaleY_FHandler")]
			set {
				const string __id = "setScaleY.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// As with ScaleX, the float is passed through without any check.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getTop.
		/// </summary>
		static Delegate? cb_getTop;
#pragma warning disable 0169
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTop);
			return cb_getTop;
		}

		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Top, including any override.
			return __this.Top;
		}
#pragma warning restore 0169

		public virtual unsafe int Top {
			[Register ("getTop", "()I", "GetGetTopHandler")]
			get {
				// No-argument, int-result key, like Bottom, Left and Right.
				const string __id = "getTop.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getTranslationX. TranslationX, TranslationY and TranslationZ each
		/// have a getter and a setter registered separately.
		/// </summary>
		static Delegate? cb_getTranslationX;
#pragma warning disable 0169
		static Delegate GetGetTranslationXHandler ()
		{
			if (cb_getTranslationX == null)
				cb_getTranslationX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTranslationX);
			return cb_getTranslationX;
		}

		static float n_GetTranslationX (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java receives the managed TranslationX.
			return __this.TranslationX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for setTranslationX.
		/// </summary>
		static Delegate? cb_setTranslationX_F;
#pragma warning disable 0169
		static Delegate GetSetTranslationX_FHandler ()
		{
			if (cb_setTranslationX_F == null)
				cb_setTranslationX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTranslationX_F);
			return cb_setTranslationX_F;
		}

		static void n_SetTranslationX_F (IntPtr jnienv, IntPtr native__this, float translationX)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's translationX through the managed setter.
			__this.TranslationX = translationX;
		}
#pragma warning restore 0169

		public virtual unsafe float TranslationX {
			[Register ("getTranslationX", "()F", "GetGetTranslationXHandler")]
			get {
				const string __id = "getTranslationX.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTranslationX", "(F)V", "GetSetTranslationX_FHandler")]
			set {
				// Float-in, void-out setter key.
				const string __id = "setTranslationX.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getTranslationY.
		/// </summary>
		static Delegate? cb_getTranslationY;
#pragma warning disable 0169
		static Delegate GetGetTranslationYHandler ()
		{
			if (cb_getTranslationY == null)
				cb_getTranslationY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTranslationY);
			return cb_getTranslationY;
		}

		static float n_GetTranslationY (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed TranslationY to Java.
			return __this.TranslationY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for setTranslationY.
		/// </summary>
		static Delegate? cb_setTranslationY_F;
#pragma warning disable 0169
		static Delegate GetSetTranslationY_FHandler ()
		{
			if (cb_setTranslationY_F == null)
				cb_setTranslationY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTranslationY_F);
			return cb_setTranslationY_F;
		}

		static void n_SetTranslationY_F (IntPtr jnienv, IntPtr native__this, float translationY)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Stores Java's translationY through the property setter.
			__this.TranslationY = translationY;
		}
#pragma warning restore 0169

		public virtual unsafe float TranslationY {
			[Register ("getTranslationY", "()F", "GetGetTranslationYHandler")]
			get {
				const string __id = "getTranslationY.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTranslationY", "(F)V", "GetSetTranslationY_FHandler")]
			set {
				// Same float-in, void-out shape as setTranslationX.
				const string __id = "setTranslationY.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getTranslationZ.
		/// </summary>
		static Delegate? cb_getTranslationZ;
#pragma warning disable 0169
		static Delegate GetGetTranslationZHandler ()
		{
			if (cb_getTranslationZ == null)
				cb_getTranslationZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTranslationZ);
			return cb_getTranslationZ;
		}

		static float n_GetTranslationZ (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java gets the managed TranslationZ value.
			return __this.TranslationZ;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for setTranslationZ.
		/// </summary>
		static Delegate? cb_setTranslationZ_F;
#pragma warning disable 0169
		static Delegate GetSetTranslationZ_FHandler ()
		{
			if (cb_setTranslationZ_F == null)
				cb_setTranslationZ_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTranslationZ_F);
			return cb_setTranslationZ_F;
		}

		static void n_SetTranslationZ_F (IntPtr jnienv, IntPtr native__this, float tz)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java names this parameter tz; it is assigned through the TranslationZ setter.
			__this.TranslationZ = tz;
		}
#pragma warning restore 0169

		public virtual unsafe float TranslationZ {
			[Register ("getTranslationZ", "()F", "GetGetTranslationZHandler")]
			get {
				const string __id = "getTranslationZ.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTranslationZ", "(F)V", "GetSetTranslationZ_FHandler")]
			set {
				// Same float-in, void-out key as the other translation setters.
				const string __id = "setTranslationZ.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getVisibility. Unlike the float properties, Visibility is an int in
		/// both directions.
		/// </summary>
		static Delegate? cb_getVisibility;
#pragma warning disable 0169
		static Delegate GetGetVisibilityHandler ()
		{
			if (cb_getVisibility == null)
				cb_getVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVisibility);
			return cb_getVisibility;
		}

		static int n_GetVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Visibility int to Java.
			return __this.Visibility;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache. Its PPI_V shape takes an int parameter where the float setters
		/// take an F.
		/// </summary>
		static Delegate? cb_setVisibility_I;
#pragma warning disable 0169
		static Delegate GetSetVisibility_IHandler ()
		{
			if (cb_setVisibility_I == null)
				cb_setVisibility_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVisibility_I);
			return cb_setVisibility_I;
		}

		static void n_SetVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int from Java reaches the Visibility setter unchanged.
			__this.Visibility = visibility;
		}
#pragma warning restore 0169

		public virtual unsafe int Visibility {
			[Register ("getVisibility", "()I", "GetGetVisibilityHandler")]
			get {
				const string __id = "getVisibility.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setVisibility", "(I)V", "GetSetVisibility_IHandler")]
			set {
				// "(I)V" means one int parameter and a void result.
				const string __id = "setVisibility.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// No range check is made here, so whatever int is assigned reaches Java's
				// setVisibility as it is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getWidgetFrame.
		/// </summary>
		static Delegate? cb_getWidgetFrame;
#pragma warning disable 0169
		static Delegate GetGetWidgetFrameHandler ()
		{
			if (cb_getWidgetFrame == null)
				cb_getWidgetFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWidgetFrame);
			return cb_getWidgetFrame;
		}

		static IntPtr n_GetWidgetFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the Java object behind the override's
			// WidgetFrame, leaving the wrapper's own reference in place.
			return JNIEnv.ToLocalJniHandle (__this.WidgetFrame);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The result is the same WidgetFrame type the one-argument constructor accepts.
		/// </summary>
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.State.WidgetFrame WidgetFrame {
			[Register ("getWidgetFrame", "()Landroidx/constraintlayout/core/state/WidgetFrame;", "GetGetWidgetFrameHandler")]
			get {
				const string __id = "getWidgetFrame.()Landroidx/constraintlayout/core/state/WidgetFrame;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the wrapper for the Java frame, reusing an existing one if it
				// is registered, and TransferLocalRef consumes the call's local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getWidth.
		/// </summary>
		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Width, including any override.
			return __this.Width;
		}
#pragma warning restore 0169

		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				// Same no-argument, int-result key as Height.
				const string __id = "getWidth.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for findViewById, whose marshal shape takes an int and returns an object
		/// reference (PPI_L).
		/// </summary>
		static Delegate? cb_findViewById_I;
#pragma warning disable 0169
		static Delegate GetFindViewById_IHandler ()
		{
			if (cb_findViewById_I == null)
				cb_findViewById_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_FindViewById_I);
			return cb_findViewById_I;
		}

		/// <summary>
		/// Java passes the int lookup key, and the override receives it unchanged.
		/// </summary>
		static IntPtr n_FindViewById_I (IntPtr jnienv, IntPtr native__this, int mTransformPivotTarget)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's result is converted to a local reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.FindViewById (mTransformPivotTarget));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='findViewById' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findViewById", "(I)Landroidx/constraintlayout/core/motion/MotionWidget;", "GetFindViewById_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget? FindViewById (int mTransformPivotTarget)
		{
			// "(I)" takes one int; the result type is MotionWidget.
			const string __id = "findViewById.(I)Landroidx/constraintlayout/core/motion/MotionWidget;";
			var __args = stackalloc JniArgumentValue [1];
			// The int key fills the only argument slot.
			__args [0] = new JniArgumentValue (mTransformPivotTarget);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// No null-forgiving operator is used here, which matches the nullable return type.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getCustomAttribute, one of the methods keyed by a string name.
		/// </summary>
		static Delegate? cb_getCustomAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomAttribute_Ljava_lang_String_ == null)
				cb_getCustomAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCustomAttribute_Ljava_lang_String_);
			return cb_getCustomAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// native_name is a Java string reference owned by the calling JNI frame.
		/// </summary>
		static IntPtr n_GetCustomAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the caller still owns native_name. The string is
			// copied into .NET before the override runs.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The override's CustomVariable goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCustomAttribute (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='getCustomAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCustomAttribute", "(Ljava/lang/String;)Landroidx/constraintlayout/core/motion/CustomVariable;", "GetGetCustomAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable GetCustomAttribute (string? name)
		{
			// "(Ljava/lang/String;)" takes one Java string; the result is a CustomVariable object.
			const string __id = "getCustomAttribute.(Ljava/lang/String;)Landroidx/constraintlayout/core/motion/CustomVariable;";
			// Creates a Java string for the name as a local reference, which this method owns and
			// must free.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try/finally frees native_name even when the Java call throws. Repeated failures
			// therefore do not build up local references.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned CustomVariable, with TransferLocalRef consuming the call's
				// local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs after the result has been wrapped, so native_name stays valid for the whole
				// Java call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Callback cache for getId, which maps a string name to an int.
		/// </summary>
		static Delegate? cb_getId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetId_Ljava_lang_String_Handler ()
		{
			if (cb_getId_Ljava_lang_String_ == null)
				cb_getId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetId_Ljava_lang_String_);
			return cb_getId_Ljava_lang_String_;
		}

		static int n_GetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The name is copied out of the caller-owned reference before the override runs.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The int from the override is returned to Java directly, with no reference to manage.
			return __this.GetId (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getId", "(Ljava/lang/String;)I", "GetGetId_Ljava_lang_String_Handler")]
		public virtual unsafe int GetId (string? name)
		{
			// "(Ljava/lang/String;)I" means one string in and an int out.
			const string __id = "getId.(Ljava/lang/String;)I";
			// Local Java string for the name, released in the finally block below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The int result needs no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the name's local reference on both the normal path and the exception path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Callback cache for getValueAttributes, with an int-in, float-out shape (PPI_F).
		/// </summary>
		static Delegate? cb_getValueAttributes_I;
#pragma warning disable 0169
		static Delegate GetGetValueAttributes_IHandler ()
		{
			if (cb_getValueAttributes_I == null)
				cb_getValueAttributes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetValueAttributes_I);
			return cb_getValueAttributes_I;
		}

		static float n_GetValueAttributes_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's float for this id is returned to Java.
			return __this.GetValueAttributes (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='getValueAttributes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValueAttributes", "(I)F", "GetGetValueAttributes_IHandler")]
		public virtual unsafe float GetValueAttributes (int id)
		{
			// "(I)F" means one int id and a float result.
			const string __id = "getValueAttributes.(I)F";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// Returns Java's float for the given id, unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for getX, which is bound as a method, GetX(), rather than as a property.
		/// </summary>
		static Delegate? cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetX);
			return cb_getX;
		}

		static int n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Java receives the int from the managed GetX, override included.
			return __this.GetX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()I", "GetGetXHandler")]
		public virtual unsafe int GetX ()
		{
			// "()I": no arguments, int result.
			const string __id = "getX.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Callback cache for getY, also bound as a method rather than a property.
		/// </summary>
		static Delegate? cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetY);
			return cb_getY;
		}

		static int n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed GetY result to Java.
			return __this.GetY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()I", "GetGetYHandler")]
		public virtual unsafe int GetY ()
		{
			// Same no-argument, int-result shape as getX.
			const string __id = "getY.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Callback cache for layout, whose PPIIII_V shape takes four ints and returns nothing.
		/// </summary>
		static Delegate? cb_layout_IIII;
#pragma warning disable 0169
		static Delegate GetLayout_IIIIHandler ()
		{
			if (cb_layout_IIII == null)
				cb_layout_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_Layout_IIII);
			return cb_layout_IIII;
		}

		/// <summary>
		/// The four ints arrive in Java's order l, t, r, b.
		/// </summary>
		static void n_Layout_IIII (IntPtr jnienv, IntPtr native__this, int l, int t, int r, int b)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// They are passed on in that same order; swapping any two here would change which edge
			// the override sees.
			__this.Layout (l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='layout' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("layout", "(IIII)V", "GetLayout_IIIIHandler")]
		public virtual unsafe void Layout (int l, int t, int r, int b)
		{
			// "(IIII)V" means four int parameters and no result.
			const string __id = "layout.(IIII)V";
			// Four slots, filled in parameter order. Layout(10, 20, 110, 220) puts 10 in slot 0,
			// 20 in slot 1, 110 in slot 2 and 220 in slot 3, matching the Java signature.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (l);
			__args [1] = new JniArgumentValue (t);
			__args [2] = new JniArgumentValue (r);
			__args [3] = new JniArgumentValue (b);
			// Void call; the four slots live only until it returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setBounds, which has the same four-int shape as layout.
		/// </summary>
		static Delegate? cb_setBounds_IIII;
#pragma warning disable 0169
		static Delegate GetSetBounds_IIIIHandler ()
		{
			if (cb_setBounds_IIII == null)
				cb_setBounds_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetBounds_IIII);
			return cb_setBounds_IIII;
		}

		/// <summary>
		/// Java passes left, top, right and bottom in that order.
		/// </summary>
		static void n_SetBounds_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// They reach the override in the same order.
			__this.SetBounds (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='setBounds' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setBounds", "(IIII)V", "GetSetBounds_IIIIHandler")]
		public virtual unsafe void SetBounds (int left, int top, int right, int bottom)
		{
			// Same "(IIII)V" signature as layout, under a different method name.
			const string __id = "setBounds.(IIII)V";
			// Slots follow the parameter order. SetBounds(0, 0, 100, 50) sends left 0, top 0,
			// right 100 and bottom 50.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			// Nothing is returned; any effect shows only through later reads such as Left or
			// Width.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Each setCustomAttribute overload has its own cache, handler and entry point, named after
		/// its JNI signature, because Java tells the overloads apart by signature. IZ means an int
		/// type followed by a boolean value.
		/// </summary>
		static Delegate? cb_setCustomAttribute_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetSetCustomAttribute_Ljava_lang_String_IZHandler ()
		{
			if (cb_setCustomAttribute_Ljava_lang_String_IZ == null)
				cb_setCustomAttribute_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_SetCustomAttribute_Ljava_lang_String_IZ);
			return cb_setCustomAttribute_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// native_name belongs to the calling JNI frame. The int and the boolean arrive as plain
		/// values.
		/// </summary>
		static void n_SetCustomAttribute_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int type, bool value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the name into .NET before calling the bool overload.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on a bool value picks the matching managed overload, so the
			// override for this signature runs.
			__this.SetCustomAttribute (name, type, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='setCustomAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setCustomAttribute", "(Ljava/lang/String;IZ)V", "GetSetCustomAttribute_Ljava_lang_String_IZHandler")]
		public virtual unsafe void SetCustomAttribute (string? name, int type, bool value)
		{
			// "(Ljava/lang/String;IZ)V": a string, an int and a boolean, with a void result.
			const string __id = "setCustomAttribute.(Ljava/lang/String;IZ)V";
			// Local Java string for the name, freed in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try/finally frees the name's local reference whether the call succeeds or
			// throws.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				// The bool is sent as a Java boolean, the Z in the signature.
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the name's local reference once Java has returned.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Callback cache for the float overload (IF).
		/// </summary>
		static Delegate? cb_setCustomAttribute_Ljava_lang_String_IF;
#pragma warning disable 0169
		static Delegate GetSetCustomAttribute_Ljava_lang_String_IFHandler ()
		{
			if (cb_setCustomAttribute_Ljava_lang_String_IF == null)
				cb_setCustomAttribute_Ljava_lang_String_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_SetCustomAttribute_Ljava_lang_String_IF);
			return cb_setCustomAttribute_Ljava_lang_String_IF;
		}

		static void n_SetCustomAttribute_Ljava_lang_String_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int type, float value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// A float value picks the float overload, so the matching override runs.
			__this.SetCustomAttribute (name, type, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='setCustomAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setCustomAttribute", "(Ljava/lang/String;IF)V", "GetSetCustomAttribute_Ljava_lang_String_IFHandler")]
		public virtual unsafe void SetCustomAttribute (string? name, int type, float value)
		{
			// Same string-and-int prefix as the other overloads; F selects the float value.
			const string __id = "setCustomAttribute.(Ljava/lang/String;IF)V";
			// Local Java string for the name, freed in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				// The float is passed to Java unchanged.
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Callback cache for the int overload (II): an int type and an int value.
		/// </summary>
		static Delegate? cb_setCustomAttribute_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSetCustomAttribute_Ljava_lang_String_IIHandler ()
		{
			if (cb_setCustomAttribute_Ljava_lang_String_II == null)
				cb_setCustomAttribute_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetCustomAttribute_Ljava_lang_String_II);
			return cb_setCustomAttribute_Ljava_lang_String_II;
		}

		static void n_SetCustomAttribute_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int type, int value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Both int arguments go to the int overload in their original order.
			__this.SetCustomAttribute (name, type, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='setCustomAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCustomAttribute", "(Ljava/lang/String;II)V", "GetSetCustomAttribute_Ljava_lang_String_IIHandler")]
		public virtual unsafe void SetCustomAttribute (string? name, int type, int value)
		{
			// II marks two ints after the name: type first, then value.
			const string __id = "setCustomAttribute.(Ljava/lang/String;II)V";
			// Local Java string for the name, freed in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				// The value occupies the third slot, after the name and the type.
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Callback cache for the string overload, whose value is a second Java string.
		/// </summary>
		static Delegate? cb_setCustomAttribute_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomAttribute_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setCustomAttribute_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setCustomAttribute_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetCustomAttribute_Ljava_lang_String_ILjava_lang_String_);
			return cb_setCustomAttribute_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Both native_name and native_value are Java string references owned by the calling frame.
		/// </summary>
		static void n_SetCustomAttribute_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int type, IntPtr native_value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into .NET before the override runs, so neither reference is
			// kept.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomAttribute (name, type, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='setCustomAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("setCustomAttribute", "(Ljava/lang/String;ILjava/lang/String;)V", "GetSetCustomAttribute_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SetCustomAttribute (string? name, int type, string? value)
		{
			// The signature has two Ljava/lang/String; entries: the name first and the value
			// third.
			const string __id = "setCustomAttribute.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			// A second local Java string is made for the value, so two references must be freed.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				// The value's reference goes in the third slot, matching its position in the
				// signature.
				__args [2] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each local reference is released separately, after the call has returned.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for setInterpolatedValue, which takes an object and a float array
		/// (PPLL_V).
		/// </summary>
		static Delegate? cb_setInterpolatedValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayF;
#pragma warning disable 0169
		static Delegate GetSetInterpolatedValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayFHandler ()
		{
			if (cb_setInterpolatedValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayF == null)
				cb_setInterpolatedValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetInterpolatedValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayF);
			return cb_setInterpolatedValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayF;
		}

		/// <summary>
		/// Java passes a CustomAttribute and a float array as references owned by the calling
		/// frame.
		/// </summary>
		static void n_SetInterpolatedValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_attribute, IntPtr native_mCache)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the attribute reference belongs to the JNI caller, so the wrapper
			// does not take it over.
			global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute? attribute = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (native_attribute, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java array into a .NET float[] for the override to work on.
			float[]? mCache = (float[]?) JNIEnv.GetArray (native_mCache, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The override may read and write mCache.
			__this.SetInterpolatedValue (attribute, mCache);
			// Writes the .NET array back into the Java array, so values the override stored are
			// seen by the Java caller. This step is skipped when there is no array.
			if (mCache != null)
				JNIEnv.CopyArray (mCache, native_mCache);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='setInterpolatedValue' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.motion.CustomAttribute'] and parameter[2][@type='float[]']]"
		[Register ("setInterpolatedValue", "(Landroidx/constraintlayout/core/motion/CustomAttribute;[F)V", "GetSetInterpolatedValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayFHandler")]
		public virtual unsafe void SetInterpolatedValue (global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute? attribute, float[]? mCache)
		{
			// "[F" in the signature is a Java float array.
			const string __id = "setInterpolatedValue.(Landroidx/constraintlayout/core/motion/CustomAttribute;[F)V";
			// Builds a Java float array from the .NET array for the call.
			IntPtr native_mCache = JNIEnv.NewArray (mCache);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null attribute is sent as a null reference; otherwise its existing handle is
				// passed without a new reference.
				__args [0] = new JniArgumentValue ((attribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attribute).Handle);
				// The array's local reference fills the second slot.
				__args [1] = new JniArgumentValue (native_mCache);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back runs in finally, so it happens even if Java throws. Only an actual
				// array needs copying and freeing.
				if (mCache != null) {
					// Copies Java's array contents back into the caller's float[]. A caller
					// passing a buffer of 4 floats gets back whatever 4 values Java left in it.
					JNIEnv.CopyArray (native_mCache, mCache);
					// Released only after the copy-back, because the copy reads through this
					// reference.
					JNIEnv.DeleteLocalRef (native_mCache);
				}
				// Keeps both .NET objects reachable until the call and the copy-back are finished.
				GC.KeepAlive (attribute);
				GC.KeepAlive (mCache);
			}
		}

		/// <summary>
		/// Callback cache for setValue with a boolean value. The four SetValue overloads are part
		/// of the ITypedValues interface this class lists, and Java tells them apart by value type.
		/// </summary>
		static Delegate? cb_setValue_IZ;
#pragma warning disable 0169
		static Delegate GetSetValue_IZHandler ()
		{
			if (cb_setValue_IZ == null)
				cb_setValue_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SetValue_IZ);
			return cb_setValue_IZ;
		}

		/// <summary>
		/// id and value arrive as plain values, so no references need to be copied or freed.
		/// </summary>
		static bool n_SetValue_IZ (IntPtr jnienv, IntPtr native__this, int id, bool value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The boolean from the override becomes Java's return value.
			return __this.SetValue (id, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.constraintlayout.core.motion.utils']/interface[@name='TypedValues']"
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.utils']/interface[@name='TypedValues']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setValue", "(IZ)Z", "GetSetValue_IZHandler")]
		public virtual unsafe bool SetValue (int id, bool value)
		{
			// "(IZ)Z": an int id and a boolean value in, a boolean out.
			const string __id = "setValue.(IZ)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (value);
			// Java's boolean result is returned as a bool with no conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for setValue with a float value (IF).
		/// </summary>
		static Delegate? cb_setValue_IF;
#pragma warning disable 0169
		static Delegate GetSetValue_IFHandler ()
		{
			if (cb_setValue_IF == null)
				cb_setValue_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_Z) n_SetValue_IF);
			return cb_setValue_IF;
		}

		static bool n_SetValue_IF (IntPtr jnienv, IntPtr native__this, int id, float value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The float overload of the managed SetValue is chosen, so an override of that
			// overload runs.
			return __this.SetValue (id, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.utils']/interface[@name='TypedValues']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setValue", "(IF)Z", "GetSetValue_IFHandler")]
		public virtual unsafe bool SetValue (int id, float value)
		{
			// "(IF)Z": an int id and a float value, with a boolean result.
			const string __id = "setValue.(IF)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (value);
			// Returns whatever boolean Java's setValue reports.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for setValue with an int value (II).
		/// </summary>
		static Delegate? cb_setValue_II;
#pragma warning disable 0169
		static Delegate GetSetValue_IIHandler ()
		{
			if (cb_setValue_II == null)
				cb_setValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetValue_II);
			return cb_setValue_II;
		}

		static bool n_SetValue_II (IntPtr jnienv, IntPtr native__this, int id, int value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int overload is chosen, and its boolean goes back to Java.
			return __this.SetValue (id, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.utils']/interface[@name='TypedValues']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setValue", "(II)Z", "GetSetValue_IIHandler")]
		public virtual unsafe bool SetValue (int id, int value)
		{
			// "(II)Z": two ints in, a boolean out; the id comes first.
			const string __id = "setValue.(II)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for setValue with a string value.
		/// </summary>
		static Delegate? cb_setValue_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_ILjava_lang_String_Handler ()
		{
			if (cb_setValue_ILjava_lang_String_ == null)
				cb_setValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetValue_ILjava_lang_String_);
			return cb_setValue_ILjava_lang_String_;
		}

		static bool n_SetValue_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string value is copied out of the caller-owned reference before the override
			// runs.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetValue (id, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.utils']/interface[@name='TypedValues']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setValue", "(ILjava/lang/String;)Z", "GetSetValue_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetValue (int id, string? value)
		{
			// "(ILjava/lang/String;)Z": an int id, then a Java string, with a boolean result.
			const string __id = "setValue.(ILjava/lang/String;)Z";
			// Local Java string for the value, freed in finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the value's local reference on every path, including when Java throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Callback cache for setValueAttributes, with the same int-and-float-in, boolean-out shape
		/// as the float setValue.
		/// </summary>
		static Delegate? cb_setValueAttributes_IF;
#pragma warning disable 0169
		static Delegate GetSetValueAttributes_IFHandler ()
		{
			if (cb_setValueAttributes_IF == null)
				cb_setValueAttributes_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_Z) n_SetValueAttributes_IF);
			return cb_setValueAttributes_IF;
		}

		static bool n_SetValueAttributes_IF (IntPtr jnienv, IntPtr native__this, int id, float value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override's boolean becomes Java's return value.
			return __this.SetValueAttributes (id, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='setValueAttributes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setValueAttributes", "(IF)Z", "GetSetValueAttributes_IFHandler")]
		public virtual unsafe bool SetValueAttributes (int id, float value)
		{
			// Same "(IF)Z" signature as the float setValue, under a different Java method name.
			const string __id = "setValueAttributes.(IF)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (value);
			// Returns the boolean Java's setValueAttributes reports.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the float overload of setValueMotion.
		/// </summary>
		static Delegate? cb_setValueMotion_IF;
#pragma warning disable 0169
		static Delegate GetSetValueMotion_IFHandler ()
		{
			if (cb_setValueMotion_IF == null)
				cb_setValueMotion_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_Z) n_SetValueMotion_IF);
			return cb_setValueMotion_IF;
		}

		static bool n_SetValueMotion_IF (IntPtr jnienv, IntPtr native__this, int id, float value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The float overload is called, so an override of that overload runs.
			return __this.SetValueMotion (id, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='setValueMotion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("setValueMotion", "(IF)Z", "GetSetValueMotion_IFHandler")]
		public virtual unsafe bool SetValueMotion (int id, float value)
		{
			// "(IF)Z": an int id and a float value, returning a boolean.
			const string __id = "setValueMotion.(IF)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the int overload of setValueMotion.
		/// </summary>
		static Delegate? cb_setValueMotion_II;
#pragma warning disable 0169
		static Delegate GetSetValueMotion_IIHandler ()
		{
			if (cb_setValueMotion_II == null)
				cb_setValueMotion_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetValueMotion_II);
			return cb_setValueMotion_II;
		}

		static bool n_SetValueMotion_II (IntPtr jnienv, IntPtr native__this, int id, int value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both ints reach the int overload in their original order.
			return __this.SetValueMotion (id, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='setValueMotion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setValueMotion", "(II)Z", "GetSetValueMotion_IIHandler")]
		public virtual unsafe bool SetValueMotion (int id, int value)
		{
			// "(II)Z": an int id and an int value, returning a boolean.
			const string __id = "setValueMotion.(II)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the string overload of setValueMotion.
		/// </summary>
		static Delegate? cb_setValueMotion_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValueMotion_ILjava_lang_String_Handler ()
		{
			if (cb_setValueMotion_ILjava_lang_String_ == null)
				cb_setValueMotion_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetValueMotion_ILjava_lang_String_);
			return cb_setValueMotion_ILjava_lang_String_;
		}

		static bool n_SetValueMotion_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_value)
		{
			global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.MotionWidget> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The value is copied into .NET before the override runs; the caller still owns the
			// original reference.
			return __this.SetValueMotion (id, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='MotionWidget']/method[@name='setValueMotion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setValueMotion", "(ILjava/lang/String;)Z", "GetSetValueMotion_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetValueMotion (int id, string? value)
		{
			// "(ILjava/lang/String;)Z": an int id, then a Java string, with a boolean result.
			const string __id = "setValueMotion.(ILjava/lang/String;)Z";
			// Local Java string for the value, which this method owns until the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the value's local reference after the call, whether it returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
#pragma warning restore 1591
