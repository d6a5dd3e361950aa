/*
 * Gives the abstract MotionKey a concrete managed form that wraps a key made in Java. Each
 * override packs its arguments and calls the Java method on the wrapped object through an
 * InvokeAbstract*Method call, so the Java keyframe decides the result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using AndroidX.ConstraintLayout.Core.Motion.Utils;

namespace AndroidX.ConstraintLayout.Core.Motion.Key
{
    [Register("androidx/constraintlayout/core/motion/key/MotionKey", DoNotGenerateAcw = true)]
    internal class MotionKeyInvoker : MotionKey
    {
        /// <summary>
        /// A separate member table keyed to this type, so ThresholdType reports MotionKeyInvoker
        /// rather than MotionKey.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/constraintlayout/core/motion/key/MotionKey", typeof(MotionKeyInvoker));

        public MotionKeyInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers => _members;

        protected override Type ThresholdType => _members.ManagedPeerType;

        [Register("addValues", "(Ljava/util/HashMap;)V", "GetAddValues_Ljava_util_HashMap_Handler")]
        public override unsafe void AddValues(IDictionary<string, SplineSet>? p0)
        {
            // The map goes to Java as a Java HashMap, released once the call returns.
            IntPtr native_p0 = JavaDictionary<string, SplineSet>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod("addValues.(Ljava/util/HashMap;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        [Register("clone", "()Landroidx/constraintlayout/core/motion/key/MotionKey;", "GetCloneHandler")]
        public override unsafe MotionKey Clone()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("clone.()Landroidx/constraintlayout/core/motion/key/MotionKey;", this, null);
            return Java.Lang.Object.GetObject<MotionKey>(result.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("getAttributeNames", "(Ljava/util/HashSet;)V", "GetGetAttributeNames_Ljava_util_HashSet_Handler")]
        public override unsafe void GetAttributeNames(Java.Util.HashSet? p0)
        {
            // The set is already a Java object: its handle is passed as it is.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeAbstractVoidMethod("getAttributeNames.(Ljava/util/HashSet;)V", this, args);
            GC.KeepAlive(p0);
        }

        [Register("getId", "(Ljava/lang/String;)I", "GetGetId_Ljava_lang_String_Handler")]
        public override unsafe int GetId(string? p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeAbstractInt32Method("getId.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
