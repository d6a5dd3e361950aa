/*
 * Wraps a Java object that implements the TypedValues interface, so managed code can call it
 * through ITypedValues; the static n_ callbacks let Java call managed implementations.
 * Construction validates the handle, then keeps a global reference to the object's actual class.
 * Each wrapper method looks up its Java method ID on that class once, caches it in an instance
 * field, and calls it with JValue arguments. String arguments are turned into Java strings, and
 * their local references are deleted after the call. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Motion.Utils
{
    [Register("androidx/constraintlayout/core/motion/utils/TypedValues", DoNotGenerateAcw = true)]
    internal class ITypedValuesInvoker : Java.Lang.Object, ITypedValues
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/constraintlayout/core/motion/utils/TypedValues", typeof(ITypedValuesInvoker));

        /// <summary>
        /// Global reference to the wrapped object's runtime class rather than to the interface.
        /// Method IDs are looked up on it, so it must stay valid until Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Delegates are static and shared, but method IDs are kept per instance because each
        /// wrapper may hold a different implementing class.
        /// </summary>
        static Delegate cb_getId_Ljava_lang_String_;
        IntPtr id_getId_Ljava_lang_String_;
        static Delegate cb_setValue_IZ;
        IntPtr id_setValue_IZ;
        static Delegate cb_setValue_IF;
        IntPtr id_setValue_IF;
        static Delegate cb_setValue_II;
        IntPtr id_setValue_II;
        static Delegate cb_setValue_ILjava_lang_String_;
        IntPtr id_setValue_ILjava_lang_String_;

        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => _members.ManagedPeerType;

        public static ITypedValues GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ITypedValues>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle that does not implement TypedValues is
        /// rejected before any wrapper takes ownership of it; the message names the object's actual
        /// Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'androidx.constraintlayout.core.motion.utils.TypedValues'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing after the delete makes a second Dispose skip it, instead of freeing the
            // reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ITypedValuesInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only for the current JNI
            // frame. It is promoted to a global one so later calls can use it, and the local one
            // is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate GetGetId_Ljava_lang_String_Handler()
        {
            if (cb_getId_Ljava_lang_String_ == null)
                cb_getId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetId_Ljava_lang_String_));
            return cb_getId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when a managed class implements the interface: the receiver handle
        /// resolves to the managed object and the Java string becomes a managed string before the
        /// call.
        /// </summary>
        static int n_GetId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ITypedValues __this = Java.Lang.Object.GetObject<ITypedValues>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetId(p0);
        }

        public unsafe int GetId(string p0)
        {
            // The first call looks up and caches the method ID; later calls on this wrapper reuse
            // it.
            if (id_getId_Ljava_lang_String_ == IntPtr.Zero)
                id_getId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getId", "(Ljava/lang/String;)I");
            // The Java string is a local reference owned here, so it is deleted once the result is
            // in hand.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(native_p0);
            int result = JNIEnv.CallIntMethod(Handle, id_getId_Ljava_lang_String_, args);
            JNIEnv.DeleteLocalRef(native_p0);
            return result;
        }

        static Delegate GetSetValue_IZHandler()
        {
            if (cb_setValue_IZ == null)
                cb_setValue_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_Z(n_SetValue_IZ));
            return cb_setValue_IZ;
        }

        static bool n_SetValue_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            ITypedValues __this = Java.Lang.Object.GetObject<ITypedValues>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetValue(p0, p1);
        }

        /// <summary>
        /// The four SetValue overloads differ only in the JNI signature used for the lookup, so the
        /// value type at the call site picks the Java overload. For example, SetValue(p0, 1.5f)
        /// resolves to (IF)Z and SetValue(p0, 1) resolves to (II)Z. The Java boolean result is
        /// returned unchanged.
        /// </summary>
        public unsafe bool SetValue(int p0, bool p1)
        {
            if (id_setValue_IZ == IntPtr.Zero)
                id_setValue_IZ = JNIEnv.GetMethodID(class_ref, "setValue", "(IZ)Z");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return JNIEnv.CallBooleanMethod(Handle, id_setValue_IZ, args);
        }

        static Delegate GetSetValue_IFHandler()
        {
            if (cb_setValue_IF == null)
                cb_setValue_IF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIF_Z(n_SetValue_IF));
            return cb_setValue_IF;
        }

        static bool n_SetValue_IF(IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            ITypedValues __this = Java.Lang.Object.GetObject<ITypedValues>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetValue(p0, p1);
        }

        public unsafe bool SetValue(int p0, float p1)
        {
            if (id_setValue_IF == IntPtr.Zero)
                id_setValue_IF = JNIEnv.GetMethodID(class_ref, "setValue", "(IF)Z");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return JNIEnv.CallBooleanMethod(Handle, id_setValue_IF, args);
        }

        static Delegate GetSetValue_IIHandler()
        {
            if (cb_setValue_II == null)
                cb_setValue_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_Z(n_SetValue_II));
            return cb_setValue_II;
        }

        static bool n_SetValue_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            ITypedValues __this = Java.Lang.Object.GetObject<ITypedValues>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetValue(p0, p1);
        }

        public unsafe bool SetValue(int p0, int p1)
        {
            if (id_setValue_II == IntPtr.Zero)
                id_setValue_II = JNIEnv.GetMethodID(class_ref, "setValue", "(II)Z");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return JNIEnv.CallBooleanMethod(Handle, id_setValue_II, args);
        }

        static Delegate GetSetValue_ILjava_lang_String_Handler()
        {
            if (cb_setValue_ILjava_lang_String_ == null)
                cb_setValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_Z(n_SetValue_ILjava_lang_String_));
            return cb_setValue_ILjava_lang_String_;
        }

        /// <summary>
        /// DoNotTransfer is used because the string reference belongs to the Java caller; only a
        /// managed copy is made.
        /// </summary>
        static bool n_SetValue_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            ITypedValues __this = Java.Lang.Object.GetObject<ITypedValues>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.SetValue(p0, p1);
        }

        public unsafe bool SetValue(int p0, string p1)
        {
            if (id_setValue_ILjava_lang_String_ == IntPtr.Zero)
                id_setValue_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setValue", "(ILjava/lang/String;)Z");
            // Same string conversion and cleanup as GetId.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(native_p1);
            bool result = JNIEnv.CallBooleanMethod(Handle, id_setValue_ILjava_lang_String_, args);
            JNIEnv.DeleteLocalRef(native_p1);
            return result;
        }
    }
}
