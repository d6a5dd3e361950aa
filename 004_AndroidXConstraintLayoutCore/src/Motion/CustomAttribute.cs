/*
 * Wraps the Java CustomAttribute class and its nested AttributeType enum so .NET code can create
 * attributes, read their kind and interpolation values, set values and call the static colour
 * conversion. Members forward to Java through a static _members table per type, which holds the
 * JNI class name and caches field and method lookups keyed by "name.signature" strings. Calls from
 * managed code to Java pack arguments into stack-allocated JniArgumentValue arrays, turn strings
 * and float arrays into temporary Java local references, and release those in finally blocks.
 * Calls from Java to managed code come in through the static n_ callbacks. The Get…Handler methods
 * hand those callbacks out when a managed subclass overrides a registered virtual member.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace AndroidX.ConstraintLayout.Core.Motion;

/// <summary>
/// <para>From the Java class <c>androidx.constraintlayout.core.motion.CustomAttribute</c></para>
/// </summary>
/// <java-name>androidx/constraintlayout/core/motion/CustomAttribute</java-name>
[Register("androidx/constraintlayout/core/motion/CustomAttribute", DoNotGenerateAcw = true)]
public class CustomAttribute : global::Java.Lang.Object
{

	/// <summary>
	/// Returns the JNI handle of the Java class behind CustomAttribute, read from the cached peer
	/// type. The new modifier hides the inherited member of the same name, so code in this type
	/// that uses class_ref gets this class, not the base one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <java-name>androidx/constraintlayout/core/motion/CustomAttribute$AttributeType</java-name>
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/motion/CustomAttribute$AttributeType", DoNotGenerateAcw=true)]
	public sealed class AttributeType : global::Java.Lang.Enum {

		/// <java-name>BOOLEAN_TYPE</java-name>
		[Register ("BOOLEAN_TYPE")] public static AttributeType BooleanType {
			get {
				// Each read asks Java for the static BOOLEAN_TYPE field, looked up by name and JNI
				// type signature, and wraps the returned local reference. TransferLocalRef gives
				// that reference to the wrapper, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<AttributeType>(_members.StaticFields.GetObjectValue ("BOOLEAN_TYPE.Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>COLOR_DRAWABLE_TYPE</java-name>
		[Register ("COLOR_DRAWABLE_TYPE")] public static AttributeType ColorDrawableType {
			get {
				// Same pattern as BooleanType, reading the COLOR_DRAWABLE_TYPE field.
				return global::Java.Lang.Object.GetObject<AttributeType>(_members.StaticFields.GetObjectValue ("COLOR_DRAWABLE_TYPE.Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>COLOR_TYPE</java-name>
		[Register ("COLOR_TYPE")] public static AttributeType ColorType {
			get {
				// Same pattern, reading COLOR_TYPE. The signature after the dot must match the
				// Java field's type exactly, or the field lookup fails.
				return global::Java.Lang.Object.GetObject<AttributeType>(_members.StaticFields.GetObjectValue ("COLOR_TYPE.Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>DIMENSION_TYPE</java-name>
		[Register ("DIMENSION_TYPE")] public static AttributeType DimensionType {
			get {
				// Same pattern, reading DIMENSION_TYPE.
				return global::Java.Lang.Object.GetObject<AttributeType>(_members.StaticFields.GetObjectValue ("DIMENSION_TYPE.Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>FLOAT_TYPE</java-name>
		[Register ("FLOAT_TYPE")] public static AttributeType FloatType {
			get {
				// Same pattern, reading FLOAT_TYPE.
				return global::Java.Lang.Object.GetObject<AttributeType>(_members.StaticFields.GetObjectValue ("FLOAT_TYPE.Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>INT_TYPE</java-name>
		[Register ("INT_TYPE")] public static AttributeType IntType {
			get {
				// Same pattern, reading INT_TYPE.
				return global::Java.Lang.Object.GetObject<AttributeType>(_members.StaticFields.GetObjectValue ("INT_TYPE.Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>REFERENCE_TYPE</java-name>
		[Register ("REFERENCE_TYPE")] public static AttributeType ReferenceType {
			get {
				// Same pattern, reading REFERENCE_TYPE.
				return global::Java.Lang.Object.GetObject<AttributeType>(_members.StaticFields.GetObjectValue ("REFERENCE_TYPE.Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>STRING_TYPE</java-name>
		[Register ("STRING_TYPE")] public static AttributeType StringType {
			get {
				// Same pattern, reading STRING_TYPE.
				return global::Java.Lang.Object.GetObject<AttributeType>(_members.StaticFields.GetObjectValue ("STRING_TYPE.Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class. It is separate from the outer class_ref because the
		/// nested type keeps its own _members table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The binding runtime uses this table to find the enum's cached fields and methods.
		/// Returning the outer class's table here would look members up on the wrong Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java enum constant, and transfer says whether the wrapper takes over
		/// javaReference. Because the constructor is internal, outside code gets constants only
		/// from Java, through the properties, ValueOf or Values.
		/// </summary>
		internal AttributeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches JNI lookups for the nested Java type. The $ in the name is the JNI spelling of a
		/// nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/motion/CustomAttribute$AttributeType", typeof (AttributeType));

		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;", "")]
		public static unsafe AttributeType ValueOf (string p0)
		{
			// Turns the managed name into a Java string local reference. If no constant has that
			// name, Java's valueOf throws, and the finally block still frees the string.
			IntPtr jnistring_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnistring_p0);
				// The key joins the method name and its JNI signature: it takes one String and
				// returns an AttributeType.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;", __args);
				// TransferLocalRef lets the wrapper own the reference returned by the call, so
				// nothing here deletes it.
				return global::Java.Lang.Object.GetObject<AttributeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Drops this frame's handle to the string. This is needed because the call
				// returned or threw while the reference was still held.
				JNIEnv.DeleteLocalRef (jnistring_p0);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;", "")]
		public static unsafe AttributeType[] Values ()
		{
			// Calls Java values() with no arguments. GetArray then builds a managed
			// AttributeType[] with one wrapper per element, in the order the Java enum declares
			// them. TransferLocalRef lets it release the Java array reference.
			return (AttributeType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (AttributeType));
		}

	}

	/// <summary>
	/// Hands the runtime this class's lookup table, so member lookups resolve against the Java
	/// CustomAttribute class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Handle of the Java class that this binding stands for. It pairs with ThresholdType.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type registered in _members, paired with ThresholdClass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	/// <summary>
	/// Binds this wrapper to an existing Java CustomAttribute without running any Java constructor.
	/// transfer decides whether javaReference is taken over or only referenced.
	/// </summary>
	protected CustomAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One table shared by all CustomAttribute wrappers. It caches the Java class and the
	/// constructor and method IDs, keyed by the signature strings used below.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/constraintlayout/core/motion/CustomAttribute", typeof (CustomAttribute));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/constructor[@name='CustomAttribute' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.motion.CustomAttribute'] and parameter[2][@type='java.lang.Object']]"
	[Register (".ctor", "(Landroidx/constraintlayout/core/motion/CustomAttribute;Ljava/lang/Object;)V", "")]
	public unsafe CustomAttribute (global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute p0, global::Java.Lang.Object p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means the base constructor already bound this wrapper to a Java object,
		// so no second Java instance is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null p0 or p1 reaches Java as a null reference (IntPtr.Zero). The cast to
			// Java.Lang.Object only reads the handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance allocates the Java object and picks its class from GetType(), so
			// a managed subclass gets its own Java peer. SetHandle binds that object to this
			// wrapper before FinishCreateInstance runs the Java constructor, so Java code running
			// during construction can already be matched to this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/core/motion/CustomAttribute;Ljava/lang/Object;)V", GetType (), __args);
			base.SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/core/motion/CustomAttribute;Ljava/lang/Object;)V", this, __args);
		} finally {
			// Keeps p0 and p1 reachable until the Java constructor returns, so their finalizers
			// cannot release the handles copied into __args partway through the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/constructor[@name='CustomAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.constraintlayout.core.motion.CustomAttribute.AttributeType']]"
	[Register (".ctor", "(Ljava/lang/String;Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;)V", "")]
	public unsafe CustomAttribute (string p0, global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute.AttributeType p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java peer is already bound, as in the other constructors.
		if (Handle != IntPtr.Zero)
			return;

		// Makes a Java string local reference from p0 for the constructor's first argument.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The AttributeType wrapper passes its existing Java handle. A null p1 passes a null
			// reference.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Same three-step creation as above: allocate, bind, then run the Java constructor
			// with signature (String, AttributeType).
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;)V", GetType (), __args);
			base.SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;)V", this, __args);
		} finally {
			// Deleting the local reference only drops this frame's handle. A string the Java
			// constructor stored stays alive on the Java side.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/constructor[@name='CustomAttribute' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.constraintlayout.core.motion.CustomAttribute.AttributeType'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='boolean']]"
	[Register (".ctor", "(Ljava/lang/String;Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;Ljava/lang/Object;Z)V", "")]
	public unsafe CustomAttribute (string p0, global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute.AttributeType p1, global::Java.Lang.Object p2, bool p3)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java peer is already bound.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// p2 is any Java object, passed by handle, or as a null reference when null.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The bool is passed directly as a JNI boolean (Z in the signature) and needs no
			// conversion or cleanup.
			__args [3] = new JniArgumentValue (p3);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;Ljava/lang/Object;Z)V", GetType (), __args);
			// Binds the allocated Java object before its four-argument constructor runs, matching
			// the order in the other constructors.
			base.SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;Ljava/lang/Object;Z)V", this, __args);
		} finally {
			// Frees the temporary string, then keeps p1 and p2 alive until the Java call has
			// finished with their handles.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='isContinuous' and count(parameter)=0]"

	static Delegate? cb_isContinuous;

#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate the runtime registers as Java's native method for isContinuous on first
	/// use and caches it afterwards. The Register attribute on the getter names this method, and it
	/// matters only when a managed subclass overrides IsContinuous.
	/// </summary>
	static Delegate GetIsContinuousHandler ()
	{
		if (cb_isContinuous is null)
			cb_isContinuous = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContinuous);
		return cb_isContinuous;
	}

	/// <summary>
	/// Entered from Java. native__this is wrapped with DoNotTransfer because the reference belongs
	/// to the calling JNI frame.
	/// </summary>
	static bool n_IsContinuous (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Goes through the virtual property, so a managed override answers the Java call.
		return __this.IsContinuous;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsContinuous {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='isContinuous' and count(parameter)=0]"
		[Register ("isContinuous", "()Z", "GetIsContinuousHandler")]
		get {
			// InvokeVirtualBooleanMethod dispatches virtually for a plain wrapper. For a managed
			// subclass it calls the Java implementation directly, so an override that calls base
			// does not loop back into itself.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isContinuous.()Z", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='getType' and count(parameter)=0]"

	static Delegate? cb_getType;

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for getType, as the other handlers do.
	/// </summary>
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType is null)
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType;
	}

	/// <summary>
	/// Entered from Java when a managed subclass overrides Type.
	/// </summary>
	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives the Java caller a new local reference to the enum value, and the
		// JNI frame takes ownership of it.
		return JNIEnv.ToLocalJniHandle (__this.Type);
	}
#pragma warning restore 0169

	public virtual unsafe global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute.AttributeType Type {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;", "GetGetTypeHandler")]
		get {
			// Wraps the AttributeType Java returns and takes over the returned local reference.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute.AttributeType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Landroidx/constraintlayout/core/motion/CustomAttribute$AttributeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='getValueToInterpolate' and count(parameter)=0]"

	static Delegate? cb_getValueToInterpolate;

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for getValueToInterpolate.
	/// </summary>
	static Delegate GetGetValueToInterpolateHandler ()
	{
		if (cb_getValueToInterpolate is null)
			cb_getValueToInterpolate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetValueToInterpolate);
		return cb_getValueToInterpolate;
	}

	/// <summary>
	/// Entered from Java. It returns the managed property's float to the Java caller unchanged.
	/// </summary>
	static float n_GetValueToInterpolate (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ValueToInterpolate;
	}
#pragma warning restore 0169

	public virtual unsafe float ValueToInterpolate {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='getValueToInterpolate' and count(parameter)=0]"
		[Register ("getValueToInterpolate", "()F", "GetGetValueToInterpolateHandler")]
		get {
			// Returns the single float produced by the Java getValueToInterpolate, with no
			// conversion.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getValueToInterpolate.()F", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='diff' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.CustomAttribute']]"

	static Delegate? cb_diff_Landroidx_constraintlayout_core_motion_CustomAttribute_;

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for diff. The long name encodes the Java parameter
	/// type so overloads stay distinct.
	/// </summary>
	static Delegate GetDiff_Landroidx_constraintlayout_core_motion_CustomAttribute_Handler ()
	{
		if (cb_diff_Landroidx_constraintlayout_core_motion_CustomAttribute_ is null)
			cb_diff_Landroidx_constraintlayout_core_motion_CustomAttribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Diff_Landroidx_constraintlayout_core_motion_CustomAttribute_);
		return cb_diff_Landroidx_constraintlayout_core_motion_CustomAttribute_;
	}

	/// <summary>
	/// Entered from Java when a managed subclass overrides Diff. The argument arrives as a raw
	/// reference.
	/// </summary>
	static bool n_Diff_Landroidx_constraintlayout_core_motion_CustomAttribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CustomAttribute)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the other attribute with DoNotTransfer, since the Java caller still owns that
		// reference.
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (native_CustomAttribute, JniHandleOwnership.DoNotTransfer)!;
		// The managed override's boolean goes back to Java as is.
		bool __result = __this.Diff (p0);
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='diff' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.CustomAttribute']]"
	[Register ("diff", "(Landroidx/constraintlayout/core/motion/CustomAttribute;)Z", "GetDiff_Landroidx_constraintlayout_core_motion_CustomAttribute_Handler")]
	public virtual unsafe bool Diff (global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute? p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 reaches Java as a null reference. What diff does with it is left to the
			// Java method.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns Java's boolean unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("diff.(Landroidx/constraintlayout/core/motion/CustomAttribute;)Z", this, __args);
		} finally {
			// Keeps p0 alive until the call is done with its handle.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='getValuesToInterpolate' and count(parameter)=1 and parameter[1][@type='float[]']]"

	static Delegate? cb_getValuesToInterpolate_arrayF;

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for getValuesToInterpolate.
	/// </summary>
	static Delegate GetGetValuesToInterpolate_arrayFHandler ()
	{
		if (cb_getValuesToInterpolate_arrayF is null)
			cb_getValuesToInterpolate_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetValuesToInterpolate_arrayF);
		return cb_getValuesToInterpolate_arrayF;
	}

	/// <summary>
	/// Entered from Java with an output array that a managed override fills.
	/// </summary>
	static void n_GetValuesToInterpolate_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_ret)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray builds a separate managed copy of the Java float[], so writes to p0 do not
		// reach Java by themselves.
		float[]? p0 = (float[]?) JNIEnv.GetArray (native_ret, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.GetValuesToInterpolate (p0);
		// Copies the managed copy back into the Java array. Without this step the values written
		// by the override would never reach the Java caller.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='getValuesToInterpolate' and count(parameter)=1 and parameter[1][@type='float[]']]"
	[Register ("getValuesToInterpolate", "([F)V", "GetGetValuesToInterpolate_arrayFHandler")]
	public virtual unsafe void GetValuesToInterpolate (float[]? p0)
	{
		// NewArray copies p0 into a new Java float[] of the same length. With a 3-element p0 of
		// {0,0,0}, Java writes into that copy, and the CopyArray in the finally block brings all 3
		// values back into p0.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getValuesToInterpolate.([F)V", this, __args);
		} finally {
			// The Java copy is read back and its local reference released only when a managed
			// array was given. Because this runs in finally, values Java wrote before throwing
			// still reach p0.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 alive until the copy-back has finished.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='hsvToRgb' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
	[Register ("hsvToRgb", "(FFF)I", "")]
	public static unsafe int HsvToRgb (float p0, float p1, float p2)
	{
		// Static, so it needs no instance and has no handler, and Java cannot route this call to
		// managed code. p0, p1 and p2 are passed in that order as Java floats.
		var __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		__args [2] = new JniArgumentValue (p2);
		// Returns the Java int result unchanged.
		return _members.StaticMethods.InvokeInt32Method ("hsvToRgb.(FFF)I", __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='numberOfInterpolatedValues' and count(parameter)=0]"

	static Delegate? cb_numberOfInterpolatedValues;

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for numberOfInterpolatedValues.
	/// </summary>
	static Delegate GetNumberOfInterpolatedValuesHandler ()
	{
		if (cb_numberOfInterpolatedValues is null)
			cb_numberOfInterpolatedValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumberOfInterpolatedValues);
		return cb_numberOfInterpolatedValues;
	}

	/// <summary>
	/// Entered from Java. It returns the managed override's count to the Java caller.
	/// </summary>
	static int n_NumberOfInterpolatedValues (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __result = __this.NumberOfInterpolatedValues ();
		return __result;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='numberOfInterpolatedValues' and count(parameter)=0]"
	[Register ("numberOfInterpolatedValues", "()I", "GetNumberOfInterpolatedValuesHandler")]
	public virtual unsafe int NumberOfInterpolatedValues ()
	{
		// Returns Java's int unchanged. A managed subclass that overrides this method is also
		// reached from Java through the handler above.
		return _members.InstanceMethods.InvokeVirtualInt32Method ("numberOfInterpolatedValues.()I", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='setColorValue' and count(parameter)=1 and parameter[1][@type='int']]"

	static Delegate? cb_setColorValue_I;

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for setColorValue.
	/// </summary>
	static Delegate GetSetColorValue_IHandler ()
	{
		if (cb_setColorValue_I is null)
			cb_setColorValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColorValue_I);
		return cb_setColorValue_I;
	}

	/// <summary>
	/// Entered from Java. The int arrives by value and is forwarded to the managed override.
	/// </summary>
	static void n_SetColorValue_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetColorValue (value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='setColorValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setColorValue", "(I)V", "GetSetColorValue_IHandler")]
	public virtual unsafe void SetColorValue (int p0)
	{
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setColorValue.(I)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='setFloatValue' and count(parameter)=1 and parameter[1][@type='float']]"

	static Delegate? cb_setFloatValue_F;

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for setFloatValue.
	/// </summary>
	static Delegate GetSetFloatValue_FHandler ()
	{
		if (cb_setFloatValue_F is null)
			cb_setFloatValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFloatValue_F);
		return cb_setFloatValue_F;
	}

	/// <summary>
	/// Entered from Java. It forwards the float to the managed override.
	/// </summary>
	static void n_SetFloatValue_F (IntPtr jnienv, IntPtr native__this, float value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetFloatValue (value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='setFloatValue' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setFloatValue", "(F)V", "GetSetFloatValue_FHandler")]
	public virtual unsafe void SetFloatValue (float p0)
	{
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// Passes the float by value, so there is nothing to clean up.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setFloatValue.(F)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='setIntValue' and count(parameter)=1 and parameter[1][@type='int']]"

	static Delegate? cb_setIntValue_I;

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for setIntValue. It shares the (I)V delegate shape
	/// with setColorValue but is registered under a different Java method.
	/// </summary>
	static Delegate GetSetIntValue_IHandler ()
	{
		if (cb_setIntValue_I is null)
			cb_setIntValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIntValue_I);
		return cb_setIntValue_I;
	}

	/// <summary>
	/// Entered from Java. It forwards the int to the managed override.
	/// </summary>
	static void n_SetIntValue_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetIntValue (value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='setIntValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setIntValue", "(I)V", "GetSetIntValue_IHandler")]
	public virtual unsafe void SetIntValue (int p0)
	{
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// Passes the int by value, as SetColorValue does, but calls setIntValue on the Java side.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setIntValue.(I)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='setStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"

	static Delegate? cb_setStringValue_Ljava_lang_String_;

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for setStringValue.
	/// </summary>
	static Delegate GetSetStringValue_Ljava_lang_String_Handler ()
	{
		if (cb_setStringValue_Ljava_lang_String_ is null)
			cb_setStringValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStringValue_Ljava_lang_String_);
		return cb_setStringValue_Ljava_lang_String_;
	}

	/// <summary>
	/// Entered from Java with a Java string reference owned by the caller.
	/// </summary>
	static void n_SetStringValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
		// reference in place.
		string? p0 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.SetStringValue (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='setStringValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setStringValue", "(Ljava/lang/String;)V", "GetSetStringValue_Ljava_lang_String_Handler")]
	public virtual unsafe void SetStringValue (string? p0)
	{
		// Creates a Java string local reference for the argument. It is deleted in finally whether
		// or not the call throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStringValue.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Only this frame's handle is dropped. A string Java stored stays alive on the Java
			// side.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='float[]']]"

	static Delegate? cb_setValue_arrayF;

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for the float[] overload of setValue. Its name is
	/// kept distinct from the Object overload.
	/// </summary>
	static Delegate GetSetValue_arrayFHandler ()
	{
		if (cb_setValue_arrayF is null)
			cb_setValue_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_arrayF);
		return cb_setValue_arrayF;
	}

	/// <summary>
	/// Entered from Java when a managed subclass overrides the float[] SetValue.
	/// </summary>
	static void n_SetValue_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a managed copy of the Java array for the override.
		float[]? p0 = (float[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (float));
		__this.SetValue (p0);
		// Copies the managed array back into Java, so any change the override made to the array is
		// visible to the Java caller.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_value);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='float[]']]"
	[Register ("setValue", "([F)V", "GetSetValue_arrayFHandler")]
	public virtual unsafe void SetValue (float[]? p0)
	{
		// Copies p0 into a new Java float[]. Java sees only this copy during the call.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.([F)V", this, __args);
		} finally {
			// Reads the Java copy back into p0, then frees its local reference. As with
			// GetValuesToInterpolate, this happens only when p0 was given.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 alive until the copy-back has finished.
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"

	static Delegate? cb_setValue_Ljava_lang_Object_;

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the callback for the Object overload of setValue.
	/// </summary>
	static Delegate GetSetValue_Ljava_lang_Object_Handler ()
	{
		if (cb_setValue_Ljava_lang_Object_ is null)
			cb_setValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValue_Ljava_lang_Object_);
		return cb_setValue_Ljava_lang_Object_;
	}

	/// <summary>
	/// Entered from Java when a managed subclass overrides the Object SetValue.
	/// </summary>
	static void n_SetValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming value with DoNotTransfer, since the Java caller keeps ownership of
		// it.
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
		__this.SetValue (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion']/class[@name='CustomAttribute']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("setValue", "(Ljava/lang/Object;)V", "GetSetValue_Ljava_lang_Object_Handler")]
	public virtual unsafe void SetValue (global::Java.Lang.Object? p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Passes p0's existing Java handle, or a null reference when p0 is null. Which kinds
			// of object Java accepts is up to the Java setValue.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setValue.(Ljava/lang/Object;)V", this, __args);
		} finally {
			// Keeps p0 alive until Java has returned, so its handle stays valid for the whole
			// call.
			GC.KeepAlive (p0);
		}
	}

}
