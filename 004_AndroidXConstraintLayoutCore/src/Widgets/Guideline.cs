/*
 * Lets .NET code read and set the mode and position of a Java guideline widget in the layout
 * solver, and lets Java calls reach managed overrides. Each public member forwards to a Java
 * method through the shared _members table, which finds the method by a name-plus-JNI-signature
 * string. The reverse path works as follows: for each overridable Java method, a Get...Handler
 * named in its Register attribute lazily builds a delegate, caches it in a static cb_ field and
 * binds it to an n_ static. That static finds the managed peer and runs the virtual member. The
 * protected M- and guidelineUseRtl properties read and write the Java fields directly, and no Java
 * method runs when they do.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets;

[Register("androidx/constraintlayout/core/widgets/Guideline", DoNotGenerateAcw=true)]
public class Guideline : AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget
{
	/// <summary>
	/// Each invoke and field access below looks up its Java member in this table by a
	/// name.signature string. Every string must match the Java class exactly, or the lookup fails
	/// when first used.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/Guideline", typeof (Guideline));

	/// <summary>
	/// There is one delegate per overridable Java method. Each stays null until its Get...Handler
	/// first runs, and from then on the same delegate is handed back on every later request.
	/// </summary>
	static Delegate? cb_getAnchor;
	static Delegate? cb_isPercent;
	static Delegate? cb_getOrientation;
	static Delegate? cb_setOrientation_I;
	static Delegate? cb_getRelativeBegin;
	static Delegate? cb_getRelativeBehaviour;
	static Delegate? cb_getRelativeEnd;
	static Delegate? cb_getRelativePercent;
	static Delegate? cb_cyclePosition;
	static Delegate? cb_setFinalValue_I;
	static Delegate? cb_setGuideBegin_I;
	static Delegate? cb_setGuideEnd_I;
	static Delegate? cb_setGuidePercent_F;
	static Delegate? cb_setGuidePercent_I;
	static Delegate? cb_setMinimumPosition_I;

	[Register ("guidelineUseRtl")]
	protected bool GuidelineUseRtl {
		get {
			return _members.InstanceFields.GetBooleanValue ("guidelineUseRtl.Z", this);
		}
		set {
			_members.InstanceFields.SetValue ("guidelineUseRtl.Z", this, value);
		}
	}

	[Register ("mRelativeBegin")]
	protected int MRelativeBegin {
		get {
			return _members.InstanceFields.GetInt32Value ("mRelativeBegin.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mRelativeBegin.I", this, value);
		}
	}

	[Register ("mRelativeEnd")]
	protected int MRelativeEnd {
		get {
			return _members.InstanceFields.GetInt32Value ("mRelativeEnd.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("mRelativeEnd.I", this, value);
		}
	}

	/// <summary>
	/// RelativeBegin, RelativeEnd and RelativePercent below call Java getters, while these
	/// properties read the stored fields. A managed override of a getter changes what callers see
	/// through that getter, but it does not change what these properties return.
	/// </summary>
	[Register ("mRelativePercent")]
	protected float MRelativePercent {
		get {
			return _members.InstanceFields.GetSingleValue ("mRelativePercent.F", this);
		}
		set {
			_members.InstanceFields.SetValue ("mRelativePercent.F", this, value);
		}
	}

	/// <summary>
	/// Gives the JNI handle of the Java Guideline class. The new modifier hides the base class's
	/// class_ref, so code that asks this type gets Guideline's class and not ConstraintWidget's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's table, so members inherited from the base resolve against Guideline's
	/// Java class.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report which Java class and managed type this binding
	/// declares. The runtime compares them with an instance's actual type when it chooses between
	/// virtual and non-virtual Java dispatch.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists. The transfer argument says whether this peer takes
	/// over javaReference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
	/// </summary>
	protected Guideline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// IntPtr.Zero stops the base constructor from creating a Java object, so this body creates one
	/// itself. If a handle is already attached when the body runs, it returns at once, so no second
	/// Java object is made.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe Guideline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// GetType() is used rather than typeof(Guideline), so a managed subclass gets a Java
		// object of its own registered type. The handle is attached with TransferLocalRef before
		// FinishCreateInstance, so the peer is already in place when creation completes.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// The Register attribute on Anchor names this method. The runtime calls it when it binds Java
	/// getAnchor to managed code, and the delegate is built only on the first call.
	/// </summary>
	static Delegate GetGetAnchorHandler ()
	{
		if (cb_getAnchor == null)
			cb_getAnchor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAnchor));
		return cb_getAnchor;
	}

	/// <summary>
	/// Runs when Java calls getAnchor on an object that has a managed peer. It finds the peer
	/// without taking the borrowed this reference and reads the virtual Anchor, so a subclass
	/// override runs. It then returns a new local reference for Java to receive.
	/// </summary>
	static IntPtr n_GetAnchor (IntPtr jnienv, IntPtr native__this)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Anchor);
	}

	public virtual unsafe global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? Anchor {
		// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='getAnchor' and count(parameter)=0]"
		[Register ("getAnchor", "()Landroidx/constraintlayout/core/widgets/ConstraintAnchor;", "GetGetAnchorHandler")]
		get {
			const string __id = "getAnchor.()Landroidx/constraintlayout/core/widgets/ConstraintAnchor;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference that Java returned to GetObject, which
			// then owns its release. A null result from Java gives null.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetIsPercentHandler ()
	{
		if (cb_isPercent == null)
			cb_isPercent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPercent));
		return cb_isPercent;
	}

	/// <summary>
	/// Both the JNI environment and the this handle belong to the Java caller and are valid only
	/// for this call, which is why DoNotTransfer is used.
	/// </summary>
	static bool n_IsPercent (IntPtr jnienv, IntPtr native__this)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPercent;
	}

	public virtual unsafe bool IsPercent {
		// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='isPercent' and count(parameter)=0]"
		[Register ("isPercent", "()Z", "GetIsPercentHandler")]
		get {
			const string __id = "isPercent.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate GetGetOrientationHandler ()
	{
		if (cb_getOrientation == null)
			cb_getOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetOrientation));
		return cb_getOrientation;
	}

	static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Orientation;
	}

	static Delegate GetSetOrientation_IHandler ()
	{
		if (cb_setOrientation_I == null)
			cb_setOrientation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetOrientation_I));
		return cb_setOrientation_I;
	}

	/// <summary>
	/// Java passes the int as it is. Because it is assigned through the virtual property, a managed
	/// override of the Orientation setter also sees sets that start in Java.
	/// </summary>
	static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Orientation = orientation;
	}

	public virtual unsafe int Orientation {
		// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='getOrientation' and count(parameter)=0]"
		[Register ("getOrientation", "()I", "GetGetOrientationHandler")]
		get {
			const string __id = "getOrientation.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
		set {
			const string __id = "setOrientation.(I)V";
			// There is one slot per Java parameter. stackalloc keeps the argument block off the
			// heap, which is why the member is unsafe. The block only has to last until the
			// synchronous Java call returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// For an instance of a managed subclass, this call goes to Guideline's Java method
			// non-virtually. A plain virtual call would reach the Java override that routes
			// through n_SetOrientation_I back into the managed override, and if that override
			// calls base, it would loop without end.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate GetGetRelativeBeginHandler ()
	{
		if (cb_getRelativeBegin == null)
			cb_getRelativeBegin = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRelativeBegin));
		return cb_getRelativeBegin;
	}

	static int n_GetRelativeBegin (IntPtr jnienv, IntPtr native__this)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RelativeBegin;
	}

	/// <summary>
	/// This property is read-only here: no Java setter is bound for it. Its value comes from
	/// whatever the Java getRelativeBegin returns, or from a managed override of it.
	/// </summary>
	public virtual unsafe int RelativeBegin {
		// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='getRelativeBegin' and count(parameter)=0]"
		[Register ("getRelativeBegin", "()I", "GetGetRelativeBeginHandler")]
		get {
			const string __id = "getRelativeBegin.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate GetGetRelativeBehaviourHandler ()
	{
		if (cb_getRelativeBehaviour == null)
			cb_getRelativeBehaviour = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRelativeBehaviour));
		return cb_getRelativeBehaviour;
	}

	static int n_GetRelativeBehaviour (IntPtr jnienv, IntPtr native__this)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RelativeBehaviour;
	}

	/// <summary>
	/// The Java method returns an int code, and it is passed through unchanged without mapping to
	/// an enum.
	/// </summary>
	public virtual unsafe int RelativeBehaviour {
		// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='getRelativeBehaviour' and count(parameter)=0]"
		[Register ("getRelativeBehaviour", "()I", "GetGetRelativeBehaviourHandler")]
		get {
			const string __id = "getRelativeBehaviour.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate GetGetRelativeEndHandler ()
	{
		if (cb_getRelativeEnd == null)
			cb_getRelativeEnd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRelativeEnd));
		return cb_getRelativeEnd;
	}

	static int n_GetRelativeEnd (IntPtr jnienv, IntPtr native__this)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RelativeEnd;
	}

	public virtual unsafe int RelativeEnd {
		// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='getRelativeEnd' and count(parameter)=0]"
		[Register ("getRelativeEnd", "()I", "GetGetRelativeEndHandler")]
		get {
			const string __id = "getRelativeEnd.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate GetGetRelativePercentHandler ()
	{
		if (cb_getRelativePercent == null)
			cb_getRelativePercent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetRelativePercent));
		return cb_getRelativePercent;
	}

	static float n_GetRelativePercent (IntPtr jnienv, IntPtr native__this)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RelativePercent;
	}

	/// <summary>
	/// The Java float (JNI type F) comes back as a C# float with no conversion.
	/// </summary>
	public virtual unsafe float RelativePercent {
		// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='getRelativePercent' and count(parameter)=0]"
		[Register ("getRelativePercent", "()F", "GetGetRelativePercentHandler")]
		get {
			const string __id = "getRelativePercent.()F";
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate GetCyclePositionHandler ()
	{
		if (cb_cyclePosition == null)
			cb_cyclePosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CyclePosition));
		return cb_cyclePosition;
	}

	/// <summary>
	/// The Java call has no arguments and no result, so the callback only has to find the peer and
	/// call the virtual method.
	/// </summary>
	static void n_CyclePosition (IntPtr jnienv, IntPtr native__this)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.CyclePosition ();
	}

	// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='cyclePosition' and count(parameter)=0]"
	[Register ("cyclePosition", "()V", "GetCyclePositionHandler")]
	public virtual unsafe void CyclePosition ()
	{
		const string __id = "cyclePosition.()V";
		// There are no parameters, so null stands in for the argument block.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate GetSetFinalValue_IHandler ()
	{
		if (cb_setFinalValue_I == null)
			cb_setFinalValue_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetFinalValue_I));
		return cb_setFinalValue_I;
	}

	/// <summary>
	/// The Java side calls the value position, while SetFinalValue calls it p0. JNI matches
	/// arguments by position, not by name.
	/// </summary>
	static void n_SetFinalValue_I (IntPtr jnienv, IntPtr native__this, int position)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetFinalValue (position);
	}

	// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='setFinalValue' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setFinalValue", "(I)V", "GetSetFinalValue_IHandler")]
	public virtual unsafe void SetFinalValue (int p0)
	{
		const string __id = "setFinalValue.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// The method runs on the Java object before this returns. The same one-argument pattern is
		// used by SetGuideBegin, SetGuideEnd and SetMinimumPosition.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate GetSetGuideBegin_IHandler ()
	{
		if (cb_setGuideBegin_I == null)
			cb_setGuideBegin_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetGuideBegin_I));
		return cb_setGuideBegin_I;
	}

	static void n_SetGuideBegin_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The int from Java goes straight to the virtual SetGuideBegin, so a managed override
		// receives every Java call to setGuideBegin.
		__this.SetGuideBegin (value);
	}

	// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='setGuideBegin' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setGuideBegin", "(I)V", "GetSetGuideBegin_IHandler")]
	public virtual unsafe void SetGuideBegin (int p0)
	{
		const string __id = "setGuideBegin.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate GetSetGuideEnd_IHandler ()
	{
		if (cb_setGuideEnd_I == null)
			cb_setGuideEnd_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetGuideEnd_I));
		return cb_setGuideEnd_I;
	}

	static void n_SetGuideEnd_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetGuideEnd (value);
	}

	// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='setGuideEnd' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setGuideEnd", "(I)V", "GetSetGuideEnd_IHandler")]
	public virtual unsafe void SetGuideEnd (int p0)
	{
		const string __id = "setGuideEnd.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate GetSetGuidePercent_FHandler ()
	{
		if (cb_setGuidePercent_F == null)
			cb_setGuidePercent_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetGuidePercent_F));
		return cb_setGuidePercent_F;
	}

	static void n_SetGuidePercent_F (IntPtr jnienv, IntPtr native__this, float value)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetGuidePercent (value);
	}

	// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='setGuidePercent' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setGuidePercent", "(F)V", "GetSetGuidePercent_FHandler")]
	public virtual unsafe void SetGuidePercent (float p0)
	{
		// This is the float overload, which maps to the Java signature (F)V. C# overload
		// resolution sends SetGuidePercent(0.5f) here. SetGuidePercent(50) binds to the int
		// overload below, which calls a separate (I)V Java method.
		const string __id = "setGuidePercent.(F)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate GetSetGuidePercent_IHandler ()
	{
		if (cb_setGuidePercent_I == null)
			cb_setGuidePercent_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetGuidePercent_I));
		return cb_setGuidePercent_I;
	}

	/// <summary>
	/// Each callback calls the overload whose parameter type matches. A Java call to the (I)V form
	/// therefore reaches only a managed override of the int overload and never one of the float
	/// overload.
	/// </summary>
	static void n_SetGuidePercent_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetGuidePercent (value);
	}

	// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='setGuidePercent' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setGuidePercent", "(I)V", "GetSetGuidePercent_IHandler")]
	public virtual unsafe void SetGuidePercent (int p0)
	{
		// Both overloads share the Java name setGuidePercent, so the signature in __id is what
		// selects the Java method. Dropping or changing "(I)V" would send the call to the float
		// form, or fail the lookup.
		const string __id = "setGuidePercent.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate GetSetMinimumPosition_IHandler ()
	{
		if (cb_setMinimumPosition_I == null)
			cb_setMinimumPosition_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMinimumPosition_I));
		return cb_setMinimumPosition_I;
	}

	static void n_SetMinimumPosition_I (IntPtr jnienv, IntPtr native__this, int minimum)
	{
		AndroidX.ConstraintLayout.Core.Widgets.Guideline __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Widgets.Guideline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java's minimum argument is forwarded unchanged to the virtual SetMinimumPosition.
		__this.SetMinimumPosition (minimum);
	}

	// Metadata.xml XPath method reference: path="/android-mono/package[@name='androidx.constraintlayout.core.widgets']/class[@name='Guideline']/method[@name='setMinimumPosition' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setMinimumPosition", "(I)V", "GetSetMinimumPosition_IHandler")]
	public virtual unsafe void SetMinimumPosition (int p0)
	{
		const string __id = "setMinimumPosition.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}
}
