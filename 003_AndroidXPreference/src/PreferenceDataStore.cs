/*
 * Binds the Java androidx.preference.PreferenceDataStore abstract class to C#. Each typed getter
 * and putter works in two directions: a C# call is forwarded to the Java method through JNI, and a
 * Java call can reach a C# override. On the C# to Java path, string and set arguments become local
 * JNI references and are packed into a two-slot argument array. The virtual Java method is then
 * invoked by its name and signature, and the references are released in finally. On the Java to C#
 * path, a static n_ method finds the managed peer, converts the arguments back and calls the
 * virtual C# method; its delegate is built on first request and cached in a static field. The
 * internal invoker subclass is a concrete type with the handle constructor, so a Java reference
 * can be wrapped although the base class is abstract.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.Preference
{
	[global::Android.Runtime.Register ("androidx/preference/PreferenceDataStore", DoNotGenerateAcw=true)]
	public abstract class PreferenceDataStore : Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and method lookups for this Java class name; every Invoke call
		/// below resolves its target through it by the id string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/preference/PreferenceDataStore", typeof (PreferenceDataStore));

		/// <summary>
		/// Handle of the Java class reference held by _members; `new` hides the member of the same
		/// name inherited from Java.Lang.Object.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base resolve method ids against
		/// PreferenceDataStore, not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports this binding's Java class handle instead of the base class's, so the peer
		/// machinery treats PreferenceDataStore as the bound class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; the invoker subclass overrides it again to
		/// report its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected PreferenceDataStore (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PreferenceDataStore () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so the method
			// returns early and no second Java object is created for the same managed instance.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;

			// The runtime type, not typeof(PreferenceDataStore), is passed so that a C# subclass
			// is created as itself; the abstract base alone could not be instantiated on the Java
			// side.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance, which runs the Java no-argument
			// constructor on that same reference; TransferLocalRef makes this peer own the
			// reference returned above.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Null until the handler below is first asked for it; it then holds one delegate that is
		/// reused for every later request.
		/// </summary>
		static Delegate? cb_getBoolean_Ljava_lang_String_Z;
		/// <summary>
		/// Handler named in GetBoolean's Register attribute; it supplies the delegate through which
		/// Java can call an overriding C# GetBoolean.
		/// </summary>
		static Delegate GetGetBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBoolean_Ljava_lang_String_Z == null)
				cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_GetBoolean_Ljava_lang_String_Z);
			return cb_getBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java to C# entry point: DoNotTransfer is used because the handles belong to the calling
		/// Java frame, so the managed side must not delete them. The `!` only silences nullability
		/// analysis, and a null Java key still arrives as null.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool defValue)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (key!, defValue);
			return __ret;
		}

		/// <java-name>
		/// getBoolean
		/// </java-name>
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool GetBoolean (string? key, bool defValue)
		{
			// The id joins the Java method name with its JNI signature: (Ljava/lang/String;Z)Z
			// takes a String and a boolean and returns a boolean.
			const global::System.String __id = "getBoolean.(Ljava/lang/String;Z)Z";

			// NewString creates a local reference that has to be freed; the finally block deletes
			// it even when the Java call throws.
			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				// Exactly two slots, filled in the same order as the parameters in the signature;
				// a wrong order or count would pass the wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defValue);
				// Virtual dispatch on the Java side, so an override in a Java subclass is the one
				// that runs; a C# override of GetBoolean is reached by ordinary C# virtual
				// dispatch instead.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for getFloat, filled on first use in the same way as the boolean one.
		/// </summary>
		static Delegate? cb_getFloat_Ljava_lang_String_F;
		static Delegate GetGetFloat_Ljava_lang_String_FHandler ()
		{
			if (cb_getFloat_Ljava_lang_String_F == null)
				cb_getFloat_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_F) n_GetFloat_Ljava_lang_String_F);
			return cb_getFloat_Ljava_lang_String_F;
		}

		/// <summary>
		/// Same callback path as for boolean, with a float default value passed through unchanged.
		/// </summary>
		static float n_GetFloat_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_key, float defValue)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetFloat (key!, defValue);
			return __ret;
		}

		/// <java-name>
		/// getFloat
		/// </java-name>
		[global::Android.Runtime.Register ("getFloat", "(Ljava/lang/String;F)F", "GetGetFloat_Ljava_lang_String_FHandler")]
		public virtual unsafe float GetFloat (string? key, float defValue)
		{
			const global::System.String __id = "getFloat.(Ljava/lang/String;F)F";

			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defValue);
				// Java float is 32-bit, so the Single variant is used and its value is returned
				// as-is.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for getInt, created on first request.
		/// </summary>
		static Delegate? cb_getInt_Ljava_lang_String_I;
		static Delegate GetGetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getInt_Ljava_lang_String_I == null)
				cb_getInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetInt_Ljava_lang_String_I);
			return cb_getInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for getInt; the int default goes straight through to the C# override.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int defValue)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInt (key!, defValue);
			return __ret;
		}

		/// <java-name>
		/// getInt
		/// </java-name>
		[global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetInt (string? key, int defValue)
		{
			const global::System.String __id = "getInt.(Ljava/lang/String;I)I";

			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defValue);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for getLong, created on first request.
		/// </summary>
		static Delegate? cb_getLong_Ljava_lang_String_J;
		static Delegate GetGetLong_Ljava_lang_String_JHandler ()
		{
			if (cb_getLong_Ljava_lang_String_J == null)
				cb_getLong_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_J) n_GetLong_Ljava_lang_String_J);
			return cb_getLong_Ljava_lang_String_J;
		}

		/// <summary>
		/// Callback for getLong; J is the JNI letter for long.
		/// </summary>
		static long n_GetLong_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long defValue)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetLong (key!, defValue);
			return __ret;
		}

		/// <java-name>
		/// getLong
		/// </java-name>
		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;J)J", "GetGetLong_Ljava_lang_String_JHandler")]
		public virtual unsafe long GetLong (string? key, long defValue)
		{
			const global::System.String __id = "getLong.(Ljava/lang/String;J)J";

			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defValue);
				// Java long is 64-bit, so the Int64 invoke is used.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for getString, created on first request.
		/// </summary>
		static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read into managed strings. The C# result is turned into a new
		/// local reference with NewString and handed back to Java as the method's return value.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defValue)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? defValue = Android.Runtime.JNIEnv.GetString (native_defValue, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.GetString (key!, defValue!);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}

		/// <java-name>
		/// getString
		/// </java-name>
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetString (string? key, string? defValue)
		{
			// The signature takes two Strings and returns a String, so the result comes back as an
			// object reference.
			const global::System.String __id = "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";

			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// Two local references are made here and both are deleted in finally, whichever way
			// the call ends.
			global::System.IntPtr native_defValue = global::Android.Runtime.JNIEnv.NewString (defValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is handed to GetString with TransferLocalRef, which
				// reads the text and releases it; that is why finally does not delete __rm.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defValue);
			}
		}

		/// <summary>
		/// Cached delegate for getStringSet, created on first request.
		/// </summary>
		static Delegate? cb_getStringSet_Ljava_lang_String_Ljava_util_Set_;
		static Delegate GetGetStringSet_Ljava_lang_String_Ljava_util_Set_Handler ()
		{
			if (cb_getStringSet_Ljava_lang_String_Ljava_util_Set_ == null)
				cb_getStringSet_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetStringSet_Ljava_lang_String_Ljava_util_Set_);
			return cb_getStringSet_Ljava_lang_String_Ljava_util_Set_;
		}

		/// <summary>
		/// The Java set handle is converted to ICollection&lt;string&gt; through JavaSet without
		/// taking ownership, and the C# result goes back to Java as a local reference made by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetStringSet_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defValues)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string>? defValues = Android.Runtime.JavaSet<string>.FromJniHandle (native_defValues, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<string>? __ret = __this.GetStringSet (key!, defValues!);
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__ret);
		}

		/// <java-name>
		/// getStringSet
		/// </java-name>
		[global::Android.Runtime.Register ("getStringSet", "(Ljava/lang/String;Ljava/util/Set;)Ljava/util/Set;", "GetGetStringSet_Ljava_lang_String_Ljava_util_Set_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<string>? GetStringSet (string? key, global::System.Collections.Generic.ICollection<string>? defValues)
		{
			const global::System.String __id = "getStringSet.(Ljava/lang/String;Ljava/util/Set;)Ljava/util/Set;";

			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// ToLocalJniHandle gives a local JNI reference for the managed collection; it is
			// released in finally after the call.
			global::System.IntPtr native_defValues = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (defValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defValues);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to FromJniHandle, so finally
				// does not delete it.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Keeps defValues reachable until the Java call has returned, so the collection is
				// not collected while its JNI reference may still be in use; it comes before the
				// reference is deleted.
				global::System.GC.KeepAlive (defValues);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defValues);
			}
		}

		/// <summary>
		/// Cached delegate for putBoolean, created on first request.
		/// </summary>
		static Delegate? cb_putBoolean_Ljava_lang_String_Z;
		static Delegate GetPutBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_putBoolean_Ljava_lang_String_Z == null)
				cb_putBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_PutBoolean_Ljava_lang_String_Z);
			return cb_putBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Callback for putBoolean; it returns nothing to Java, and the key handle stays owned by
		/// the Java caller.
		/// </summary>
		static void n_PutBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.PutBoolean (key!, value);
		}

		/// <java-name>
		/// putBoolean
		/// </java-name>
		[global::Android.Runtime.Register ("putBoolean", "(Ljava/lang/String;Z)V", "GetPutBoolean_Ljava_lang_String_ZHandler")]
		public virtual unsafe void PutBoolean (string? key, bool value)
		{
			// The V at the end of the signature means void, so the void invoke is used and nothing
			// is returned.
			const global::System.String __id = "putBoolean.(Ljava/lang/String;Z)V";

			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for putFloat, created on first request.
		/// </summary>
		static Delegate? cb_putFloat_Ljava_lang_String_F;
		static Delegate GetPutFloat_Ljava_lang_String_FHandler ()
		{
			if (cb_putFloat_Ljava_lang_String_F == null)
				cb_putFloat_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_PutFloat_Ljava_lang_String_F);
			return cb_putFloat_Ljava_lang_String_F;
		}

		/// <summary>
		/// Callback for putFloat; it converts only the key, since the float value needs no
		/// conversion.
		/// </summary>
		static void n_PutFloat_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_key, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.PutFloat (key!, value);
		}

		/// <java-name>
		/// putFloat
		/// </java-name>
		[global::Android.Runtime.Register ("putFloat", "(Ljava/lang/String;F)V", "GetPutFloat_Ljava_lang_String_FHandler")]
		public virtual unsafe void PutFloat (string? key, float value)
		{
			// Id for putFloat, taking a String and a float and returning nothing.
			const global::System.String __id = "putFloat.(Ljava/lang/String;F)V";

			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for putInt, created on first request.
		/// </summary>
		static Delegate? cb_putInt_Ljava_lang_String_I;
		static Delegate GetPutInt_Ljava_lang_String_IHandler ()
		{
			if (cb_putInt_Ljava_lang_String_I == null)
				cb_putInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PutInt_Ljava_lang_String_I);
			return cb_putInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for putInt; it forwards the key and the int value to the C# virtual method.
		/// </summary>
		static void n_PutInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.PutInt (key!, value);
		}

		/// <java-name>
		/// putInt
		/// </java-name>
		[global::Android.Runtime.Register ("putInt", "(Ljava/lang/String;I)V", "GetPutInt_Ljava_lang_String_IHandler")]
		public virtual unsafe void PutInt (string? key, int value)
		{
			// Id for putInt, taking a String and an int and returning nothing.
			const global::System.String __id = "putInt.(Ljava/lang/String;I)V";

			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for putLong, created on first request.
		/// </summary>
		static Delegate? cb_putLong_Ljava_lang_String_J;
		static Delegate GetPutLong_Ljava_lang_String_JHandler ()
		{
			if (cb_putLong_Ljava_lang_String_J == null)
				cb_putLong_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_PutLong_Ljava_lang_String_J);
			return cb_putLong_Ljava_lang_String_J;
		}

		/// <summary>
		/// Callback for putLong; it forwards the key and the 64-bit value unchanged.
		/// </summary>
		static void n_PutLong_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.PutLong (key!, value);
		}

		/// <java-name>
		/// putLong
		/// </java-name>
		[global::Android.Runtime.Register ("putLong", "(Ljava/lang/String;J)V", "GetPutLong_Ljava_lang_String_JHandler")]
		public virtual unsafe void PutLong (string? key, long value)
		{
			// Id for putLong; J marks the long parameter.
			const global::System.String __id = "putLong.(Ljava/lang/String;J)V";

			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached delegate for putString, created on first request.
		/// </summary>
		static Delegate? cb_putString_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutString_Ljava_lang_String_Ljava_lang_String_);
			return cb_putString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both key and value are read from Java handles the caller still owns, so neither is
		/// deleted here.
		/// </summary>
		static void n_PutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PutString (key!, value!);
		}

		/// <java-name>
		/// putString
		/// </java-name>
		[global::Android.Runtime.Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PutString (string? key, string? value)
		{
			const global::System.String __id = "putString.(Ljava/lang/String;Ljava/lang/String;)V";

			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// The value gets its own local reference next to the key's, and finally releases both.
			global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for putStringSet, created on first request.
		/// </summary>
		static Delegate? cb_putStringSet_Ljava_lang_String_Ljava_util_Set_;
		static Delegate GetPutStringSet_Ljava_lang_String_Ljava_util_Set_Handler ()
		{
			if (cb_putStringSet_Ljava_lang_String_Ljava_util_Set_ == null)
				cb_putStringSet_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PutStringSet_Ljava_lang_String_Ljava_util_Set_);
			return cb_putStringSet_Ljava_lang_String_Ljava_util_Set_;
		}

		/// <summary>
		/// The Java set is passed to the C# override as ICollection&lt;string&gt; through JavaSet,
		/// without taking ownership of the handle.
		/// </summary>
		static void n_PutStringSet_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_values)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceDataStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<string>? values = Android.Runtime.JavaSet<string>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer)!;
			__this.PutStringSet (key!, values!);
		}

		/// <java-name>
		/// putStringSet
		/// </java-name>
		[global::Android.Runtime.Register ("putStringSet", "(Ljava/lang/String;Ljava/util/Set;)V", "GetPutStringSet_Ljava_lang_String_Ljava_util_Set_Handler")]
		public virtual unsafe void PutStringSet (string? key, global::System.Collections.Generic.ICollection<string>? values)
		{
			const global::System.String __id = "putStringSet.(Ljava/lang/String;Ljava/util/Set;)V";

			global::System.IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// A local reference is made for the collection so it can travel in the argument array;
			// it is deleted in finally.
			global::System.IntPtr native_values = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// As in GetStringSet, values is kept alive until the Java call is done and is
				// released only afterwards.
				global::System.GC.KeepAlive (values);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name; DoNotGenerateAcw stops a Java wrapper class from
	/// being generated for this subclass.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/preference/PreferenceDataStore", DoNotGenerateAcw=true)]
	internal class PreferenceDataStoreInvoker : PreferenceDataStore {

		/// <summary>
		/// Its own _members is built with the invoker type, so ManagedPeerType reports
		/// PreferenceDataStoreInvoker rather than the abstract base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/preference/PreferenceDataStore", typeof (PreferenceDataStoreInvoker));

		/// <summary>
		/// The only constructor takes an existing handle, so this type wraps Java objects that
		/// already exist and never creates new ones.
		/// </summary>
		public PreferenceDataStoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Points the base at the invoker's member table; method ids still resolve against the same
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the invoker as the managed type, overriding the base's answer for instances of
		/// this subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
