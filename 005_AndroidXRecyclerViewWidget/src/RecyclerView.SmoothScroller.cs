/*
 * Connects three Java classes of the RecyclerView library to .NET: the abstract smooth scroller,
 * its nested Action, and State. Managed code can call their Java methods, and Java can call back
 * into managed overrides. Outgoing calls look up a Java method by the name-and-signature string in
 * __id and pass arguments through a stack-allocated JniArgumentValue array. Incoming calls land in
 * the static n_ methods, which the Get…Handler methods wrap in delegates and cache in static
 * fields. Each n_ method finds the managed peer of the Java this and forwards to the matching
 * member. SmoothScrollerInvoker gives the abstract scroller a concrete form whose abstract
 * callbacks are sent straight back to the Java object.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace AndroidX.RecyclerView.Widget
{
    public partial class RecyclerView
    {
        /// <summary>
        /// Registered under the same Java class name as SmoothScroller but not abstract. It can
        /// wrap a Java scroller instance whose class has no managed subclass, because the abstract
        /// base cannot be instantiated for that.
        /// </summary>
        [global::Android.Runtime.Register("androidx/recyclerview/widget/RecyclerView$SmoothScroller", DoNotGenerateAcw = true)]
        internal class SmoothScrollerInvoker : global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller
        {
            // Metadata.xml XPath class reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller']"
            static readonly JniPeerMembers _members = new XAPeerMembers("androidx/recyclerview/widget/RecyclerView$SmoothScroller", typeof(global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScrollerInvoker));
            /// <summary>
            /// Hands the runtime the invoker's own member table, built for the Java scroller class
            /// with the invoker as its managed type.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the invoker as the managed type bound to this member table, matching the
            /// typeof passed when _members was built.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only wraps an existing Java object; the handle and who owns it come from the caller,
            /// and no Java instance is created here.
            /// </summary>
            public SmoothScrollerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onSeekTargetStep' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='androidx.recyclerview.widget.RecyclerView.State'] and parameter[4][@type='androidx.recyclerview.widget.RecyclerView.SmoothScroller.Action']]"
            [global::Android.Runtime.Register("onSeekTargetStep", "(IILandroidx/recyclerview/widget/RecyclerView$State;Landroidx/recyclerview/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnSeekTargetStep_IILandroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_Handler")]
            protected override unsafe void OnSeekTargetStep(int p0, int p1, global::AndroidX.RecyclerView.Widget.RecyclerView.State? p2, global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action p3)
            {
                // The lookup key is the Java method name, a dot, then its JNI signature: two ints
                // (I I), then a State and an Action object (L…;), returning void (V). It must
                // match the Java declaration character for character or the method cannot be
                // found.
                const string __id = "onSeekTargetStep.(IILandroidx/recyclerview/widget/RecyclerView$State;Landroidx/recyclerview/widget/RecyclerView$SmoothScroller$Action;)V";
                // The finally block keeps p2 and p3 reachable until the Java call has returned,
                // even if Java throws.
                try {
                    // Four slots, one per Java parameter in declaration order; stackalloc puts
                    // them on the stack, so they last only for this call and need no heap
                    // allocation.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    // Ints cross by value. For example, OnSeekTargetStep(40, -12, state, action)
                    // fills slots 0 and 1 with 40 and -12 unchanged.
                    __args [0] = new JniArgumentValue (p0);
                    __args [1] = new JniArgumentValue (p1);
                    // Object arguments cross as JNI handles; a null State becomes IntPtr.Zero,
                    // which Java receives as null.
                    __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                    // p3 is declared non-nullable, but the null test still turns a null Action
                    // into a Java null instead of reading Handle from null.
                    __args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                    // InvokeAbstractVoidMethod dispatches on the Java object itself, so the Java
                    // class's implementation of the abstract onSeekTargetStep runs.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Without KeepAlive, the wrapper could be collected once its Handle was read,
                    // and its Java reference released while Java still uses it.
                    GC.KeepAlive (p2);
                    // The Action wrapper is held for the same reason.
                    GC.KeepAlive (p3);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onStart' and count(parameter)=0]"
            [global::Android.Runtime.Register("onStart", "()V", "GetOnStartHandler")]
            protected override unsafe void OnStart()
            {
                // onStart takes no arguments and returns void, so null stands in for the argument
                // array.
                const string __id = "onStart.()V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onStop' and count(parameter)=0]"
            [global::Android.Runtime.Register("onStop", "()V", "GetOnStopHandler")]
            protected override unsafe void OnStop()
            {
                // Same path as OnStart: the call goes to the Java object's own onStop with no
                // arguments.
                const string __id = "onStop.()V";
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onTargetFound' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='androidx.recyclerview.widget.RecyclerView.State'] and parameter[3][@type='androidx.recyclerview.widget.RecyclerView.SmoothScroller.Action']]"
            [global::Android.Runtime.Register("onTargetFound", "(Landroid/view/View;Landroidx/recyclerview/widget/RecyclerView$State;Landroidx/recyclerview/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnTargetFound_Landroid_view_View_Landroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_Handler")]
            protected override unsafe void OnTargetFound(global::Android.Views.View? p0, global::AndroidX.RecyclerView.Widget.RecyclerView.State? p1, global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action p2)
            {
                // JNI signature of onTargetFound: a View, a State and an Action object, returning
                // void.
                const string __id = "onTargetFound.(Landroid/view/View;Landroidx/recyclerview/widget/RecyclerView$State;Landroidx/recyclerview/widget/RecyclerView$SmoothScroller$Action;)V";
                // The finally block holds all three wrappers alive across the Java call.
                try {
                    // Three slots for the three object handles, in Java parameter order.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    // A null View is sent as IntPtr.Zero, which Java sees as null.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                    // Runs the Java class's implementation of the abstract onTargetFound on this
                    // object.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the View, State and Action wrappers from being collected before the
                    // call finishes.
                    GC.KeepAlive (p0);
                    GC.KeepAlive (p1);
                    GC.KeepAlive (p2);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller']"
        [global::Android.Runtime.Register ("androidx/recyclerview/widget/RecyclerView$SmoothScroller", DoNotGenerateAcw=true)]
        public abstract partial class SmoothScroller : global::Java.Lang.Object {

            /// <summary>
            /// A single table shared by SmoothScroller and every subclass that does not replace it.
            /// It holds the Java scroller class and caches the methods looked up through it; the
            /// constructor below creates Java instances through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/recyclerview/widget/RecyclerView$SmoothScroller", typeof (global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller));

            /// <summary>
            /// Each cb_ field caches the delegate its Get…Handler builds on first request; once
            /// set, it is returned unchanged on every later request.
            /// </summary>
            static Delegate cb_onStart;
            static Delegate cb_onStop;
            /// <summary>
            /// The long field names encode the Java method and its parameter types, so overloads of
            /// one Java name would get separate caches.
            /// </summary>
            static Delegate cb_onSeekTargetStep_IILandroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_;
            static Delegate cb_onTargetFound_Landroid_view_View_Landroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_;

            /// <summary>
            /// Exposes the JNI handle of the Java scroller class held in _members to code in the
            /// same assembly.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Subclasses that do not override this use the scroller's table, whose managed type is
            /// SmoothScroller.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType name the Java class and managed type that this
            /// table belongs to. Java.Lang.Object compares them with an instance's actual type to
            /// tell the binding type from a managed subclass.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns SmoothScroller, the managed type _members was built with.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java scroller without creating one; SmoothScrollerInvoker's
            /// constructor reaches this through its base call.
            /// </summary>
            protected SmoothScroller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller']/constructor[@name='RecyclerView.SmoothScroller' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe SmoothScroller () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means a Java instance is already attached to this managed
                // object, so a second one must not be made.
                if (Handle != IntPtr.Zero)
                    return;

                // The runtime type makes a managed subclass its own Java type, so Java's calls of
                // the abstract methods come back to its overrides.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set between the start and finish steps, so the object already has
                // its Java reference when construction completes. TransferLocalRef hands the local
                // reference from the start step over to this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes with the same ()V signature used to start; the two signature strings
                // must agree.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

#pragma warning disable 0169
            /// <summary>
            /// Named as the connector in OnStart's Register attribute. It returns the delegate that
            /// lets Java's onStart call n_OnStart for a managed subclass.
            /// </summary>
            static Delegate GetOnStartHandler ()
            {
                // Built once and stored, so later requests reuse it, and the static field keeps
                // the delegate reachable while Java may still call it.
                if (cb_onStart == null)
                    cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
                return cb_onStart;
            }

            /// <summary>
            /// Entry point for Java's onStart. The JNI environment and the Java this come first,
            /// which is the PP in _JniMarshal_PP_V; the V means no result.
            /// </summary>
            static void n_OnStart (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer leaves the reference to this with the JNI call frame; GetObject
                // only finds or builds the managed peer for it.
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // OnStart is abstract, so this always runs the managed subclass's override.
                __this.OnStart ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onStart' and count(parameter)=0]"
            [Register ("onStart", "()V", "GetOnStartHandler")]
            protected abstract void OnStart ();

#pragma warning disable 0169
            /// <summary>
            /// Same caching scheme as GetOnStartHandler, for Java's onStop.
            /// </summary>
            static Delegate GetOnStopHandler ()
            {
                if (cb_onStop == null)
                    cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
                return cb_onStop;
            }

            /// <summary>
            /// Called by Java for onStop; looks up the managed scroller and runs its override.
            /// </summary>
            static void n_OnStop (IntPtr jnienv, IntPtr native__this)
            {
                // The reference to this still belongs to Java, hence DoNotTransfer.
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnStop ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onStop' and count(parameter)=0]"
            [Register ("onStop", "()V", "GetOnStopHandler")]
            protected abstract void OnStop ();

#pragma warning disable 0169
            /// <summary>
            /// Connector for onSeekTargetStep, named in the Register attribute on OnSeekTargetStep.
            /// </summary>
            static Delegate GetOnSeekTargetStep_IILandroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_Handler ()
            {
                // _JniMarshal_PPIILL_V matches n_OnSeekTargetStep: environment and this pointers,
                // two ints, two object handles, no result. The cast fails to compile if the two
                // parameter lists drift apart.
                if (cb_onSeekTargetStep_IILandroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_ == null)
                    cb_onSeekTargetStep_IILandroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_OnSeekTargetStep_IILandroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_);
                return cb_onSeekTargetStep_IILandroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_;
            }

            /// <summary>
            /// Java passes the ints by value and the State and Action as handles. A call with 40
            /// and -12 reaches OnSeekTargetStep as 40 and -12.
            /// </summary>
            static void n_OnSeekTargetStep_IILandroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Turns the State handle into its managed wrapper, without taking ownership of
                // Java's reference.
                var p2 = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (native_p2, JniHandleOwnership.DoNotTransfer);
                // Same conversion for the Action handle.
                var p3 = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action> (native_p3, JniHandleOwnership.DoNotTransfer);
                // The ! on p3 only satisfies the non-nullable parameter type and performs no check
                // at runtime.
                __this.OnSeekTargetStep (p0, p1, p2, p3!);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onSeekTargetStep' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='androidx.recyclerview.widget.RecyclerView.State'] and parameter[4][@type='androidx.recyclerview.widget.RecyclerView.SmoothScroller.Action']]"
            [Register ("onSeekTargetStep", "(IILandroidx/recyclerview/widget/RecyclerView$State;Landroidx/recyclerview/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnSeekTargetStep_IILandroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_Handler")]
            protected abstract void OnSeekTargetStep (int p0, int p1, global::AndroidX.RecyclerView.Widget.RecyclerView.State? p2, global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action p3);

#pragma warning disable 0169
            /// <summary>
            /// Connector for onTargetFound, named in the Register attribute on OnTargetFound.
            /// </summary>
            static Delegate GetOnTargetFound_Landroid_view_View_Landroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_Handler ()
            {
                // _JniMarshal_PPLLL_V: environment and this pointers, then three object handles,
                // no result; it must match n_OnTargetFound's parameters.
                if (cb_onTargetFound_Landroid_view_View_Landroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_ == null)
                    cb_onTargetFound_Landroid_view_View_Landroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTargetFound_Landroid_view_View_Landroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_);
                return cb_onTargetFound_Landroid_view_View_Landroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_;
            }

            /// <summary>
            /// Java's onTargetFound lands here with the View, State and Action as raw handles.
            /// </summary>
            static void n_OnTargetFound_Landroid_view_View_Landroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Each handle is wrapped with DoNotTransfer because the references stay owned by
                // the Java caller.
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (native_p1, JniHandleOwnership.DoNotTransfer);
                var p2 = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action> (native_p2, JniHandleOwnership.DoNotTransfer);
                // Forwards to the managed override; as with OnSeekTargetStep, the ! on the Action
                // adds no runtime check.
                __this.OnTargetFound (p0, p1, p2!);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller']/method[@name='onTargetFound' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='androidx.recyclerview.widget.RecyclerView.State'] and parameter[3][@type='androidx.recyclerview.widget.RecyclerView.SmoothScroller.Action']]"
            [Register ("onTargetFound", "(Landroid/view/View;Landroidx/recyclerview/widget/RecyclerView$State;Landroidx/recyclerview/widget/RecyclerView$SmoothScroller$Action;)V", "GetOnTargetFound_Landroid_view_View_Landroidx_recyclerview_widget_RecyclerView_State_Landroidx_recyclerview_widget_RecyclerView_SmoothScroller_Action_Handler")]
            protected abstract void OnTargetFound (global::Android.Views.View? p0, global::AndroidX.RecyclerView.Widget.RecyclerView.State? p1, global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action p2);

            // Metadata.xml XPath class reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller.Action']"
            [global::Android.Runtime.Register ("androidx/recyclerview/widget/RecyclerView$SmoothScroller$Action", DoNotGenerateAcw=true)]
            public partial class Action : global::Java.Lang.Object {

                /// <summary>
                /// One cached delegate for each Action accessor or method that Java can route to a
                /// managed override, each filled on first use by its Get…Handler.
                /// </summary>
                static Delegate cb_getDuration;
                static Delegate cb_setDuration_I;
                static Delegate cb_getDx;
                static Delegate cb_setDx_I;
                static Delegate cb_getDy;
                static Delegate cb_setDy_I;
                static Delegate cb_getInterpolator;
                static Delegate cb_setInterpolator_Landroid_view_animation_Interpolator_;
                static Delegate cb_jumpTo_I;
                static Delegate cb_update_IIILandroid_view_animation_Interpolator_;

                /// <summary>
                /// Returns Action's own member table, keyed to the Java Action class.
                /// </summary>
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                /// <summary>
                /// Pairs with ThresholdType to mark Action as the type bound to this table.
                /// </summary>
                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Returns Action, the managed type _members was built with.
                /// </summary>
                protected override global::System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                // Wraps an action that the Java side made and passes to the scroller's callbacks.
                protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Declared after the members that read it. As a static readonly field, it is
                /// initialized before the type is first used, so its position here does not matter.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/recyclerview/widget/RecyclerView$SmoothScroller$Action", typeof (global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action));

                // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller.Action']/method[@name='getDuration' and count(parameter)=0]"
                public virtual unsafe int Duration {
                    // Ties the getter to Java's getDuration and its connector; Java reaches an
                    // overriding getter through n_GetDuration.
                    [Register ("getDuration", "()I", "GetGetDurationHandler")]
                    get {
                        // ()I: no arguments, int result.
                        const string __id = "getDuration.()I";
                        // InvokeVirtualInt32Method chooses virtual or non-virtual Java dispatch by
                        // comparing the instance's type with ThresholdType. A managed override
                        // calling base.Duration therefore reaches Java's getter instead of looping
                        // back into itself.
                        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    }
                    // Ties the setter to Java's setDuration, whose signature (I)V takes one int
                    // and returns nothing.
                    [Register ("setDuration", "(I)V", "GetSetDuration_IHandler")]
                    set {
                        const string __id = "setDuration.(I)V";
                        // A single slot holds the new value; setting Duration = 300 sends 300 to
                        // setDuration.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        // Uses the same dispatch choice as the getter, so base.Duration = x from
                        // an override reaches Java's setter.
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    }
                }

#pragma warning disable 0169
                /// <summary>
                /// Builds and caches the delegate for Java's getDuration on first request.
                /// </summary>
                static Delegate GetGetDurationHandler ()
                {
                    // _JniMarshal_PP_I: environment and this pointers in, an int out, matching
                    // n_GetDuration.
                    if (cb_getDuration == null)
                        cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDuration);
                    return cb_getDuration;
                }

                /// <summary>
                /// Called by Java's getDuration when the instance is a managed subclass.
                /// </summary>
                static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
                {
                    // Finds the managed Action for the Java this without taking the reference.
                    var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Returns the managed value, so an override of Duration answers Java's getDuration.
                    return __this.Duration;
                }

                /// <summary>
                /// Builds and caches the delegate for Java's setDuration.
                /// </summary>
                static Delegate GetSetDuration_IHandler ()
                {
                    // _JniMarshal_PPI_V: two pointers and one int in, nothing out.
                    if (cb_setDuration_I == null)
                        cb_setDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDuration_I);
                    return cb_setDuration_I;
                }

                /// <summary>
                /// Java's setDuration argument arrives as a plain int.
                /// </summary>
                static void n_SetDuration_I (IntPtr jnienv, IntPtr native__this, int duration)
                {
                    var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Goes through the managed setter, so an override of Duration sees values that
                    // Java sets.
                    __this.Duration = duration;
                }
#pragma warning restore 0169

                // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller.Action']/method[@name='getDx' and count(parameter)=0]"
                public virtual unsafe int Dx {
                    // Dx uses the same pattern as Duration, bound to Java's getDx and setDx.
                    [Register ("getDx", "()I", "GetGetDxHandler")]
                    get {
                        // ()I: the getter takes nothing and returns an int.
                        const string __id = "getDx.()I";
                        // Virtual or non-virtual Java dispatch is chosen as for Duration.
                        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    }
                    [Register ("setDx", "(I)V", "GetSetDx_IHandler")]
                    set {
                        // (I)V: one int in, no result.
                        const string __id = "setDx.(I)V";
                        // One slot; setting Dx = -50 sends -50 to setDx.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    }
                }

#pragma warning disable 0169
                /// <summary>
                /// Caches the delegate Java uses for getDx.
                /// </summary>
                static Delegate GetGetDxHandler ()
                {
                    if (cb_getDx == null)
                        cb_getDx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDx);
                    return cb_getDx;
                }

                /// <summary>
                /// Returns the managed Dx, so an override of Dx answers Java's getDx.
                /// </summary>
                static int n_GetDx (IntPtr jnienv, IntPtr native__this)
                {
                    var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    return __this.Dx;
                }

                /// <summary>
                /// Caches the delegate Java uses for setDx.
                /// </summary>
                static Delegate GetSetDx_IHandler ()
                {
                    if (cb_setDx_I == null)
                        cb_setDx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDx_I);
                    return cb_setDx_I;
                }

                /// <summary>
                /// The new dx arrives as an int and is passed through unchanged.
                /// </summary>
                static void n_SetDx_I (IntPtr jnienv, IntPtr native__this, int dx)
                {
                    var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Assigns through the managed setter, reaching any override.
                    __this.Dx = dx;
                }
#pragma warning restore 0169

                // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller.Action']/method[@name='getDy' and count(parameter)=0]"
                public virtual unsafe int Dy {
                    // Dy mirrors Dx, bound to Java's getDy and setDy.
                    [Register ("getDy", "()I", "GetGetDyHandler")]
                    get {
                        // ()I: no arguments, int result.
                        const string __id = "getDy.()I";
                        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    }
                    [Register ("setDy", "(I)V", "GetSetDy_IHandler")]
                    set {
                        // (I)V: the new Dy as one int.
                        const string __id = "setDy.(I)V";
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Setting Dy = 120 sends 120 as the only argument.
                        __args [0] = new JniArgumentValue (value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    }
                }

#pragma warning disable 0169
                /// <summary>
                /// Caches the delegate Java uses for getDy.
                /// </summary>
                static Delegate GetGetDyHandler ()
                {
                    if (cb_getDy == null)
                        cb_getDy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDy);
                    return cb_getDy;
                }

                /// <summary>
                /// Returns the managed Dy so an override can answer Java.
                /// </summary>
                static int n_GetDy (IntPtr jnienv, IntPtr native__this)
                {
                    var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    return __this.Dy;
                }

                /// <summary>
                /// Caches the delegate Java uses for setDy.
                /// </summary>
                static Delegate GetSetDy_IHandler ()
                {
                    if (cb_setDy_I == null)
                        cb_setDy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDy_I);
                    return cb_setDy_I;
                }

                /// <summary>
                /// Receives Java's dy by value.
                /// </summary>
                static void n_SetDy_I (IntPtr jnienv, IntPtr native__this, int dy)
                {
                    var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Routes through the managed setter so overrides apply.
                    __this.Dy = dy;
                }
#pragma warning restore 0169

                // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller.Action']/method[@name='getInterpolator' and count(parameter)=0]"
                public virtual unsafe global::Android.Views.Animations.IInterpolator Interpolator {
                    // The getter's signature returns an object of the Java Interpolator interface.
                    [Register ("getInterpolator", "()Landroid/view/animation/Interpolator;", "GetGetInterpolatorHandler")]
                    get {
                        const string __id = "getInterpolator.()Landroid/view/animation/Interpolator;";
                        // TransferLocalRef hands the local reference returned by the Java call to
                        // GetObject, which wraps it as IInterpolator.
                        return global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    [Register ("setInterpolator", "(Landroid/view/animation/Interpolator;)V", "GetSetInterpolator_Landroid_view_animation_Interpolator_Handler")]
                    set {
                        const string __id = "setInterpolator.(Landroid/view/animation/Interpolator;)V";
                        // The finally block keeps the interpolator wrapper reachable until
                        // setInterpolator returns.
                        try {
                            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                            // An interface has no Handle of its own, so it is cast to
                            // Java.Lang.Object to read one; a null value is sent as IntPtr.Zero, a
                            // Java null.
                            __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                        } finally {
                            // Prevents the wrapper, and with it the Java reference, from being
                            // collected during the call.
                            GC.KeepAlive (value);
                        }
                    }
                }

#pragma warning disable 0169
                /// <summary>
                /// Caches the delegate Java uses for getInterpolator.
                /// </summary>
                static Delegate GetGetInterpolatorHandler ()
                {
                    // _JniMarshal_PP_L: two pointers in, one object handle out.
                    if (cb_getInterpolator == null)
                        cb_getInterpolator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterpolator);
                    return cb_getInterpolator;
                }

                /// <summary>
                /// Returns a JNI handle rather than a managed object, because Java receives the
                /// result.
                /// </summary>
                static IntPtr n_GetInterpolator (IntPtr jnienv, IntPtr native__this)
                {
                    var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // ToLocalJniHandle gives Java a local reference to the interpolator's Java
                    // object as the method result.
                    return JNIEnv.ToLocalJniHandle (__this.Interpolator);
                }

                /// <summary>
                /// Caches the delegate Java uses for setInterpolator.
                /// </summary>
                static Delegate GetSetInterpolator_Landroid_view_animation_Interpolator_Handler ()
                {
                    if (cb_setInterpolator_Landroid_view_animation_Interpolator_ == null)
                        cb_setInterpolator_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterpolator_Landroid_view_animation_Interpolator_);
                    return cb_setInterpolator_Landroid_view_animation_Interpolator_;
                }

                /// <summary>
                /// The interpolator arrives as a raw handle owned by the Java caller.
                /// </summary>
                static void n_SetInterpolator_Landroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interpolator)
                {
                    var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Wraps the handle as IInterpolator with DoNotTransfer, leaving Java's
                    // reference alone.
                    var interpolator = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_interpolator, JniHandleOwnership.DoNotTransfer);
                    // Assigns through the managed setter so an override sees Java's value.
                    __this.Interpolator = interpolator;
                }
#pragma warning restore 0169

                // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller.Action']/method[@name='jumpTo' and count(parameter)=1 and parameter[1][@type='int']]"
                [Register ("jumpTo", "(I)V", "GetJumpTo_IHandler")]
                public virtual unsafe void JumpTo (int targetPosition)
                {
                    // (I)V: one int, no result.
                    const string __id = "jumpTo.(I)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The target position crosses as an int; JumpTo(25) fills the only slot with
                    // 25.
                    __args [0] = new JniArgumentValue (targetPosition);
                    // Dispatched like the property setters, so an override calling base.JumpTo
                    // reaches Java's jumpTo.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }

#pragma warning disable 0169
                /// <summary>
                /// Caches the delegate Java uses for jumpTo.
                /// </summary>
                static Delegate GetJumpTo_IHandler ()
                {
                    if (cb_jumpTo_I == null)
                        cb_jumpTo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_JumpTo_I);
                    return cb_jumpTo_I;
                }

                /// <summary>
                /// Receives Java's jumpTo argument as a plain int.
                /// </summary>
                static void n_JumpTo_I (IntPtr jnienv, IntPtr native__this, int targetPosition)
                {
                    var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Forwards to JumpTo, running a managed override if one exists.
                    __this.JumpTo (targetPosition);
                }
#pragma warning restore 0169

                // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.SmoothScroller.Action']/method[@name='update' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.view.animation.Interpolator']]"
                [Register ("update", "(IIILandroid/view/animation/Interpolator;)V", "GetUpdate_IIILandroid_view_animation_Interpolator_Handler")]
                public virtual unsafe void Update (int dx, int dy, int duration, global::Android.Views.Animations.IInterpolator? interpolator)
                {
                    // (IIILandroid/view/animation/Interpolator;)V: three ints, then an
                    // Interpolator object, returning void.
                    const string __id = "update.(IIILandroid/view/animation/Interpolator;)V";
                    // The finally block holds the interpolator wrapper alive until the Java call
                    // returns.
                    try {
                        // Four slots in Java parameter order. Update(100, 0, 250, null) fills them
                        // with 100, 0, 250 and IntPtr.Zero.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                        __args [0] = new JniArgumentValue (dx);
                        __args [1] = new JniArgumentValue (dy);
                        __args [2] = new JniArgumentValue (duration);
                        // A null interpolator is passed as IntPtr.Zero, which Java receives as
                        // null.
                        __args [3] = new JniArgumentValue ((interpolator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interpolator).Handle);
                        // Uses the same dispatch choice as the other Action members, so
                        // base.Update from an override reaches Java's update.
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the interpolator wrapper reachable through the call.
                        GC.KeepAlive (interpolator);
                    }
                }

#pragma warning disable 0169
                /// <summary>
                /// Caches the delegate Java uses for update.
                /// </summary>
                static Delegate GetUpdate_IIILandroid_view_animation_Interpolator_Handler ()
                {
                    // _JniMarshal_PPIIIL_V: two pointers, three ints and one object handle in,
                    // nothing out.
                    if (cb_update_IIILandroid_view_animation_Interpolator_ == null)
                        cb_update_IIILandroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_Update_IIILandroid_view_animation_Interpolator_);
                    return cb_update_IIILandroid_view_animation_Interpolator_;
                }

                /// <summary>
                /// The three ints arrive by value and the interpolator as a handle.
                /// </summary>
                static void n_Update_IIILandroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, int dx, int dy, int duration, IntPtr native_interpolator)
                {
                    var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.SmoothScroller.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    // Wraps the interpolator handle without taking Java's reference; Java null
                    // gives a null argument.
                    var interpolator = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_interpolator, JniHandleOwnership.DoNotTransfer);
                    // Calls Update with the values exactly as Java sent them, so an override
                    // receives Java's dx, dy and duration.
                    __this.Update (dx, dy, duration, interpolator);
                }
#pragma warning restore 0169
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']"
        [global::Android.Runtime.Register ("androidx/recyclerview/widget/RecyclerView$State", DoNotGenerateAcw=true)]
        public partial class State : global::Java.Lang.Object {

            /// <summary>
            /// Cached delegates for the State members that Java can route to managed overrides;
            /// each is filled by its Get…Handler on first request.
            /// </summary>
            static Delegate cb_hasTargetScrollPosition;
            static Delegate cb_isMeasuring;
            static Delegate cb_isPreLayout;
            static Delegate cb_getItemCount;
            static Delegate cb_getRemainingScrollHorizontal;
            static Delegate cb_getRemainingScrollVertical;
            static Delegate cb_getTargetScrollPosition;
            static Delegate cb_didStructureChange;
            static Delegate cb_get_I;
            static Delegate cb_put_ILjava_lang_Object_;
            static Delegate cb_remove_I;
            static Delegate cb_willRunPredictiveAnimations;
            static Delegate cb_willRunSimpleAnimations;

            /// <summary>
            /// Member table for the Java State class, shared by State and subclasses that do not
            /// replace it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/recyclerview/widget/RecyclerView$State", typeof (global::AndroidX.RecyclerView.Widget.RecyclerView.State));

            /// <summary>
            /// Exposes the JNI handle of the Java State class to code in the same assembly.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the State member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// With ThresholdType, marks State as the type this table belongs to.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns State, the managed type _members was built with.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java State without creating a new one.
            /// </summary>
            protected State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/constructor[@name='RecyclerView.State' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe State () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java instance is already attached to this object.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() lets a managed subclass be created as its own Java type rather
                // than as a plain State.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set before the finish step, and this object takes over the local
                // reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same ()V signature used to start it.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='hasTargetScrollPosition' and count(parameter)=0]"
            public virtual unsafe bool HasTargetScrollPosition {
                // Read-only property tied to Java's hasTargetScrollPosition; there is no setter on
                // either side.
                [Register ("hasTargetScrollPosition", "()Z", "GetHasTargetScrollPositionHandler")]
                get {
                    // ()Z: no arguments, boolean result.
                    const string __id = "hasTargetScrollPosition.()Z";
                    // InvokeVirtualBooleanMethod returns the JNI boolean as a C# bool, choosing
                    // virtual or non-virtual dispatch from the instance's type.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for hasTargetScrollPosition.
            /// </summary>
            static Delegate GetHasTargetScrollPositionHandler ()
            {
                // _JniMarshal_PP_Z: two pointers in, a boolean out.
                if (cb_hasTargetScrollPosition == null)
                    cb_hasTargetScrollPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTargetScrollPosition);
                return cb_hasTargetScrollPosition;
            }

            /// <summary>
            /// Lets Java's hasTargetScrollPosition return a managed override's answer.
            /// </summary>
            static bool n_HasTargetScrollPosition (IntPtr jnienv, IntPtr native__this)
            {
                // Finds the managed State for the Java this without taking the reference.
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.HasTargetScrollPosition;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='isMeasuring' and count(parameter)=0]"
            public virtual unsafe bool IsMeasuring {
                // Tied to Java's isMeasuring and marshalled like HasTargetScrollPosition.
                [Register ("isMeasuring", "()Z", "GetIsMeasuringHandler")]
                get {
                    // ()Z: no arguments, boolean result.
                    const string __id = "isMeasuring.()Z";
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for isMeasuring.
            /// </summary>
            static Delegate GetIsMeasuringHandler ()
            {
                if (cb_isMeasuring == null)
                    cb_isMeasuring = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMeasuring);
                return cb_isMeasuring;
            }

            /// <summary>
            /// Returns the managed IsMeasuring, so an override answers Java.
            /// </summary>
            static bool n_IsMeasuring (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsMeasuring;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='isPreLayout' and count(parameter)=0]"
            public virtual unsafe bool IsPreLayout {
                // Tied to Java's isPreLayout; same boolean pattern.
                [Register ("isPreLayout", "()Z", "GetIsPreLayoutHandler")]
                get {
                    // ()Z: no arguments, boolean result.
                    const string __id = "isPreLayout.()Z";
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for isPreLayout.
            /// </summary>
            static Delegate GetIsPreLayoutHandler ()
            {
                if (cb_isPreLayout == null)
                    cb_isPreLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreLayout);
                return cb_isPreLayout;
            }

            /// <summary>
            /// Returns the managed IsPreLayout to Java.
            /// </summary>
            static bool n_IsPreLayout (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.IsPreLayout;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='getItemCount' and count(parameter)=0]"
            public virtual unsafe int ItemCount {
                // Tied to Java's getItemCount.
                [Register ("getItemCount", "()I", "GetGetItemCountHandler")]
                get {
                    // ()I: no arguments, int result.
                    const string __id = "getItemCount.()I";
                    // Returns the int from Java unchanged.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for getItemCount.
            /// </summary>
            static Delegate GetGetItemCountHandler ()
            {
                if (cb_getItemCount == null)
                    cb_getItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
                return cb_getItemCount;
            }

            /// <summary>
            /// Lets an override of ItemCount answer Java's getItemCount.
            /// </summary>
            static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.ItemCount;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='getRemainingScrollHorizontal' and count(parameter)=0]"
            public virtual unsafe int RemainingScrollHorizontal {
                // Tied to Java's getRemainingScrollHorizontal.
                [Register ("getRemainingScrollHorizontal", "()I", "GetGetRemainingScrollHorizontalHandler")]
                get {
                    // ()I: no arguments, int result.
                    const string __id = "getRemainingScrollHorizontal.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for getRemainingScrollHorizontal.
            /// </summary>
            static Delegate GetGetRemainingScrollHorizontalHandler ()
            {
                if (cb_getRemainingScrollHorizontal == null)
                    cb_getRemainingScrollHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemainingScrollHorizontal);
                return cb_getRemainingScrollHorizontal;
            }

            /// <summary>
            /// Returns the managed value to Java as an int.
            /// </summary>
            static int n_GetRemainingScrollHorizontal (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.RemainingScrollHorizontal;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='getRemainingScrollVertical' and count(parameter)=0]"
            public virtual unsafe int RemainingScrollVertical {
                // Tied to Java's getRemainingScrollVertical.
                [Register ("getRemainingScrollVertical", "()I", "GetGetRemainingScrollVerticalHandler")]
                get {
                    // ()I: no arguments, int result.
                    const string __id = "getRemainingScrollVertical.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for getRemainingScrollVertical.
            /// </summary>
            static Delegate GetGetRemainingScrollVerticalHandler ()
            {
                if (cb_getRemainingScrollVertical == null)
                    cb_getRemainingScrollVertical = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemainingScrollVertical);
                return cb_getRemainingScrollVertical;
            }

            /// <summary>
            /// Returns the managed value to Java as an int.
            /// </summary>
            static int n_GetRemainingScrollVertical (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.RemainingScrollVertical;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='getTargetScrollPosition' and count(parameter)=0]"
            public virtual unsafe int TargetScrollPosition {
                // Tied to Java's getTargetScrollPosition.
                [Register ("getTargetScrollPosition", "()I", "GetGetTargetScrollPositionHandler")]
                get {
                    // ()I: no arguments, int result.
                    const string __id = "getTargetScrollPosition.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for getTargetScrollPosition.
            /// </summary>
            static Delegate GetGetTargetScrollPositionHandler ()
            {
                if (cb_getTargetScrollPosition == null)
                    cb_getTargetScrollPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTargetScrollPosition);
                return cb_getTargetScrollPosition;
            }

            /// <summary>
            /// Lets an override of TargetScrollPosition answer Java.
            /// </summary>
            static int n_GetTargetScrollPosition (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.TargetScrollPosition;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='didStructureChange' and count(parameter)=0]"
            [Register ("didStructureChange", "()Z", "GetDidStructureChangeHandler")]
            public virtual unsafe bool DidStructureChange ()
            {
                // Exposed as a method rather than a property, but marshalled like the boolean
                // properties: ()Z, no arguments, boolean result.
                const string __id = "didStructureChange.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for didStructureChange.
            /// </summary>
            static Delegate GetDidStructureChangeHandler ()
            {
                if (cb_didStructureChange == null)
                    cb_didStructureChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DidStructureChange);
                return cb_didStructureChange;
            }

            /// <summary>
            /// Returns the managed DidStructureChange result to Java.
            /// </summary>
            static bool n_DidStructureChange (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.DidStructureChange ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
            [global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
            public virtual unsafe global::Java.Lang.Object? Get (int resourceId)
            {
                // (I)Ljava/lang/Object;: an int key in, an object out. The Java method's type
                // parameter T is recorded only in JavaTypeParameters, so the result is typed
                // Java.Lang.Object and callers must convert it themselves.
                const string __id = "get.(I)Ljava/lang/Object;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The resource id crosses as a plain int.
                __args [0] = new JniArgumentValue (resourceId);
                // TransferLocalRef gives GetObject the local reference from the Java call to wrap.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for get.
            /// </summary>
            static Delegate GetGet_IHandler ()
            {
                // _JniMarshal_PPI_L: two pointers and an int in, an object handle out.
                if (cb_get_I == null)
                    cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
                return cb_get_I;
            }

            /// <summary>
            /// Java's get arrives with the resource id as an int and expects a handle back.
            /// </summary>
            static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int resourceId)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle returns the managed result to Java as a local reference.
                return JNIEnv.ToLocalJniHandle (__this.Get (resourceId));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
            [Register ("put", "(ILjava/lang/Object;)V", "GetPut_ILjava_lang_Object_Handler")]
            public virtual unsafe void Put (int resourceId, global::Java.Lang.Object? data)
            {
                // (ILjava/lang/Object;)V: an int key and an object value, no result.
                const string __id = "put.(ILjava/lang/Object;)V";
                // The finally block keeps the data wrapper reachable until put returns.
                try {
                    // Two slots: the key, then the value's handle.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (resourceId);
                    // A null data argument is sent as IntPtr.Zero, a Java null.
                    __args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                    // Dispatched virtually or non-virtually like the other State members.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Prevents data from being collected while Java reads it.
                    GC.KeepAlive (data);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for put.
            /// </summary>
            static Delegate GetPut_ILjava_lang_Object_Handler ()
            {
                // _JniMarshal_PPIL_V: two pointers, an int and an object handle in, nothing out.
                if (cb_put_ILjava_lang_Object_ == null)
                    cb_put_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Put_ILjava_lang_Object_);
                return cb_put_ILjava_lang_Object_;
            }

            /// <summary>
            /// The key arrives as an int and the value as a raw handle.
            /// </summary>
            static void n_Put_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int resourceId, IntPtr native_data)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the value handle without taking Java's reference.
                var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
                // Forwards to Put so a managed override sees Java's key and value.
                __this.Put (resourceId, data);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("remove", "(I)V", "GetRemove_IHandler")]
            public virtual unsafe void Remove (int resourceId)
            {
                // (I)V: the key to remove as one int.
                const string __id = "remove.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Remove(7) places 7 in the only slot.
                __args [0] = new JniArgumentValue (resourceId);
                // Calls Java's remove on this State.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for remove.
            /// </summary>
            static Delegate GetRemove_IHandler ()
            {
                if (cb_remove_I == null)
                    cb_remove_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Remove_I);
                return cb_remove_I;
            }

            /// <summary>
            /// Receives the key from Java as a plain int.
            /// </summary>
            static void n_Remove_I (IntPtr jnienv, IntPtr native__this, int resourceId)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Forwards to Remove, running any managed override.
                __this.Remove (resourceId);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='willRunPredictiveAnimations' and count(parameter)=0]"
            [Register ("willRunPredictiveAnimations", "()Z", "GetWillRunPredictiveAnimationsHandler")]
            public virtual unsafe bool WillRunPredictiveAnimations ()
            {
                // ()Z: no arguments, boolean result.
                const string __id = "willRunPredictiveAnimations.()Z";
                // Returns Java's boolean as a C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for willRunPredictiveAnimations.
            /// </summary>
            static Delegate GetWillRunPredictiveAnimationsHandler ()
            {
                if (cb_willRunPredictiveAnimations == null)
                    cb_willRunPredictiveAnimations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WillRunPredictiveAnimations);
                return cb_willRunPredictiveAnimations;
            }

            /// <summary>
            /// Lets an override of WillRunPredictiveAnimations answer Java.
            /// </summary>
            static bool n_WillRunPredictiveAnimations (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.WillRunPredictiveAnimations ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.recyclerview.widget']/class[@name='RecyclerView.State']/method[@name='willRunSimpleAnimations' and count(parameter)=0]"
            [Register ("willRunSimpleAnimations", "()Z", "GetWillRunSimpleAnimationsHandler")]
            public virtual unsafe bool WillRunSimpleAnimations ()
            {
                // ()Z: no arguments, boolean result.
                const string __id = "willRunSimpleAnimations.()Z";
                // Returns Java's boolean as a C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate Java uses for willRunSimpleAnimations.
            /// </summary>
            static Delegate GetWillRunSimpleAnimationsHandler ()
            {
                if (cb_willRunSimpleAnimations == null)
                    cb_willRunSimpleAnimations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WillRunSimpleAnimations);
                return cb_willRunSimpleAnimations;
            }

            /// <summary>
            /// Lets an override of WillRunSimpleAnimations answer Java.
            /// </summary>
            static bool n_WillRunSimpleAnimations (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.State> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns the managed result to Java.
                return __this.WillRunSimpleAnimations ();
            }
#pragma warning restore 0169
        }
    }
}
