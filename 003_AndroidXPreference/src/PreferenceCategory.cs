/*
 * Managed peer for the Java PreferenceCategory class. Each public constructor packs its arguments
 * into JNI argument values, has the Java runtime create the Java object, and binds the returned
 * handle to this managed instance. Every member reads one static table, _members, which ties the
 * Java class name to this managed type. Construction follows a fixed order: start creation, set
 * the handle, then finish creation.
 */
namespace AndroidX.Preference
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is generated for this type, because the Java
    /// class already exists.
    /// </summary>
    [Android.Runtime.Register("androidx/preference/PreferenceCategory", DoNotGenerateAcw = true)]
    public class PreferenceCategory : PreferenceGroup
    {
        /// <summary>
        /// Hides the base member so that code using this type gets the JNI handle of the
        /// PreferenceCategory Java class, not that of PreferenceGroup.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
        /// managed type this binding stands for, so it can tell this type apart from managed
        /// subclasses.
        /// </summary>
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected PreferenceCategory(nint @as, Android.Runtime.JniHandleOwnership bo) : base(@as, bo)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PreferenceCategory(global::Android.Content.Context @as) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object is already bound to this instance, and
            // creating another would leave a second Java object.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;
            try
            {
                // One stack slot per Java constructor parameter; the pointer is only valid during
                // this call.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null context is sent as a null JNI reference (IntPtr.Zero).
                __args[0] = new Java.Interop.JniArgumentValue((@as == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)@as).Handle);
                // Passing the runtime type, not typeof(PreferenceCategory), lets a managed
                // subclass have its own Java counterpart created.
                var handle = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), __args);
                // TransferLocalRef makes this instance own the local reference. The handle is set
                // before FinishCreateInstance so the Java constructor runs on an object already
                // tied to this peer.
                SetHandle(handle.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps the context reachable until the native calls have finished with its raw
                // handle.
                global::System.GC.KeepAlive(@as);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe PreferenceCategory(global::Android.Content.Context @as, global::Android.Util.IAttributeSet? bo) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue((@as == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)@as).Handle);
                // The attribute set is optional; null becomes a zero handle, just as a null
                // context does.
                __args[1] = new Java.Interop.JniArgumentValue((bo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)bo).Handle);
                var handle = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object)this).GetType(), __args);
                SetHandle(handle.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(@as);
                // bo also needs to stay alive, because only its raw handle went into __args.
                global::System.GC.KeepAlive(bo);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe PreferenceCategory(global::Android.Content.Context @as, global::Android.Util.IAttributeSet? bo, int bp) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue((@as == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)@as).Handle);
                __args[1] = new Java.Interop.JniArgumentValue((bo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)bo).Handle);
                // bp is an int, so it is copied by value and needs no KeepAlive.
                __args[2] = new Java.Interop.JniArgumentValue(bp);
                var handle = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object)this).GetType(), __args);
                SetHandle(handle.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(@as);
                global::System.GC.KeepAlive(bo);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
        public unsafe PreferenceCategory(global::Android.Content.Context @as, global::Android.Util.IAttributeSet? bo, int bp, int bq) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args[0] = new Java.Interop.JniArgumentValue((@as == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)@as).Handle);
                __args[1] = new Java.Interop.JniArgumentValue((bo == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)bo).Handle);
                __args[2] = new Java.Interop.JniArgumentValue(bp);
                // bq is also passed by value, so only @as and bo are kept alive below.
                __args[3] = new Java.Interop.JniArgumentValue(bq);
                var handle = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", ((object)this).GetType(), __args);
                SetHandle(handle.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(@as);
                global::System.GC.KeepAlive(bo);
            }
        }

        /// <summary>
        /// Built once per type and shared by every instance; it resolves the Java class from its
        /// JNI name and caches its constructor IDs.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("androidx/preference/PreferenceCategory", typeof(PreferenceCategory));
    }
}
