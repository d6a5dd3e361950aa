/*
 * Gives the abstract CurveFit a concrete managed form that forwards each call to a Java object.
 * Each override packs its arguments and calls the Java method on the wrapped object through an
 * InvokeAbstract*Method call, so the Java implementation decides the result. Array overloads copy
 * the buffer into a Java array, make the call, then copy it back so the caller's array receives
 * what Java wrote.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Motion.Utils
{
    [Register("androidx/constraintlayout/core/motion/utils/CurveFit", DoNotGenerateAcw = true)]
    internal class CurveFitInvoker : CurveFit
    {
        /// <summary>
        /// A separate member table keyed to this type, so ThresholdType reports CurveFitInvoker
        /// rather than CurveFit.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/constraintlayout/core/motion/utils/CurveFit", typeof(CurveFitInvoker));

        public CurveFitInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers => _members;

        protected override Type ThresholdType => _members.ManagedPeerType;

        [Register("getPos", "(D[D)V", "GetGetPos_DarrayDHandler")]
        public override unsafe void GetPos(double p0, double[] p1)
        {
            // p1 is an in/out buffer: the Java method writes into the copy. The finally block
            // brings the result back and frees the local reference even if the call throws.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("getPos.(D[D)V", this, args);
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        [Register("getPos", "(D[F)V", "GetGetPos_DarrayFHandler")]
        public override unsafe void GetPos(double p0, float[] p1)
        {
            // Same round trip as the double[] overload, with floats.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("getPos.(D[F)V", this, args);
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        [Register("getPos", "(DI)D", "GetGetPos_DIHandler")]
        public override unsafe double GetPos(double p0, int p1)
        {
            // Both arguments pass by value, so there is nothing to copy back or release.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeAbstractDoubleMethod("getPos.(DI)D", this, args);
        }

        [Register("getSlope", "(D[D)V", "GetGetSlope_DarrayDHandler")]
        public override unsafe void GetSlope(double p0, double[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod("getSlope.(D[D)V", this, args);
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        [Register("getSlope", "(DI)D", "GetGetSlope_DIHandler")]
        public override unsafe double GetSlope(double p0, int p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeAbstractDoubleMethod("getSlope.(DI)D", this, args);
        }

        [Register("getTimePoints", "()[D", "GetGetTimePointsHandler")]
        public override unsafe double[] GetTimePoints()
        {
            // TransferLocalRef lets GetArray release the returned local reference after copying
            // the Java array into a new double[].
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getTimePoints.()[D", this, null);
            return (double[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(double));
        }
    }
}
