/*
 * Lets .NET code use and subclass a Java keyframe base class through JNI. Calls from .NET look up
 * each Java method or field in one shared member table by a "name.signature" string. They pack the
 * arguments into a stack-allocated array and release any local references they created in a
 * finally block. Calls from Java arrive through static n_ methods, which unwrap the Java arguments
 * and forward them to the matching virtual or abstract .NET member, so a managed override is what
 * Java sees. The delegates for those n_ methods are built lazily by handler methods named in each
 * Register attribute. Subclasses must implement AddValues, Clone, GetAttributeNames and GetId; the
 * other methods call Java implementations and may be overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Motion.Key
{
	/// <summary>
	/// Abstract managed peer for the Java keyframe class; it also declares ITypedValues.
	/// DoNotGenerateAcw on the Register attribute marks it as wrapping a Java class that already
	/// exists, rather than one that needs a Java callable wrapper made for it. Every instance
	/// member below resolves its Java counterpart through _members, using the Java class name given
	/// in Register.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/motion/key/MotionKey", DoNotGenerateAcw=true)]
	public abstract class MotionKey : global::Java.Lang.Object, global::AndroidX.ConstraintLayout.Core.Motion.Utils.ITypedValues {
		/// <summary>
		/// The single lookup table shared by every member of this class, keyed by the Java class
		/// name and this managed type. It resolves Java fields and methods from the
		/// "name.signature" strings used below, so a mistyped string fails only when that member is
		/// first used, not at startup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/motion/key/MotionKey", typeof (MotionKey));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table; the table keeps
		/// ownership of that reference, so callers use the handle but do not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the inherited Java.Lang.Object machinery this class's member table, which is how
		/// the shared invocation helpers find this class's Java fields and methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// was written for; the runtime compares them with an instance's actual type to recognise
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when the runtime hands a Java reference to
		/// .NET; transfer says whether this wrapper takes over the passed reference or leaves it
		/// with the caller. Managed subclasses need this constructor so the runtime can create
		/// wrappers for them.
		/// </summary>
		protected MotionKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MotionKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero handle here means a Java
			// object is already bound to this peer, for example when the Java side created the
			// object first; allocating a second Java object would then detach the first, so the
			// constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object using the actual runtime type rather than MotionKey, so a
			// managed subclass gets an instance of its own registered Java class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new reference to this wrapper and takes ownership of the local reference
			// before the Java constructor runs, so any Java call back into an overridden method
			// during construction already finds this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; it must follow
			// SetHandle for the reason given there.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cache shared by all instances. Each cb_ field in this class follows the same
		/// pattern for one Java method: left null until its handler is first asked for, then reused
		/// for every later request.
		/// </summary>
		static Delegate? cb_getFramePosition;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the FramePosition getter; the
		/// runtime calls it when registering native methods for a managed subclass, so that Java
		/// calls to getFramePosition reach n_GetFramePosition. Every Get...Handler method below
		/// plays this role for its own member.
		/// </summary>
		static Delegate GetGetFramePositionHandler () {
			// Builds the delegate only on the first request; later calls return the cached one.
			if (cb_getFramePosition == null)
				cb_getFramePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFramePosition);
			return cb_getFramePosition;
		}

		/// <summary>
		/// Entry point for Java calls to the getter. It finds the managed peer for the Java this
		/// pointer without taking ownership of the caller's reference, then reads the virtual
		/// FramePosition, so a managed override of the property decides the value Java receives.
		/// </summary>
		static int n_GetFramePosition (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes a managed peer exists for native__this; the int
			// is returned to Java as is.
			return global::Java.Lang.Object.GetObject<MotionKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FramePosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java-to-.NET setter path of FramePosition.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		static Delegate? cb_setFramePosition_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the FramePosition setter; used when a managed
		/// subclass's native methods are registered.
		/// </summary>
		static Delegate GetSetFramePosition_IHandler () {
			if (cb_setFramePosition_I == null)
				cb_setFramePosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFramePosition_I);
			return cb_setFramePosition_I;
		}

		/// <summary>
		/// Java-to-.NET setter path: assigns pos through the virtual property, so an override's
		/// setter runs with the value Java passed.
		/// </summary>
		static void n_SetFramePosition_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Java.Lang.Object.GetObject<MotionKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FramePosition = pos;
		}
#pragma warning restore 0169
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/field[@name='mFramePosition']"
		[Register ("mFramePosition")]
		public int MFramePosition {
			// Reads the Java field mFramePosition directly instead of calling getFramePosition, so
			// neither the Java getter nor a managed FramePosition override is involved;
			// MFramePosition and FramePosition can therefore report different numbers if an
			// override keeps its own value.
			get => _members.InstanceFields.GetInt32Value ("mFramePosition.I", this);
			// Writes the field directly; no setter method runs, so any work setFramePosition does
			// beyond storing the value is skipped.
			set => _members.InstanceFields.SetValue ("mFramePosition.I", this, value);
		}

		/// <summary>
		/// Virtual wrapper over the Java getter and setter. The Register attribute on each accessor
		/// links it to its Java method and to the handler methods above, so overriding this
		/// property in .NET also changes what Java callers of getFramePosition and setFramePosition
		/// get.
		/// </summary>
		public virtual unsafe int FramePosition {
			[Register ("getFramePosition", "()I", "GetGetFramePositionHandler")]
			get {
				const string __id = "getFramePosition.()I";
				// Calls the Java getter by its id with no arguments, hence the null argument
				// pointer; the result comes back as a plain int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setFramePosition", "(I)V", "GetSetFramePosition_IHandler")]
			set {
				const string __id = "setFramePosition.(I)V";
				// One stack slot holds the new position; an int creates no Java reference, so
				// unlike the string-taking methods below there is nothing to release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='addValues' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, androidx.constraintlayout.core.motion.utils.SplineSet&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		static Delegate? cb_addValues_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on AddValues; it lets Java calls to addValues
		/// reach a managed implementation.
		/// </summary>
		static Delegate GetAddValues_Ljava_util_HashMap_Handler ()
		{
			if (cb_addValues_Ljava_util_HashMap_ == null)
				cb_addValues_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddValues_Ljava_util_HashMap_);
			return cb_addValues_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-.NET path for addValues; both the this pointer and the map argument belong to
		/// the Java caller for the length of the call.
		/// </summary>
		static void n_AddValues_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Unwraps the managed peer without taking ownership of the caller's reference.
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java HashMap is presented as an IDictionary<string, SplineSet>, again without
			// taking ownership; since AddValues declares a nullable parameter, implementations
			// should handle a null map.
			global::System.Collections.Generic.IDictionary<string, global::AndroidX.ConstraintLayout.Core.Motion.Utils.SplineSet>? p0 = global::Android.Runtime.JavaDictionary<string, global::AndroidX.ConstraintLayout.Core.Motion.Utils.SplineSet>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the abstract AddValues, so the concrete keyframe's implementation runs.
			__this.AddValues (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: every concrete keyframe must supply this, and it is reached both from .NET
		/// callers and from Java through the handler above; the map's keys are strings and its
		/// values are SplineSet objects.
		/// </summary>
		[Register ("addValues", "(Ljava/util/HashMap;)V", "GetAddValues_Ljava_util_HashMap_Handler")]
		public abstract void AddValues (global::System.Collections.Generic.IDictionary<string, global::AndroidX.ConstraintLayout.Core.Motion.Utils.SplineSet>? p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/field[@name='mCustom']"
		[Register ("mCustom")]
		public global::System.Collections.IDictionary? MCustom {
			// Reads the Java field mCustom, a HashMap, as a non-generic IDictionary; the Java
			// getter is not involved.
			get {
				const string __id = "mCustom.Ljava/util/HashMap;";
				// Fetches the object reference currently stored in mCustom as a local reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps that reference and passes its ownership with TransferLocalRef, so the
				// wrapper releases it and __v must not be deleted separately.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Stores a new map into mCustom directly, bypassing any Java setter.
			set {
				const string __id = "mCustom.Ljava/util/HashMap;";
				// Converts the .NET dictionary into a Java map local reference that this setter
				// owns.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					// The Java field holds the object on its own terms once stored, independent of
					// the local reference used to set it.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference whether or not the store throws, so repeated
					// assignments do not fill the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='clone' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		static Delegate? cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Clone; used when a managed subclass's native
		/// methods are registered.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java-to-.NET path for clone: finds the managed peer, calls its Clone override, and
		/// returns the result to Java.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned MotionKey into a new local reference for Java; the managed
			// wrapper keeps its own reference, so both sides stay valid after the return.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (  __this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: each concrete keyframe supplies its own duplicate, and the non-nullable return
		/// type promises a MotionKey.
		/// </summary>
		[Register ("clone", "()Landroidx/constraintlayout/core/motion/key/MotionKey;", "GetCloneHandler")]
		public abstract global::AndroidX.ConstraintLayout.Core.Motion.Key.MotionKey Clone ();

		/// <summary>
		/// Cached delegate for Java calls to copy, reused after the first request.
		/// </summary>
		static Delegate? cb_copy_Landroidx_constraintlayout_core_motion_key_MotionKey_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Copy; lets Java reach a managed override of
		/// Copy.
		/// </summary>
		static Delegate GetCopy_Landroidx_constraintlayout_core_motion_key_MotionKey_Handler ()
		{
			if (cb_copy_Landroidx_constraintlayout_core_motion_key_MotionKey_ == null)
				cb_copy_Landroidx_constraintlayout_core_motion_key_MotionKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Copy_Landroidx_constraintlayout_core_motion_key_MotionKey_);
			return cb_copy_Landroidx_constraintlayout_core_motion_key_MotionKey_;
		}

		/// <summary>
		/// Java-to-.NET path for copy, with the source keyframe as its single argument.
		/// </summary>
		static IntPtr n_Copy_Landroidx_constraintlayout_core_motion_key_MotionKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// src is unwrapped with the GetObject overload that takes no JNIEnv pointer, again
			// leaving ownership with the Java caller.
			AndroidX.ConstraintLayout.Core.Motion.Key.MotionKey? src = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Motion.Key.MotionKey> (native_src, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Copy, so a managed override decides what Java receives, and
			// returns its result as a fresh local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (  __this.Copy (src));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.motion.key.MotionKey']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		[Register ("copy", "(Landroidx/constraintlayout/core/motion/key/MotionKey;)Landroidx/constraintlayout/core/motion/key/MotionKey;", "GetCopy_Landroidx_constraintlayout_core_motion_key_MotionKey_Handler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Motion.Key.MotionKey Copy (global::AndroidX.ConstraintLayout.Core.Motion.Key.MotionKey src)
		{
			// Passes src to the Java copy method and returns whatever object that method returns,
			// wrapped as a MotionKey.
			const string __id = "copy.(Landroidx/constraintlayout/core/motion/key/MotionKey;)Landroidx/constraintlayout/core/motion/key/MotionKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null src is sent as a zero handle, which Java sees as null, even though src is
				// not declared nullable.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				// Invokes the Java method through the member table; the result is a local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the caller gets a MotionKey that owns it and __rm is not released separately.
				return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Motion.Key.MotionKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the src wrapper reachable until the Java call has returned; without it the
				// collector could finalize src after its handle was read and release the reference
				// while Java was still using it.
				global::System.GC.KeepAlive (src);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='getAttributeNames' and count(parameter)=1 and parameter[1][@type='java.util.HashSet&lt;java.lang.String&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		static Delegate? cb_getAttributeNames_Ljava_util_HashSet_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on GetAttributeNames; used for managed
		/// subclasses.
		/// </summary>
		static Delegate GetGetAttributeNames_Ljava_util_HashSet_Handler ()
		{
			if (cb_getAttributeNames_Ljava_util_HashSet_ == null)
				cb_getAttributeNames_Ljava_util_HashSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAttributeNames_Ljava_util_HashSet_);
			return cb_getAttributeNames_Ljava_util_HashSet_;
		}

		/// <summary>
		/// Java-to-.NET path for getAttributeNames; the set argument belongs to the Java caller.
		/// </summary>
		static void n_GetAttributeNames_Ljava_util_HashSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The set is wrapped as a Java.Util.HashSet peer, not turned into a .NET collection,
			// so an implementation works on the caller's Java set through that wrapper.
			global::Java.Util.HashSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the abstract GetAttributeNames on the concrete keyframe.
			__this.GetAttributeNames (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: implementations receive the Java HashSet as p0, whose nullable type allows a
		/// null set.
		/// </summary>
		[Register ("getAttributeNames", "(Ljava/util/HashSet;)V", "GetGetAttributeNames_Ljava_util_HashSet_Handler")]
		public abstract void GetAttributeNames (global::Java.Util.HashSet? p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/field[@name='mType']"
		[Register ("mType")]
		public int MType {
			// Direct read of the Java int field mType; no method is called, and this code puts no
			// range on the value.
			get => _members.InstanceFields.GetInt32Value ("mType.I", this);
			// Direct write of mType; any number is accepted here, and nothing checks it against a
			// known type.
			set => _members.InstanceFields.SetValue ("mType.I", this, value);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/field[@name='UNSET']"
		[Register ("UNSET")]
		public static int Unset {
			// Reads the static Java field UNSET on each access; the value is not cached on the
			// .NET side.
			get => _members.StaticFields.GetInt32Value ("UNSET.I");
			// Writing it changes the static Java field, so every keyframe and any Java code
			// reading UNSET in this process sees the new value.
			set => _members.StaticFields.SetValue ("UNSET.I", value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='setCustomAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		static Delegate? cb_setCustomAttribute_Ljava_lang_String_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the bool overload of setCustomAttribute; each overload has its own handler
		/// and delegate because the Java signatures differ.
		/// </summary>
		static Delegate GetSetCustomAttribute_Ljava_lang_String_IZHandler ()
		{
			if (cb_setCustomAttribute_Ljava_lang_String_IZ == null)
				cb_setCustomAttribute_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_SetCustomAttribute_Ljava_lang_String_IZ);
			return cb_setCustomAttribute_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Java-to-.NET path for the bool overload of setCustomAttribute.
		/// </summary>
		static void n_SetCustomAttribute_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int type, bool value)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the attribute name out of the Java string without releasing the caller's
			// reference, and asserts that it is non-null.
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Calls the bool overload, chosen by the static type of value, so an override of that
			// overload runs.
			__this.SetCustomAttribute (name, type, value);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		[Register ("setCustomAttribute", "(Ljava/lang/String;IZ)V", "GetSetCustomAttribute_Ljava_lang_String_IZHandler")]
		public virtual unsafe void SetCustomAttribute (string name, int type, bool value)
		{
			const string __id = "setCustomAttribute.(Ljava/lang/String;IZ)V";
			// Creates a Java string from name as a local reference that this method owns and must
			// delete.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Argument order must match the Java signature: the name reference, then the int
				// type, then the value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (value);
				// Invokes the Java method virtually through the member table; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the name reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='setCustomAttribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		static Delegate? cb_setCustomAttribute_Ljava_lang_String_IF;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the float overload of setCustomAttribute.
		/// </summary>
		static Delegate GetSetCustomAttribute_Ljava_lang_String_IFHandler ()
		{
			if (cb_setCustomAttribute_Ljava_lang_String_IF == null)
				cb_setCustomAttribute_Ljava_lang_String_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_SetCustomAttribute_Ljava_lang_String_IF);
			return cb_setCustomAttribute_Ljava_lang_String_IF;
		}

		/// <summary>
		/// Java-to-.NET path for the float overload; the same name handling as the bool path
		/// applies.
		/// </summary>
		static void n_SetCustomAttribute_Ljava_lang_String_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int type, float value)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the float overload, so an override of that overload runs.
			__this.SetCustomAttribute (name, type, value);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		[Register ("setCustomAttribute", "(Ljava/lang/String;IF)V", "GetSetCustomAttribute_Ljava_lang_String_IFHandler")]
		public virtual unsafe void SetCustomAttribute (string name, int type, float value)
		{
			// Float overload: same steps as the bool one, with the value sent as a JNI float.
			const string __id = "setCustomAttribute.(Ljava/lang/String;IF)V";
			// Local reference for name, owned by this method and released in the finally block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the name reference once the call ends, normally or by exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the int overload of setCustomAttribute.
		/// </summary>
		static Delegate? cb_setCustomAttribute_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the int overload, named in that overload's Register attribute.
		/// </summary>
		static Delegate GetSetCustomAttribute_Ljava_lang_String_IIHandler ()
		{
			if (cb_setCustomAttribute_Ljava_lang_String_II == null)
				cb_setCustomAttribute_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetCustomAttribute_Ljava_lang_String_II);
			return cb_setCustomAttribute_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-to-.NET path for the int overload of setCustomAttribute.
		/// </summary>
		static void n_SetCustomAttribute_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int type, int value)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Forwards name, type and the int value to the int overload.
			__this.SetCustomAttribute (name, type, value);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		[Register ("setCustomAttribute", "(Ljava/lang/String;II)V", "GetSetCustomAttribute_Ljava_lang_String_IIHandler")]
		public virtual unsafe void SetCustomAttribute (string name, int type, int value)
		{
			// Int overload: the value travels as a plain JNI int, so name is the only reference
			// that needs releasing.
			const string __id = "setCustomAttribute.(Ljava/lang/String;II)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the name reference after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the string overload of setCustomAttribute.
		/// </summary>
		static Delegate? cb_setCustomAttribute_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the string overload, named in that overload's Register attribute.
		/// </summary>
		static Delegate GetSetCustomAttribute_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setCustomAttribute_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setCustomAttribute_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetCustomAttribute_Ljava_lang_String_ILjava_lang_String_);
			return cb_setCustomAttribute_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for the string overload, where both name and value arrive as Java
		/// string references.
		/// </summary>
		static void n_SetCustomAttribute_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int type, IntPtr native_value)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Unlike name, value is read into a nullable string with no null assertion.
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings and the type to the string overload.
			__this.SetCustomAttribute (name, type, value);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		[Register ("setCustomAttribute", "(Ljava/lang/String;ILjava/lang/String;)V", "GetSetCustomAttribute_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SetCustomAttribute (string name, int type, string value)
		{
			// String overload: both name and value become Java strings, so two local references
			// are created and later released.
			const string __id = "setCustomAttribute.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// Second local reference, holding the attribute value.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				// The third slot carries the value's reference, not the .NET string.
				__args [2] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released after the call, name first and then value.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='setInterpolation' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.Integer&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		static Delegate? cb_setInterpolation_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetInterpolation; used for managed
		/// subclasses.
		/// </summary>
		static Delegate GetSetInterpolation_Ljava_util_HashMap_Handler ()
		{
			if (cb_setInterpolation_Ljava_util_HashMap_ == null)
				cb_setInterpolation_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterpolation_Ljava_util_HashMap_);
			return cb_setInterpolation_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Java-to-.NET path for setInterpolation.
		/// </summary>
		static void n_SetInterpolation_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interpolation)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java HashMap is presented as IDictionary<string, Java.Lang.Integer>; its values
			// stay Java Integer objects rather than .NET ints.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? interpolation = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (native_interpolation, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual SetInterpolation, so an override receives the Java caller's map.
			__this.SetInterpolation (interpolation);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2075", Justification = "Deserialization code is fully preserved.")]
		[Register ("setInterpolation", "(Ljava/util/HashMap;)V", "GetSetInterpolation_Ljava_util_HashMap_Handler")]
		public virtual unsafe void SetInterpolation (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> interpolation)
		{
			// Sends a string-to-Integer dictionary to the Java setInterpolation method.
			const string __id = "setInterpolation.(Ljava/util/HashMap;)V";
			// Converts the .NET dictionary into a Java map local reference; its values must
			// already be Java.Lang.Integer.
			IntPtr native_interpolation = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (interpolation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_interpolation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the map reference once the Java call ends, normally or by exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_interpolation);
				// Keeps interpolation reachable until after the Java call, for the same reason as
				// in Copy.
				global::System.GC.KeepAlive (interpolation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		static Delegate? cb_setValue_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the bool overload of setValue; the four setValue overloads each have their
		/// own handler.
		/// </summary>
		static Delegate GetSetValue_IZHandler ()
		{
			if (cb_setValue_IZ == null)
				cb_setValue_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SetValue_IZ);
			return cb_setValue_IZ;
		}

		/// <summary>
		/// Java-to-.NET path for the bool overload of setValue.
		/// </summary>
		static bool n_SetValue_IZ (IntPtr jnienv, IntPtr native__this, int type, bool value)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's bool result straight to Java.
			bool __ret = __this.SetValue (type, value);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		[Register ("setValue", "(IZ)Z", "GetSetValue_IZHandler")]
		public virtual unsafe bool SetValue (int type, bool value)
		{
			const string __id = "setValue.(IZ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (value);
			// No Java references are created for an int and a bool, so there is no cleanup.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		static Delegate? cb_setValue_IF;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the float overload of setValue.
		/// </summary>
		static Delegate GetSetValue_IFHandler ()
		{
			if (cb_setValue_IF == null)
				cb_setValue_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_Z) n_SetValue_IF);
			return cb_setValue_IF;
		}

		/// <summary>
		/// Java-to-.NET path for the float overload of setValue.
		/// </summary>
		static bool n_SetValue_IF (IntPtr jnienv, IntPtr native__this, int type, float value)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the float overload and returns its result to Java.
			bool __ret = __this.SetValue (type, value);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		[Register ("setValue", "(IF)Z", "GetSetValue_IFHandler")]
		public virtual unsafe bool SetValue (int type, float value)
		{
			// Float overload: the type and value travel as plain JNI values.
			const string __id = "setValue.(IF)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		static Delegate? cb_setValue_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the int overload of setValue.
		/// </summary>
		static Delegate GetSetValue_IIHandler ()
		{
			if (cb_setValue_II == null)
				cb_setValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetValue_II);
			return cb_setValue_II;
		}

		/// <summary>
		/// Java-to-.NET path for the int overload of setValue.
		/// </summary>
		static bool n_SetValue_II (IntPtr jnienv, IntPtr native__this, int type, int value)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the int overload and returns its result to Java.
			bool __ret = __this.SetValue (type, value);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		[Register ("setValue", "(II)Z", "GetSetValue_IIHandler")]
		public virtual unsafe bool SetValue (int type, int value)
		{
			// Int overload: both arguments are plain ints, so no references need releasing.
			const string __id = "setValue.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		static Delegate? cb_setValue_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the string overload of setValue.
		/// </summary>
		static Delegate GetSetValue_ILjava_lang_String_Handler ()
		{
			if (cb_setValue_ILjava_lang_String_ == null)
				cb_setValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetValue_ILjava_lang_String_);
			return cb_setValue_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for the string overload of setValue.
		/// </summary>
		static bool n_SetValue_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_value)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// value is asserted non-null here, unlike in the string path of SetCustomAttribute,
			// before the string overload is called.
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetValue (type, value);
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		[Register ("setValue", "(ILjava/lang/String;)Z", "GetSetValue_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetValue (int type, string value)
		{
			// String overload of setValue: the value becomes a Java string for the call.
			const string __id = "setValue.(ILjava/lang/String;)Z";
			// Only value needs a local reference; type goes over as a plain int.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the value reference after the result has been read; returning from
				// inside try still runs this block.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setViewId.
		/// </summary>
		static Delegate? cb_setViewId_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetViewId; used for managed subclasses.
		/// </summary>
		static Delegate GetSetViewId_IHandler ()
		{
			if (cb_setViewId_I == null)
				cb_setViewId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetViewId_I);
			return cb_setViewId_I;
		}

		/// <summary>
		/// Java-to-.NET path for setViewId with an int view id.
		/// </summary>
		static IntPtr n_SetViewId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the MotionKey returned by the override to a new local reference that Java
			// receives as the result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (  __this.SetViewId (id));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		[Register ("setViewId", "(I)Landroidx/constraintlayout/core/motion/key/MotionKey;", "GetSetViewId_IHandler")]
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Motion.Key.MotionKey SetViewId (int id)
		{
			// setViewId takes the id as an int and returns a MotionKey.
			const string __id = "setViewId.(I)Landroidx/constraintlayout/core/motion/key/MotionKey;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is owned by the wrapper through TransferLocalRef; whether it
			// is this same object is up to the Java method.
			return global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Motion.Key.MotionKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java calls to getId.
		/// </summary>
		static Delegate? cb_getId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on GetId; lets Java reach the abstract GetId.
		/// </summary>
		static Delegate GetGetId_Ljava_lang_String_Handler ()
		{
			if (cb_getId_Ljava_lang_String_ == null)
				cb_getId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetId_Ljava_lang_String_);
			return cb_getId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for getId, taking a single Java string.
		/// </summary>
		static int n_GetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MotionKey __this = global::Java.Lang.Object.GetObject<MotionKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is asserted non-null yet typed nullable, matching the nullable parameter of the
			// abstract GetId.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the abstract GetId, so each concrete keyframe decides the int returned to
			// Java.
			int __ret = __this.GetId (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKey']/method[@name='getId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067", Justification = "Deserialization code is fully preserved.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072", Justification = "Deserialization code is fully preserved.")]
		[Register ("getId", "(Ljava/lang/String;)I", "GetGetId_Ljava_lang_String_Handler")]
		public abstract int GetId (string? p0);

	}
}
