/*
 * Exposes a Java frame object to C# over JNI: each property reads or writes a Java field directly
 * on every access, and each method forwards to the Java method identified by its "name.signature"
 * string. The single static _members object resolves those names for every field, method and
 * constructor, so it is the shared state every member depends on. Each overridable method is
 * paired with a cached delegate, a handler getter and a static n_ callback, which let Java code
 * call back into an override written in a managed subclass. Strings and arrays made for a call are
 * deleted in finally blocks, and managed objects whose raw handles are passed are kept alive until
 * the call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.State {
	/// <summary>
	/// Binds this managed class to the Java class named in the string, so Java instances of that
	/// class surface here as WidgetFrame. DoNotGenerateAcw=true marks the Java class as already
	/// existing, so no Java-side wrapper class is produced for this type itself.
	/// </summary>
	[Register ("androidx/constraintlayout/core/state/WidgetFrame", DoNotGenerateAcw=true)]
	public class WidgetFrame : Java.Lang.Object
	{
		/// <summary>
		/// Nothing is cached on the managed side: each get or set crosses JNI to the live Java
		/// field, so a value written by Java code shows up on the next read. The text after the dot
		/// is the JNI type descriptor (F for float) and must match the Java field's declared type,
		/// or the field cannot be found.
		/// </summary>
		[Register ("alpha")]
		public float Alpha {
			get {
				// GetSingleValue is the float reader and pairs with the F descriptor; using an int
				// reader on this key would not match the field.
				return _members.InstanceFields.GetSingleValue ("alpha.F", this);
			}

			set {
				_members.InstanceFields.SetValue ("alpha.F", this, value);
			}
		}

		[Register ("bottom")]
		public int Bottom {
			get {
				return _members.InstanceFields.GetInt32Value ("bottom.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("bottom.I", this, value);
			}
		}

		/// <summary>
		/// Another float field read and written live through JNI; nothing here keeps it in step
		/// with any other property.
		/// </summary>
		[Register ("interpolatedPos")]
		public float InterpolatedPos {
			get {
				return _members.InstanceFields.GetSingleValue ("interpolatedPos.F", this);
			}

			set {
				_members.InstanceFields.SetValue ("interpolatedPos.F", this, value);
			}
		}

		/// <summary>
		/// Paired by name with Right, but this wrapper does not enforce any ordering between the
		/// two; each is written independently.
		/// </summary>
		[Register ("left")]
		public int Left {
			get {
				return _members.InstanceFields.GetInt32Value ("left.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("left.I", this, value);
			}
		}

		/// <summary>
		/// The Java field is declared as a HashMap (descriptor Ljava/util/HashMap;), while the
		/// managed property is typed as the non-generic IDictionary.
		/// </summary>
		[Register ("mCustom")]
		public global::System.Collections.IDictionary MCustom {
			get {
				// GetObjectValue returns a new local reference; TransferLocalRef hands that
				// reference to the JavaDictionary wrapper, which then owns its release, so no
				// reference is left behind by a read.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("mCustom.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// ToLocalJniHandle yields a local reference owned by this setter. Once SetValue
				// stores the object in the field, the field holds its own reference, so the
				// finally can delete the local one. Deleting it keeps repeated sets from filling
				// the JNI local-reference table.
				var __dest = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue ("mCustom.Ljava/util/HashMap;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// The Java field holds a java.lang.String; the managed side sees a copy converted on each
		/// read.
		/// </summary>
		[Register ("name")]
		public string Name {
			get {
				// JNIEnv.GetString converts the Java string into a managed string, and
				// TransferLocalRef makes it release the local reference that GetObjectValue
				// returned.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// NewString creates a Java copy of value behind a local reference. After SetValue
				// the field keeps that Java string alive, so deleting the local reference in the
				// finally frees only the handle, not the string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A static Java field: one value for the whole class, shared by every WidgetFrame and by
		/// Java code in the same process, so setting it from one place changes what all callers
		/// read.
		/// </summary>
		[Register ("phone_orientation")]
		public static float PhoneOrientation {
			get {
				// Static access passes no instance; the key has the same name.descriptor form as
				// the instance fields.
				return _members.StaticFields.GetSingleValue ("phone_orientation.F");
			}

			set {
				_members.StaticFields.SetValue ("phone_orientation.F", value);
			}
		}

		/// <summary>
		/// Float field read live from Java, with no clamping or validation on this side.
		/// </summary>
		[Register ("pivotX")]
		public float PivotX {
			get {
				return _members.InstanceFields.GetSingleValue ("pivotX.F", this);
			}

			set {
				_members.InstanceFields.SetValue ("pivotX.F", this, value);
			}
		}

		/// <summary>
		/// Float field read live from Java, independent of PivotX; each axis is stored separately.
		/// </summary>
		[Register ("pivotY")]
		public float PivotY {
			get {
				return _members.InstanceFields.GetSingleValue ("pivotY.F", this);
			}

			set {
				_members.InstanceFields.SetValue ("pivotY.F", this, value);
			}
		}

		[Register ("right")]
		public int Right {
			get {
				return _members.InstanceFields.GetInt32Value ("right.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("right.I", this, value);
			}
		}

		/// <summary>
		/// One of three rotation fields (X, Y, Z), each a separate Java float read and written on
		/// its own.
		/// </summary>
		[Register ("rotationX")]
		public float RotationX {
			get {
				return _members.InstanceFields.GetSingleValue ("rotationX.F", this);
			}

			set {
				_members.InstanceFields.SetValue ("rotationX.F", this, value);
			}
		}

		[Register ("rotationY")]
		public float RotationY {
			get {
				return _members.InstanceFields.GetSingleValue ("rotationY.F", this);
			}

			set {
				_members.InstanceFields.SetValue ("rotationY.F", this, value);
			}
		}

		[Register ("rotationZ")]
		public float RotationZ {
			get {
				return _members.InstanceFields.GetSingleValue ("rotationZ.F", this);
			}

			set {
				_members.InstanceFields.SetValue ("rotationZ.F", this, value);
			}
		}

		/// <summary>
		/// Float field; the wrapper passes any float through unchanged, including zero or negative
		/// values.
		/// </summary>
		[Register ("scaleX")]
		public float ScaleX {
			get {
				return _members.InstanceFields.GetSingleValue ("scaleX.F", this);
			}

			set {
				_members.InstanceFields.SetValue ("scaleX.F", this, value);
			}
		}

		[Register ("scaleY")]
		public float ScaleY {
			get {
				return _members.InstanceFields.GetSingleValue ("scaleY.F", this);
			}

			set {
				_members.InstanceFields.SetValue ("scaleY.F", this, value);
			}
		}

		/// <summary>
		/// Int field written through JNI as given, like Bottom, Left and Right.
		/// </summary>
		[Register ("top")]
		public int Top {
			get {
				return _members.InstanceFields.GetInt32Value ("top.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("top.I", this, value);
			}
		}

		/// <summary>
		/// One of three translation fields (X, Y, Z), each a separate Java float.
		/// </summary>
		[Register ("translationX")]
		public float TranslationX {
			get {
				return _members.InstanceFields.GetSingleValue ("translationX.F", this);
			}

			set {
				_members.InstanceFields.SetValue ("translationX.F", this, value);
			}
		}

		[Register ("translationY")]
		public float TranslationY {
			get {
				return _members.InstanceFields.GetSingleValue ("translationY.F", this);
			}

			set {
				_members.InstanceFields.SetValue ("translationY.F", this, value);
			}
		}

		[Register ("translationZ")]
		public float TranslationZ {
			get {
				return _members.InstanceFields.GetSingleValue ("translationZ.F", this);
			}

			set {
				_members.InstanceFields.SetValue ("translationZ.F", this, value);
			}
		}

		/// <summary>
		/// Plain int field; whatever int is set is stored in Java unchanged.
		/// </summary>
		[Register ("visibility")]
		public int Visibility {
			get {
				return _members.InstanceFields.GetInt32Value ("visibility.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("visibility.I", this, value);
			}
		}

		/// <summary>
		/// Object field typed by the ConstraintWidget descriptor; only objects of that Java type
		/// fit this field.
		/// </summary>
		[Register ("widget")]
		public global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget Widget {
			get {
				// GetObject finds or creates the managed wrapper for the returned Java reference
				// and, with TransferLocalRef, takes over releasing that local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (_members.InstanceFields.GetObjectValue ("widget.Landroidx/constraintlayout/core/widgets/ConstraintWidget;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a local reference for the managed widget; it is deleted
				// in the finally once the field holds the object.
				var native_value = JNIEnv.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue ("widget.Landroidx/constraintlayout/core/widgets/ConstraintWidget;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// JNI handle of the Java class object, read from the shared _members; internal so other
		/// wrappers in this assembly can reach the class reference.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One instance per managed type, shared by every WidgetFrame. It resolves the
		/// "name.descriptor" and "name.signature" strings used by every accessor and method into
		/// JNI field and method IDs and caches them, so each lookup happens only once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/state/WidgetFrame", typeof (WidgetFrame));
		/// <summary>
		/// The Java.Lang.Object base reads this to find the member table for this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// declares. The InvokeVirtual* calls compare an instance's runtime type against them: for
		/// an exact WidgetFrame the call dispatches virtually, while for a managed subclass it
		/// calls the Java implementation directly, so a base call from an override does not loop
		/// back into that override.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call;
		/// transfer states whether this instance takes over the given reference or must leave it
		/// alone.
		/// </summary>
		protected WidgetFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/constructor[@name='WidgetFrame' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WidgetFrame ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this instance is already bound to a Java object, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(WidgetFrame) is passed so that a managed subclass gets
			// an instance of its own Java counterpart class. "()V" is the JNI signature of the
			// no-argument constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes ownership of the new object's local reference and binds it to this
			// instance before construction is finished, so the object is already registered when
			// FinishCreateInstance runs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Must use the same signature and arguments as StartCreateInstance; the two calls form
			// one construction and must run in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/constructor[@name='WidgetFrame' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.state.WidgetFrame']]"
		[Register (".ctor", "(Landroidx/constraintlayout/core/state/WidgetFrame;)V", "")]
		public unsafe WidgetFrame (global::AndroidX.ConstraintLayout.Core.State.WidgetFrame cFrame)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists only so that the KeepAlive below runs whether or not the Java
			// constructor throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cFrame is sent as a Java null reference (IntPtr.Zero); no managed null
				// check rejects it here.
				__args [0] = new JniArgumentValue (cFrame == null ? IntPtr.Zero : ((global::Java.Lang.Object) cFrame).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/core/state/WidgetFrame;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/core/state/WidgetFrame;)V", this, __args);
			} finally {
				// Only cFrame's raw handle went into the argument block, which the GC does not
				// track; KeepAlive keeps cFrame reachable until the Java constructor returns, so
				// it cannot be collected and its handle released mid-call.
				global::System.GC.KeepAlive (cFrame);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/constructor[@name='WidgetFrame' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget']]"
		[Register (".ctor", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", "")]
		public unsafe WidgetFrame (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget widget)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same shape as the copy constructor, but selected by the ConstraintWidget
				// signature; a null widget is passed to Java as null.
				__args [0] = new JniArgumentValue (widget == null ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", this, __args);
			} finally {
				// Keeps widget reachable while the Java constructor still uses its handle from the
				// argument block.
				global::System.GC.KeepAlive (widget);
			}
		}

		/// <summary>
		/// Cache for the delegate handed to JNI; it stays null until the handler below first runs.
		/// </summary>
		static Delegate? cb_getCustomAttributeNames;
#pragma warning disable 0169
		static Delegate GetGetCustomAttributeNamesHandler ()
		{
			if (cb_getCustomAttributeNames == null)
				cb_getCustomAttributeNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomAttributeNames);
			return cb_getCustomAttributeNames;
		}

		/// <summary>
		/// Entry point when Java calls getCustomAttributeNames on an object whose managed peer
		/// overrides the property. DoNotTransfer is used because native__this belongs to the JNI
		/// call frame. The property's collection is turned into a new Java Set local reference,
		/// which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetCustomAttributeNames (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomAttributeNames);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='getCustomAttributeNames' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<string?>? CustomAttributeNames {
			[Register ("getCustomAttributeNames", "()Ljava/util/Set;", "GetGetCustomAttributeNamesHandler")]
			get {
				// The returned Set is wrapped in JavaSet<string>, which takes over the local
				// reference through TransferLocalRef.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomAttributeNames.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Id, built lazily and cached in cb_getId like the other handlers in this
		/// class.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// NewString returns a new local reference that is handed back to Java as the method
			// result, so it is not deleted here; JNI releases it when the native call returns.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Id);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string? Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// A Java null result becomes a managed null, which is why the property type is
				// string?.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isDefaultTransform;
#pragma warning disable 0169
		/// <summary>
		/// Handler for IsDefaultTransform; the _JniMarshal_PP_Z shape matches a callback taking env
		/// and this and returning a JNI boolean.
		/// </summary>
		static Delegate GetIsDefaultTransformHandler ()
		{
			if (cb_isDefaultTransform == null)
				cb_isDefaultTransform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDefaultTransform);
			return cb_isDefaultTransform;
		}

		/// <summary>
		/// The bool flows back to Java as a JNI boolean; no handle conversion is needed because no
		/// object is returned.
		/// </summary>
		static bool n_IsDefaultTransform (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDefaultTransform;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='isDefaultTransform' and count(parameter)=0]"
		public virtual unsafe bool IsDefaultTransform {
			[Register ("isDefaultTransform", "()Z", "GetIsDefaultTransformHandler")]
			get {
				// Calls the Java isDefaultTransform; for a subclass instance the threshold check
				// makes this reach the Java implementation rather than the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDefaultTransform.()Z", this, null);
			}
		}

		/// <summary>
		/// Cache named after the Java signature (String, int) so it cannot collide with the
		/// callback caches of other overloads.
		/// </summary>
		static Delegate? cb_addCustomColor_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAddCustomColor_Ljava_lang_String_IHandler ()
		{
			if (cb_addCustomColor_Ljava_lang_String_I == null)
				cb_addCustomColor_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddCustomColor_Ljava_lang_String_I);
			return cb_addCustomColor_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java arguments arrive as local references owned by the calling frame, so the name is
		/// read with DoNotTransfer and never deleted here; color arrives already as a JNI int.
		/// </summary>
		static void n_AddCustomColor_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int color)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a managed override receives the call Java
			// made.
			__this.AddCustomColor (name, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='addCustomColor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addCustomColor", "(Ljava/lang/String;I)V", "GetAddCustomColor_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddCustomColor (string name, int color)
		{
			// The Java string is created before the try so that the finally always has a valid
			// handle to delete.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// stackalloc puts the two JNI arguments on the stack, in the same order as the
				// parameters in "(Ljava/lang/String;I)V". For AddCustomColor("a", 5), slot 0 holds
				// the handle of the Java string "a" and slot 1 holds the int 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCustomColor.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Runs even when the Java method throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_addCustomFloat_Ljava_lang_String_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler for AddCustomFloat; the _JniMarshal_PPLF_V shape encodes env, this, an object
		/// and a float argument, and no return value.
		/// </summary>
		static Delegate GetAddCustomFloat_Ljava_lang_String_FHandler ()
		{
			if (cb_addCustomFloat_Ljava_lang_String_F == null)
				cb_addCustomFloat_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_AddCustomFloat_Ljava_lang_String_F);
			return cb_addCustomFloat_Ljava_lang_String_F;
		}

		static void n_AddCustomFloat_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float value)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual AddCustomFloat, so an override in a managed subclass sees
			// the call Java made.
			__this.AddCustomFloat (name, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='addCustomFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("addCustomFloat", "(Ljava/lang/String;F)V", "GetAddCustomFloat_Ljava_lang_String_FHandler")]
		public virtual unsafe void AddCustomFloat (string name, float value)
		{
			// Same ownership pattern as AddCustomColor: one local string reference, deleted in the
			// finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The float travels as a JNI float, matching the F in the signature string; the
				// signature text must match the Java method exactly or the method lookup fails.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCustomFloat.(Ljava/lang/String;F)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_centerX;
#pragma warning disable 0169
		/// <summary>
		/// Handler for CenterX; the delegate is built on first use and reused afterwards.
		/// </summary>
		static Delegate GetCenterXHandler ()
		{
			if (cb_centerX == null)
				cb_centerX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_CenterX);
			return cb_centerX;
		}

		static float n_CenterX (IntPtr jnienv, IntPtr native__this)
		{
			// A float return needs no reference handling, so the result of the managed method goes
			// straight back to Java.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CenterX ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='centerX' and count(parameter)=0]"
		[Register ("centerX", "()F", "GetCenterXHandler")]
		public virtual unsafe float CenterX ()
		{
			// The result is whatever the Java centerX returns; this wrapper does not compute it
			// from the position fields.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("centerX.()F", this, null);
		}

		static Delegate? cb_centerY;
#pragma warning disable 0169
		static Delegate GetCenterYHandler ()
		{
			if (cb_centerY == null)
				cb_centerY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_CenterY);
			return cb_centerY;
		}

		static float n_CenterY (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CenterY ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='centerY' and count(parameter)=0]"
		[Register ("centerY", "()F", "GetCenterYHandler")]
		public virtual unsafe float CenterY ()
		{
			// Like CenterX, a direct virtual call with no arguments; a null argument pointer means
			// no argument block is passed.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("centerY.()F", this, null);
		}

		static Delegate? cb_getCustomAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for GetCustomAttribute; the _JniMarshal_PPL_L shape takes one object argument
		/// and returns an object handle.
		/// </summary>
		static Delegate GetGetCustomAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomAttribute_Ljava_lang_String_ == null)
				cb_getCustomAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCustomAttribute_Ljava_lang_String_);
			return cb_getCustomAttribute_Ljava_lang_String_;
		}

		static IntPtr n_GetCustomAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted to a local reference for Java to receive as the
			// return value.
			return JNIEnv.ToLocalJniHandle( __this.GetCustomAttribute (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='getCustomAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCustomAttribute", "(Ljava/lang/String;)Landroidx/constraintlayout/core/motion/CustomVariable;", "GetGetCustomAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable? GetCustomAttribute (string name)
		{
			// The lookup key is marshalled as a new Java string and released in the finally after
			// the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCustomAttribute.(Ljava/lang/String;)Landroidx/constraintlayout/core/motion/CustomVariable;", this, __args);
				// GetObject wraps the returned reference with TransferLocalRef, so the wrapper now
				// owns releasing it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomVariable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_getCustomColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomColor_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomColor_Ljava_lang_String_ == null)
				cb_getCustomColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCustomColor_Ljava_lang_String_);
			return cb_getCustomColor_Ljava_lang_String_;
		}

		static int n_GetCustomColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// The int result returns to Java unchanged; no reference needs converting.
			return __this.GetCustomColor (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='getCustomColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCustomColor", "(Ljava/lang/String;)I", "GetGetCustomColor_Ljava_lang_String_Handler")]
		public virtual unsafe int GetCustomColor (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Returns the JNI int result directly; the finally still releases the name string
				// after the return value is taken.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCustomColor.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_getCustomFloat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCustomFloat_Ljava_lang_String_Handler ()
		{
			if (cb_getCustomFloat_Ljava_lang_String_ == null)
				cb_getCustomFloat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetCustomFloat_Ljava_lang_String_);
			return cb_getCustomFloat_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for a float-returning lookup; only the name argument needs conversion.
		/// </summary>
		static float n_GetCustomFloat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCustomFloat (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='getCustomFloat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCustomFloat", "(Ljava/lang/String;)F", "GetGetCustomFloat_Ljava_lang_String_Handler")]
		public virtual unsafe float GetCustomFloat (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Float result of the Java getCustomFloat, returned after the name string has been
				// released.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getCustomFloat.(Ljava/lang/String;)F", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_height;
#pragma warning disable 0169
		static Delegate GetHeightHandler ()
		{
			if (cb_height == null)
				cb_height = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Height);
			return cb_height;
		}

		/// <summary>
		/// Entry point for an overridden Height called from Java; the int result needs no
		/// marshalling.
		/// </summary>
		static int n_Height (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Height ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='height' and count(parameter)=0]"
		[Register ("height", "()I", "GetHeightHandler")]
		public virtual unsafe int Height ()
		{
			// The value comes from the Java height method; this wrapper does not derive it from
			// the Top and Bottom fields itself.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("height.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='interpolate' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='androidx.constraintlayout.core.state.WidgetFrame'] and parameter[4][@type='androidx.constraintlayout.core.state.WidgetFrame'] and parameter[5][@type='androidx.constraintlayout.core.state.WidgetFrame'] and parameter[6][@type='androidx.constraintlayout.core.state.Transition'] and parameter[7][@type='float']]"
		[Register ("interpolate", "(IILandroidx/constraintlayout/core/state/WidgetFrame;Landroidx/constraintlayout/core/state/WidgetFrame;Landroidx/constraintlayout/core/state/WidgetFrame;Landroidx/constraintlayout/core/state/Transition;F)V", "")]
		public static unsafe void Interpolate (int width, int height, global::AndroidX.ConstraintLayout.Core.State.WidgetFrame frame, global::AndroidX.ConstraintLayout.Core.State.WidgetFrame start, global::AndroidX.ConstraintLayout.Core.State.WidgetFrame end, global::AndroidX.ConstraintLayout.Core.State.Transition transition, float progress)
		{
			// Interpolate is static and has an empty connector string in its Register attribute,
			// so there is no cached delegate or n_ callback for it, and a managed subclass cannot
			// override it.
			try {
				// Seven slots, in the order of the signature
				// "(IILWidgetFrame;LWidgetFrame;LWidgetFrame;LTransition;F)V": width, height, the
				// three frames, the transition, then progress. Reordering the slots would pass
				// values into the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// Any of the four object arguments may be null; each is sent to Java as a null
				// reference rather than rejected here.
				__args [2] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				__args [3] = new JniArgumentValue (start == null ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
				__args [4] = new JniArgumentValue (end == null ? IntPtr.Zero : ((global::Java.Lang.Object) end).Handle);
				__args [5] = new JniArgumentValue (transition == null ? IntPtr.Zero : ((global::Java.Lang.Object) transition).Handle);
				__args [6] = new JniArgumentValue (progress);
				// A static call: no instance is passed, so virtual dispatch and the threshold
				// check do not apply.
				_members.StaticMethods.InvokeVoidMethod ("interpolate.(IILandroidx/constraintlayout/core/state/WidgetFrame;Landroidx/constraintlayout/core/state/WidgetFrame;Landroidx/constraintlayout/core/state/WidgetFrame;Landroidx/constraintlayout/core/state/Transition;F)V", __args);
			} finally {
				// All four reference arguments stay reachable until the static call returns,
				// because only their raw handles were placed in the argument block.
				global::System.GC.KeepAlive (frame);
				global::System.GC.KeepAlive (start);
				global::System.GC.KeepAlive (end);
				global::System.GC.KeepAlive (transition);
			}
		}

		/// <summary>
		/// Cache for the one-argument serialize overload, kept apart from the two-argument
		/// overload's cache.
		/// </summary>
		static Delegate? cb_serialize_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_serialize_Ljava_lang_StringBuilder_ == null)
				cb_serialize_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Serialize_Ljava_lang_StringBuilder_);
			return cb_serialize_Ljava_lang_StringBuilder_;
		}

		static IntPtr n_Serialize_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ret)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ret is resolved without transfer because Java still owns that reference; it becomes
			// null when Java passes null.
			global::Java.Lang.StringBuilder? ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_ret, JniHandleOwnership.DoNotTransfer);
			// Whatever builder the override returns is converted to a local reference for Java; it
			// may or may not be the builder that was passed in.
			return JNIEnv.ToLocalJniHandle( __this.Serialize (ret));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='serialize' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[Register ("serialize", "(Ljava/lang/StringBuilder;)Ljava/lang/StringBuilder;", "GetSerialize_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe global::Java.Lang.StringBuilder? Serialize (global::Java.Lang.StringBuilder? ret)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The caller's builder goes to Java by handle; a null builder is passed as a Java
				// null.
				__args [0] = new JniArgumentValue (ret == null ? IntPtr.Zero : ((global::Java.Lang.Object) ret).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("serialize.(Ljava/lang/StringBuilder;)Ljava/lang/StringBuilder;", this, __args);
				// The returned builder is wrapped with TransferLocalRef, so the managed wrapper
				// owns releasing the local reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps ret reachable until the Java call is done with its handle.
				global::System.GC.KeepAlive (ret);
			}
		}

		static Delegate? cb_serialize_Ljava_lang_StringBuilder_Z;
#pragma warning disable 0169
		static Delegate GetSerialize_Ljava_lang_StringBuilder_ZHandler ()
		{
			if (cb_serialize_Ljava_lang_StringBuilder_Z == null)
				cb_serialize_Ljava_lang_StringBuilder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Serialize_Ljava_lang_StringBuilder_Z);
			return cb_serialize_Ljava_lang_StringBuilder_Z;
		}

		/// <summary>
		/// The extra bool arrives as a JNI boolean and is passed to the managed override unchanged.
		/// </summary>
		static IntPtr n_Serialize_Ljava_lang_StringBuilder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_ret, bool sendPhoneOrientation)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.StringBuilder? ret = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_ret, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.Serialize (ret, sendPhoneOrientation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='serialize' and count(parameter)=2 and parameter[1][@type='java.lang.StringBuilder'] and parameter[2][@type='boolean']]"
		[Register ("serialize", "(Ljava/lang/StringBuilder;Z)Ljava/lang/StringBuilder;", "GetSerialize_Ljava_lang_StringBuilder_ZHandler")]
		public virtual unsafe global::Java.Lang.StringBuilder? Serialize (global::Java.Lang.StringBuilder? ret, bool sendPhoneOrientation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ret == null ? IntPtr.Zero : ((global::Java.Lang.Object) ret).Handle);
				// sendPhoneOrientation travels as a JNI boolean, matching the Z in the signature
				// string.
				__args [1] = new JniArgumentValue (sendPhoneOrientation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("serialize.(Ljava/lang/StringBuilder;Z)Ljava/lang/StringBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ret);
			}
		}

		static Delegate? cb_setCustomAttribute_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetSetCustomAttribute_Ljava_lang_String_IZHandler ()
		{
			if (cb_setCustomAttribute_Ljava_lang_String_IZ == null)
				cb_setCustomAttribute_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_SetCustomAttribute_Ljava_lang_String_IZ);
			return cb_setCustomAttribute_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Callback for the boolean form; only the name needs converting, since type and value
		/// arrive as JNI primitives.
		/// </summary>
		static void n_SetCustomAttribute_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int type, bool value)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomAttribute (name, type, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='setCustomAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setCustomAttribute", "(Ljava/lang/String;IZ)V", "GetSetCustomAttribute_Ljava_lang_String_IZHandler")]
		public virtual unsafe void SetCustomAttribute (string name, int type, bool value)
		{
			// C# picks the overload from the static type of value: SetCustomAttribute("x", t,
			// true) reaches this boolean one, 1f the float one, 1 the int one, and "s" the string
			// one. Each maps to a different Java method signature.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (value);
				// The three arguments are in signature order: name, type, value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomAttribute.(Ljava/lang/String;IZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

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
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomAttribute (name, type, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='setCustomAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("setCustomAttribute", "(Ljava/lang/String;IF)V", "GetSetCustomAttribute_Ljava_lang_String_IFHandler")]
		public virtual unsafe void SetCustomAttribute (string name, int type, float value)
		{
			// The float overload builds the same three-slot argument block; only the last slot
			// changes type.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (value);
				// The "(Ljava/lang/String;IF)V" signature makes Java receive the value as a float.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomAttribute.(Ljava/lang/String;IF)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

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
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomAttribute (name, type, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='setCustomAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setCustomAttribute", "(Ljava/lang/String;II)V", "GetSetCustomAttribute_Ljava_lang_String_IIHandler")]
		public virtual unsafe void SetCustomAttribute (string name, int type, int value)
		{
			// Int overload; passing an int literal where a float was meant lands here instead of
			// the float form.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (value);
				// The JNI signature ends in II, matching the two int arguments after the name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomAttribute.(Ljava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_setCustomAttribute_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomAttribute_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setCustomAttribute_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setCustomAttribute_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetCustomAttribute_Ljava_lang_String_ILjava_lang_String_);
			return cb_setCustomAttribute_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Both the name and the value are Java strings here, so both are converted from references
		/// owned by the calling frame without taking ownership.
		/// </summary>
		static void n_SetCustomAttribute_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int type, IntPtr native_value)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomAttribute (name, type, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='setCustomAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("setCustomAttribute", "(Ljava/lang/String;ILjava/lang/String;)V", "GetSetCustomAttribute_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SetCustomAttribute (string name, int type, string value)
		{
			// Two local references are created, one for the name and one for the value, and both
			// are released in the finally.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (native_value);
				// The third slot holds a string handle rather than a primitive, matching
				// Ljava/lang/String; in the signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomAttribute.(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// The value string is released after the Java call, alongside the name.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the setCustomValue callback, which takes an object and a float array.
		/// </summary>
		static Delegate? cb_setCustomValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayF;
#pragma warning disable 0169
		static Delegate GetSetCustomValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayFHandler ()
		{
			if (cb_setCustomValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayF == null)
				cb_setCustomValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCustomValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayF);
			return cb_setCustomValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayF;
		}

		static void n_SetCustomValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_valueAt, IntPtr native_mTempValues)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute? valueAt = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute> (native_valueAt, JniHandleOwnership.DoNotTransfer);
			// The Java float array is copied into a new managed array, so the override works on a
			// managed copy rather than on Java memory.
			float[]? mTempValues = (float[]?) JNIEnv.GetArray (native_mTempValues, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetCustomValue (valueAt, mTempValues);
			// Copies the managed array back into the Java array after the override returns, so
			// changes it made reach the Java caller. If Java passes [0.5, 1.0] and the override
			// sets element 0 to 2.0, the Java array then holds [2.0, 1.0].
			if (mTempValues != null)
				JNIEnv.CopyArray (mTempValues, native_mTempValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='setCustomValue' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.motion.CustomAttribute'] and parameter[2][@type='float[]']]"
		[Register ("setCustomValue", "(Landroidx/constraintlayout/core/motion/CustomAttribute;[F)V", "GetSetCustomValue_Landroidx_constraintlayout_core_motion_CustomAttribute_arrayFHandler")]
		public virtual unsafe void SetCustomValue (global::AndroidX.ConstraintLayout.Core.Motion.CustomAttribute? valueAt, float[]? mTempValues)
		{
			// NewArray copies the managed floats into a new Java float array, and that copy is
			// what the Java method sees.
			IntPtr native_mTempValues = JNIEnv.NewArray (mTempValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (valueAt == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueAt).Handle);
				// The Java array handle, not the managed array, is what goes into the argument
				// block.
				__args [1] = new JniArgumentValue (native_mTempValues);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomValue.(Landroidx/constraintlayout/core/motion/CustomAttribute;[F)V", this, __args);
			} finally {
				// Skipped when the managed array is null: there is nothing to copy back and no
				// reference to delete.
				if (mTempValues != null) {
					// Copies the Java array back into the managed one, so values written by the
					// Java method show up in mTempValues after the call. For example, if Java
					// writes 3.0 into slot 0, mTempValues[0] is 3.0 on return.
					JNIEnv.CopyArray (native_mTempValues, mTempValues);
					// The local array reference is deleted only after the copy-back, because the
					// copy reads from it.
					JNIEnv.DeleteLocalRef (native_mTempValues);
				}
				// valueAt went to Java only as a raw handle, so it must stay reachable until the
				// call ends.
				global::System.GC.KeepAlive (valueAt);
				global::System.GC.KeepAlive (mTempValues);
			}
		}

		static Delegate? cb_setValue_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_ == null)
				cb_setValue_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetValue_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_);
			return cb_setValue_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_;
		}

		/// <summary>
		/// Callback for the boolean-returning setValue; the key becomes a managed string and the
		/// value a wrapper that may be null.
		/// </summary>
		static bool n_SetValue_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Parser.CLElement? value = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (native_value, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned to Java as a JNI boolean.
			return __this.SetValue (key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.constraintlayout.core.parser.CLElement']]"
		[Register ("setValue", "(Ljava/lang/String;Landroidx/constraintlayout/core/parser/CLElement;)Z", "GetSetValue_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_Handler")]
		public virtual unsafe bool SetValue (string key, global::AndroidX.ConstraintLayout.Core.Parser.CLElement? value)
		{
			// The key string is created before the try so the finally can always delete it.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Returns the Java method's boolean result; no reference conversion is needed for
				// it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setValue.(Ljava/lang/String;Landroidx/constraintlayout/core/parser/CLElement;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Releases the key string and keeps value reachable until after the Java call.
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate? cb_update;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument Update; the one-argument overload has its own cache and
		/// handler.
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Update);
			return cb_update;
		}

		static IntPtr n_Update (IntPtr jnienv, IntPtr native__this)
		{
			// The override's WidgetFrame result is converted to a local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Update ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()Landroidx/constraintlayout/core/state/WidgetFrame;", "GetUpdateHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.State.WidgetFrame? Update ()
		{
			// The returned Java frame is wrapped with TransferLocalRef; a null result yields null,
			// which is why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (_members.InstanceMethods.InvokeVirtualObjectMethod ("update.()Landroidx/constraintlayout/core/state/WidgetFrame;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_update_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
#pragma warning disable 0169
		static Delegate GetUpdate_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler ()
		{
			if (cb_update_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ == null)
				cb_update_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Update_Landroidx_constraintlayout_core_widgets_ConstraintWidget_);
			return cb_update_Landroidx_constraintlayout_core_widgets_ConstraintWidget_;
		}

		/// <summary>
		/// Callback for Update(widget); the widget is resolved without transfer and may be null.
		/// </summary>
		static IntPtr n_Update_Landroidx_constraintlayout_core_widgets_ConstraintWidget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_widget)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? widget = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget> (native_widget, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result to a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle( __this.Update (widget));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='update' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintWidget']]"
		[Register ("update", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)Landroidx/constraintlayout/core/state/WidgetFrame;", "GetUpdate_Landroidx_constraintlayout_core_widgets_ConstraintWidget_Handler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.State.WidgetFrame? Update (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget? widget)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null widget is passed to Java as null; what Java does with it is decided on
				// the Java side.
				__args [0] = new JniArgumentValue (widget == null ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("update.(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)Landroidx/constraintlayout/core/state/WidgetFrame;", this, __args);
				// The wrapper takes ownership of the local reference returned by the Java update
				// method.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps widget alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (widget);
			}
		}

		static Delegate? cb_updateAttributes_Landroidx_constraintlayout_core_state_WidgetFrame_;
#pragma warning disable 0169
		static Delegate GetUpdateAttributes_Landroidx_constraintlayout_core_state_WidgetFrame_Handler ()
		{
			if (cb_updateAttributes_Landroidx_constraintlayout_core_state_WidgetFrame_ == null)
				cb_updateAttributes_Landroidx_constraintlayout_core_state_WidgetFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateAttributes_Landroidx_constraintlayout_core_state_WidgetFrame_);
			return cb_updateAttributes_Landroidx_constraintlayout_core_state_WidgetFrame_;
		}

		/// <summary>
		/// Callback for UpdateAttributes; it returns nothing, so no reference needs to go back to
		/// Java.
		/// </summary>
		static void n_UpdateAttributes_Landroidx_constraintlayout_core_state_WidgetFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.ConstraintLayout.Core.State.WidgetFrame? frame = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			// The frame argument may be null when Java passes null; it is forwarded unchecked.
			__this.UpdateAttributes (frame);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='updateAttributes' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.state.WidgetFrame']]"
		[Register ("updateAttributes", "(Landroidx/constraintlayout/core/state/WidgetFrame;)V", "GetUpdateAttributes_Landroidx_constraintlayout_core_state_WidgetFrame_Handler")]
		public virtual unsafe void UpdateAttributes (global::AndroidX.ConstraintLayout.Core.State.WidgetFrame? frame)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The source frame is passed by handle; a null frame becomes a Java null.
				__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAttributes.(Landroidx/constraintlayout/core/state/WidgetFrame;)V", this, __args);
			} finally {
				// frame stays reachable until the Java method has finished reading through its
				// handle.
				global::System.GC.KeepAlive (frame);
			}
		}

		static Delegate? cb_width;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Width, cached in cb_width after its first creation.
		/// </summary>
		static Delegate GetWidthHandler ()
		{
			if (cb_width == null)
				cb_width = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Width);
			return cb_width;
		}

		static int n_Width (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for an overridden Width called from Java; the int result is returned
			// unchanged.
			return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.State.WidgetFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Width ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='androidx.constraintlayout.core.state']/class[@name='WidgetFrame']/method[@name='width' and count(parameter)=0]"
		[Register ("width", "()I", "GetWidthHandler")]
		public virtual unsafe int Width ()
		{
			// The value comes from the Java width method, not from Left and Right on this side.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("width.()I", this, null);
		}

	}
}
