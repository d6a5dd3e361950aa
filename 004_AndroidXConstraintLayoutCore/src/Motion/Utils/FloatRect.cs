/*
 * Wraps a Java rectangle made of four float fields. Each property reads or writes the Java field
 * on every access and caches nothing in managed memory, and the centre methods call the Java
 * implementation directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Motion.Utils
{
    [Register("androidx/constraintlayout/core/motion/utils/FloatRect", DoNotGenerateAcw = true)]
    public class FloatRect : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/constraintlayout/core/motion/utils/FloatRect", typeof(FloatRect));

        [Register("bottom")]
        public float Bottom
        {
            // Reads the Java field on every access, so a value set from Java is seen at once.
            get => _members.InstanceFields.GetSingleValue("bottom.F", this);
            set => _members.InstanceFields.SetValue("bottom.F", this, value);
        }

        [Register("left")]
        public float Left
        {
            get => _members.InstanceFields.GetSingleValue("left.F", this);
            set => _members.InstanceFields.SetValue("left.F", this, value);
        }

        [Register("right")]
        public float Right
        {
            get => _members.InstanceFields.GetSingleValue("right.F", this);
            set => _members.InstanceFields.SetValue("right.F", this, value);
        }

        [Register("top")]
        public float Top
        {
            get => _members.InstanceFields.GetSingleValue("top.F", this);
            set => _members.InstanceFields.SetValue("top.F", this, value);
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected FloatRect(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe FloatRect() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Same creation order as other peers: create the instance for the runtime type, store
            // the handle, then run the Java constructor.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("centerX", "()F", "")]
        public unsafe float CenterX()
        {
            // A nonvirtual call, so FloatRect's own centerX runs even on a subclass instance,
            // using the current field values on the Java side.
            return _members.InstanceMethods.InvokeNonvirtualSingleMethod("centerX.()F", this, null);
        }

        [Register("centerY", "()F", "")]
        public unsafe float CenterY()
        {
            return _members.InstanceMethods.InvokeNonvirtualSingleMethod("centerY.()F", this, null);
        }
    }
}
