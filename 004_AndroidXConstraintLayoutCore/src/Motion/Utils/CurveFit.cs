/*
 * Exposes the Java CurveFit type to managed code in both directions. Managed callers reach Java
 * through the static Get and GetArc methods, which copy their arrays into Java arrays for the call
 * and copy them back afterwards. Java callers reach managed subclasses through the abstract
 * methods. Each abstract method is tied by its Register attribute to a handler getter that builds
 * and caches a delegate, and to a static n_ method that turns JNI handles into managed values,
 * calls the override and copies any output array back. All Java lookups go through the shared
 * _members table, keyed by JNI signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Motion.Utils
{
    [Register("androidx/constraintlayout/core/motion/utils/CurveFit", DoNotGenerateAcw = true)]
    public abstract class CurveFit : Java.Lang.Object
    {
        /// <summary>
        /// The class name and each "name.(signature)" string passed to _members must match the Java
        /// declaration exactly; a mismatch only shows up as a lookup failure when that member is
        /// first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/constraintlayout/core/motion/utils/CurveFit", typeof(CurveFit));

        /// <summary>
        /// One cached delegate per overridable Java method, created on first request by its handler
        /// getter and shared by every instance.
        /// </summary>
        static Delegate cb_getPos_DarrayD;
        static Delegate cb_getPos_DarrayF;
        static Delegate cb_getPos_DI;
        static Delegate cb_getSlope_DarrayD;
        static Delegate cb_getSlope_DI;
        static Delegate cb_getTimePoints;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected CurveFit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CurveFit() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already attached to this object, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than typeof(CurveFit) lets a managed subclass create the Java class
            // registered for that subclass.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is stored before FinishCreateInstance runs the Java constructor, so
            // callbacks made during construction can already find this object.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("get", "(I[D[[D)Landroidx/constraintlayout/core/motion/utils/CurveFit;", "")]
        public static unsafe CurveFit Get(int p0, double[] p1, double[][] p2)
        {
            // Each managed array is copied into a new Java array for the call.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray<double[]>(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(native_p2);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("get.(I[D[[D)Landroidx/constraintlayout/core/motion/utils/CurveFit;", args);
                // TransferLocalRef hands the returned local reference to the wrapper, so the
                // caller has nothing to delete.
                return GetObject<CurveFit>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The copy-back makes the Java side's writes visible in the caller's arrays, so p1
                // and p2 act as in/out buffers. Null arguments have nothing to copy or delete.
                // Deleting each local reference keeps repeated calls from filling the JNI local
                // reference table.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray<double[]>(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                // KeepAlive keeps the managed arrays reachable until the copy-back has finished.
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        [Register("getArc", "([I[D[[D)Landroidx/constraintlayout/core/motion/utils/CurveFit;", "")]
        public static unsafe CurveFit GetArc(int[] p0, double[] p1, double[][] p2)
        {
            // Same pattern as Get, except that p0 is an int array rather than a single int, so
            // three arrays are copied in and back.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray<double[]>(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(native_p2);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getArc.([I[D[[D)Landroidx/constraintlayout/core/motion/utils/CurveFit;", args);
                return GetObject<CurveFit>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray<double[]>(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The name of this getter appears in the Register attribute of GetPos(double, double[]);
        /// the runtime calls it to get the delegate it binds as that Java method's implementation.
        /// </summary>
        static Delegate GetGetPos_DarrayDHandler()
        {
            if (cb_getPos_DarrayD == null)
                cb_getPos_DarrayD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDL_V(n_GetPos_DarrayD));
            return cb_getPos_DarrayD;
        }

        /// <summary>
        /// Runs when Java calls getPos on an object whose class is a managed subclass. The Java
        /// array is read into a new managed array, the override fills it, and the contents are
        /// copied back into the same Java array, because the override only sees the copy.
        /// </summary>
        static void n_GetPos_DarrayD(IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
        {
            CurveFit __this = GetObject<CurveFit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            double[] p1 = (double[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(double));
            __this.GetPos(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        [Register("getPos", "(D[D)V", "GetGetPos_DarrayDHandler")]
        public abstract void GetPos(double p0, double[] p1);

        static Delegate GetGetPos_DarrayFHandler()
        {
            if (cb_getPos_DarrayF == null)
                cb_getPos_DarrayF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDL_V(n_GetPos_DarrayF));
            return cb_getPos_DarrayF;
        }

        /// <summary>
        /// Same as the double version but with a float[] buffer, matching the (D[F)V overload.
        /// </summary>
        static void n_GetPos_DarrayF(IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
        {
            CurveFit __this = GetObject<CurveFit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            float[] p1 = (float[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(float));
            __this.GetPos(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        [Register("getPos", "(D[F)V", "GetGetPos_DarrayFHandler")]
        public abstract void GetPos(double p0, float[] p1);

        static Delegate GetGetPos_DIHandler()
        {
            if (cb_getPos_DI == null)
                cb_getPos_DI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDI_D(n_GetPos_DI));
            return cb_getPos_DI;
        }

        /// <summary>
        /// Scalar overload: no arrays are involved, so the override's return value goes straight
        /// back to Java.
        /// </summary>
        static double n_GetPos_DI(IntPtr jnienv, IntPtr native__this, double p0, int p1)
        {
            CurveFit __this = GetObject<CurveFit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetPos(p0, p1);
        }

        [Register("getPos", "(DI)D", "GetGetPos_DIHandler")]
        public abstract double GetPos(double p0, int p1);

        static Delegate GetGetSlope_DarrayDHandler()
        {
            if (cb_getSlope_DarrayD == null)
                cb_getSlope_DarrayD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDL_V(n_GetSlope_DarrayD));
            return cb_getSlope_DarrayD;
        }

        /// <summary>
        /// As in n_GetPos_DarrayD, the values written into the managed copy are copied back so the
        /// Java caller sees them.
        /// </summary>
        static void n_GetSlope_DarrayD(IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1)
        {
            CurveFit __this = GetObject<CurveFit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            double[] p1 = (double[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(double));
            __this.GetSlope(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        [Register("getSlope", "(D[D)V", "GetGetSlope_DarrayDHandler")]
        public abstract void GetSlope(double p0, double[] p1);

        static Delegate GetGetSlope_DIHandler()
        {
            if (cb_getSlope_DI == null)
                cb_getSlope_DI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPDI_D(n_GetSlope_DI));
            return cb_getSlope_DI;
        }

        static double n_GetSlope_DI(IntPtr jnienv, IntPtr native__this, double p0, int p1)
        {
            CurveFit __this = GetObject<CurveFit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetSlope(p0, p1);
        }

        [Register("getSlope", "(DI)D", "GetGetSlope_DIHandler")]
        public abstract double GetSlope(double p0, int p1);

        static Delegate GetGetTimePointsHandler()
        {
            if (cb_getTimePoints == null)
                cb_getTimePoints = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTimePoints));
            return cb_getTimePoints;
        }

        /// <summary>
        /// The managed result is copied into a new Java array, and that array's reference is
        /// returned to the Java caller.
        /// </summary>
        static IntPtr n_GetTimePoints(IntPtr jnienv, IntPtr native__this)
        {
            CurveFit __this = GetObject<CurveFit>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetTimePoints());
        }

        [Register("getTimePoints", "()[D", "GetGetTimePointsHandler")]
        public abstract double[] GetTimePoints();
    }
}
