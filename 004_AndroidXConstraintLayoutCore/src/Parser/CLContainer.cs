/*
 * Gives .NET code a typed view of a Java container of parsed layout elements, so entries can be
 * read, added, replaced and removed by name or by position. Each public virtual method packs its
 * arguments into a stack buffer and turns strings and arrays into JNI local references. It then
 * calls the matching Java method through the shared _members table and converts the returned
 * reference into a .NET wrapper or value, freeing the argument references afterwards. Calls also
 * go the other way: each overridable method has a static n_ callback and a Get...Handler that
 * builds and caches its delegate in a cb_ field, so Java calls on a .NET subclass reach its
 * overrides.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Parser
{
    /// <summary>
    /// Maps this class onto the Java class at that path, with CLElement as its bound base.
    /// DoNotGenerateAcw stops the Android build from emitting a Java wrapper class for this type,
    /// because the Java library already supplies the class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("androidx/constraintlayout/core/parser/CLContainer", DoNotGenerateAcw=true)]
    public class CLContainer : global::AndroidX.ConstraintLayout.Core.Parser.CLElement
    {
        /// <summary>
        /// Holds the Java class reference and caches the method IDs looked up from the
        /// "name.signature" keys used below. The typeof(CLContainer) argument lets it tell an exact
        /// CLContainer from a managed subclass, and that choice decides between virtual and
        /// non-virtual dispatch in every InvokeVirtual* call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/parser/CLContainer", typeof (CLContainer));

        /// <summary>
        /// One cached callback per overridable Java method, each null until its Get...Handler first
        /// runs. Holding the delegate in a static field keeps it reachable for the life of the
        /// process, which matters because Java keeps a native pointer to it once it has been
        /// registered.
        /// </summary>
        static Delegate? cb_add_Landroidx_constraintlayout_core_parser_CLElement_;
        static Delegate? cb_get_I;
        static Delegate? cb_get_Ljava_lang_String_;
        static Delegate? cb_getArray_I;
        static Delegate? cb_getArray_Ljava_lang_String_;
        static Delegate? cb_getArrayOrNull_Ljava_lang_String_;
        static Delegate? cb_getBoolean_I;
        static Delegate? cb_getBoolean_Ljava_lang_String_;
        static Delegate? cb_getFloat_I;
        static Delegate? cb_getFloat_Ljava_lang_String_;
        static Delegate? cb_getFloatOrNaN_Ljava_lang_String_;
        static Delegate? cb_getInt_I;
        static Delegate? cb_getInt_Ljava_lang_String_;
        static Delegate? cb_getObject_I;
        static Delegate? cb_getObject_Ljava_lang_String_;
        static Delegate? cb_getObjectOrNull_Ljava_lang_String_;
        static Delegate? cb_getOrNull_I;
        static Delegate? cb_getOrNull_Ljava_lang_String_;
        static Delegate? cb_getString_I;
        static Delegate? cb_getString_Ljava_lang_String_;
        static Delegate? cb_getStringOrNull_I;
        static Delegate? cb_getStringOrNull_Ljava_lang_String_;
        static Delegate? cb_has_Ljava_lang_String_;
        static Delegate? cb_names;
        static Delegate? cb_put_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_;
        static Delegate? cb_putNumber_Ljava_lang_String_F;
        static Delegate? cb_remove_Ljava_lang_String_;
        static Delegate? cb_size;
        /// <summary>
        /// Gives code in this assembly the raw JNI handle of the Java class. The new modifier hides
        /// the base type's member of the same name so that each bound type reports its own class.
        /// The suppression only silences a trimming analysis warning and does not change what runs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:Target generic argument does not satisfy 'DynamicallyAccessedMembersAttribute' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Type cannot be statically discovered.")]
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's own member table, so base-class code that makes Java calls on this
        /// object resolves methods against CLContainer's class and method-ID cache.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class that marks where this binding stops. The runtime compares an
        /// object's real type against it when deciding how to dispatch calls.
        /// </summary>
        protected override nint ThresholdClass {
            get {   return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:RequiresUnreferencedCodeAttribute annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
        protected override global::System.Type ThresholdType {
            // The managed counterpart of ThresholdClass; here it is always CLContainer itself, as
            // recorded in _members.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer tells the
        /// wrapper whether it takes over a local reference, a global reference, or neither. The
        /// runtime uses this when a Java reference has to surface as a CLContainer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2112:RequiresUnreferencedCodeAttribute annotations must match across all interface implementations or overrides.", Justification = "<Pending>")]
        protected CLContainer(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java container from a char array. The base call starts with no handle, and
        /// the body then builds the Java object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "([C)V", "")]
        public unsafe CLContainer(char[] content) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set only when the runtime has attached a Java peer before
            // running this constructor, as it does when activating a managed object for a Java
            // instance. Creating a second Java object here would leave two Java objects for one
            // wrapper, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            // Copies content into a new Java char[] held as a local reference; that reference is
            // freed in the finally block below.
            IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray(content);
            try {
                // The single argument lives in a stack buffer that exists only during this call.
                // That is enough because JNI reads the arguments synchronously and keeps no
                // pointer to them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_content);
                // Allocates the Java object for the runtime type from GetType(), so a managed
                // subclass gets its own Java type rather than plain CLContainer. The signature
                // string must match the Java constructor taking one char[].
                var __r = _members.InstanceMethods.StartCreateInstance ("([C)V", GetType (), __args);
                // Binds this wrapper to the new object before FinishCreateInstance runs.
                // TransferLocalRef hands the local reference over to the wrapper, which keeps its
                // own reference and releases the local one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([C)V", this, __args);
            } finally {
                        // Copies the Java array back into content, so any change Java made to the
                        // chars shows up in the caller's array, and then frees the local
                        // reference. When content is null, both steps are skipped.
                        if (content != null) {
                        global::Android.Runtime.JNIEnv.CopyArray(native_content, content);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
                }
                // Keeps content reachable until the copy-back above has finished.
                global::System.GC.KeepAlive (content);
            }
        }

        /// <summary>
        /// The runtime calls this when it registers native methods for a managed subclass that
        /// overrides Add. CreateDelegate wraps the static callback so that an exception thrown by
        /// managed code is handed back to Java instead of unwinding through native frames.
        /// </summary>
        static Delegate GetAdd_Landroidx_constraintlayout_core_parser_CLElement_Handler ()
        {
            if (cb_add_Landroidx_constraintlayout_core_parser_CLElement_ == null)
                cb_add_Landroidx_constraintlayout_core_parser_CLElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Landroidx_constraintlayout_core_parser_CLElement_);
            return cb_add_Landroidx_constraintlayout_core_parser_CLElement_;
        }

        /// <summary>
        /// Entry point for Java calls to add on a .NET subclass. Both references arrive borrowed
        /// from the Java caller's frame.
        /// </summary>
        static void n_Add_Landroidx_constraintlayout_core_parser_CLElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
        {
            // DoNotTransfer wraps the handle without taking ownership, because the Java caller
            // still owns that reference. The ! only silences the nullable warning and performs no
            // check.
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java element reaches Add as null, since the ! adds no check.
            var element = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLElement> (native_element, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches virtually, so the subclass override runs rather than the Java
            // implementation.
            __this.Add (element);
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Records the Java method name, its JNI signature and the name of the static getter the
        /// runtime uses to obtain the callback for overriding subclasses. All three have to match
        /// this method and the getter above.
        /// </summary>
        [global::Android.Runtime.Register ("add", "(Landroidx/constraintlayout/core/parser/CLElement;)V", "GetAdd_Landroidx_constraintlayout_core_parser_CLElement_Handler")]
        public virtual unsafe void Add (global::AndroidX.ConstraintLayout.Core.Parser.CLElement? element)
        {
            // The try/finally ensures the KeepAlive below is reached even if the Java call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null element is sent as a null Java reference. Otherwise the wrapper's
                // existing handle is passed as is, so no reference is created here and none needs
                // freeing.
                __args [0] = new JniArgumentValue ((element == null) ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
                // When this object is exactly CLContainer, the Java method is called virtually.
                // When it is a managed subclass, CLContainer's Java implementation is called
                // non-virtually, so an override that calls base.Add reaches the Java code instead
                // of recursing back through n_Add.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Landroidx/constraintlayout/core/parser/CLElement;)V", this, __args);
            } finally {
                // Keeps the element wrapper reachable until the Java call returns, so its handle
                // cannot be released by finalization while Java is still using it.
                global::System.GC.KeepAlive (element);
            }
        }
#pragma warning restore CA1416, CA1417

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Static, so it has no callback connector: Java never dispatches a static call to a
        /// managed override.
        /// </summary>
        [global::Android.Runtime.Register ("allocate", "([C)Landroidx/constraintlayout/core/parser/CLElement;", "")]
        public static unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLElement? Allocate (char[]? content)
        {
            // The array and its ownership are handled exactly as in the char[] constructor: a
            // local Java copy is made here and released after the call.
            IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray(content);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_content);
                // Static calls go through StaticMethods and pass no instance, so the
                // threshold-based dispatch choice does not apply here.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("allocate.([C)Landroidx/constraintlayout/core/parser/CLElement;", __args);
                // The caller receives a CLElement wrapper that takes over the returned local
                // reference.
                return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        // As in the constructor, Java's edits to the chars are copied back into
                        // content before the local reference is freed; a null content skips both
                        // steps.
                        if (content != null) {
                        global::Android.Runtime.JNIEnv.CopyArray(native_content, content);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
                }
                global::System.GC.KeepAlive (content);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of Get(int); the delegate signature takes an int
        /// index and returns a reference.
        /// </summary>
        static Delegate GetGet_IHandler ()
        {
            if (cb_get_I == null)
                cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
            return cb_get_I;
        }

        /// <summary>
        /// Called from Java on a .NET subclass. The index arrives as a plain int, so there is no
        /// reference to convert on the way in.
        /// </summary>
        static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle returns a new local reference to the override's result, and Java
            // receives it as the return value. A null result becomes a null reference.
            return JNIEnv.ToLocalJniHandle (__this.Get (index));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// The index forms pass their int directly in the argument buffer. Unlike the name forms,
        /// they allocate no JNI reference and so need no finally block.
        /// </summary>
        [global::Android.Runtime.Register ("get", "(I)Landroidx/constraintlayout/core/parser/CLElement;", "GetGet_IHandler")]
        public virtual unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLElement? Get (int index)
        {
            // The key joins the Java method name and its JNI signature. _members looks up the
            // method ID on first use and reuses the cached ID afterwards.
            const string __id = "get.(I)Landroidx/constraintlayout/core/parser/CLElement;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            // Uses the same virtual or non-virtual choice as Add, so an override calling
            // base.Get(index) reaches the Java code.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // TransferLocalRef lets GetObject take over the returned local reference and release
            // it. A null Java result comes back as null.
            return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of Get(string).
        /// </summary>
        static Delegate GetGet_Ljava_lang_String_Handler ()
        {
            if (cb_get_Ljava_lang_String_ == null)
                cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
            return cb_get_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the name as a borrowed string reference.
        /// </summary>
        static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a .NET string without freeing the caller's reference. A
            // null name from Java stays null despite the !.
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            // The result is handed back as a fresh local reference, which Java owns from then on.
            return JNIEnv.ToLocalJniHandle (__this.Get (name));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Looks up an entry by name; the name travels to Java as a new Java string.
        /// </summary>
        [global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Landroidx/constraintlayout/core/parser/CLElement;", "GetGet_Ljava_lang_String_Handler")]
        public virtual unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLElement? Get (string name)
        {
            const string __id = "get.(Ljava/lang/String;)Landroidx/constraintlayout/core/parser/CLElement;";
            // Creates a Java copy of name as a local reference. This wrapper owns that reference
            // and must free it.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        // Runs whether the call returns or throws. Local references are limited
                        // per JNI frame, so leaving them behind in repeated calls would use up
                        // that table.
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetArray(int).
        /// </summary>
        static Delegate GetGetArray_IHandler ()
        {
            if (cb_getArray_I == null)
                cb_getArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetArray_I);
            return cb_getArray_I;
        }

        /// <summary>
        /// The index-based array lookup as seen from Java.
        /// </summary>
        static IntPtr n_GetArray_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's CLArray result into a local reference for Java; a null
            // result becomes a null reference.
            return JNIEnv.ToLocalJniHandle (__this.GetArray (index));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// The Java signature declares a CLArray return, and the wrapper requests the same type
        /// below; the two have to agree.
        /// </summary>
        [global::Android.Runtime.Register ("getArray", "(I)Landroidx/constraintlayout/core/parser/CLArray;", "GetGetArray_IHandler")]
        public virtual unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLArray? GetArray (int index)
        {
            // Key for the method ID cached by _members.
            const string __id = "getArray.(I)Landroidx/constraintlayout/core/parser/CLArray;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            // The call returns an object reference that is wrapped in the next step.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the result as a CLArray and takes over its local reference.
            return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetArray(string).
        /// </summary>
        static Delegate GetGetArray_Ljava_lang_String_Handler ()
        {
            if (cb_getArray_Ljava_lang_String_ == null)
                cb_getArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetArray_Ljava_lang_String_);
            return cb_getArray_Ljava_lang_String_;
        }

        /// <summary>
        /// Name-based array lookup called from Java.
        /// </summary>
        static IntPtr n_GetArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The name is read without taking the caller's reference.
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the override's result.
            return JNIEnv.ToLocalJniHandle (__this.GetArray (name));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// The name-based counterpart of GetArray(int); it follows the same string-argument
        /// lifetime as Get(string).
        /// </summary>
        [global::Android.Runtime.Register ("getArray", "(Ljava/lang/String;)Landroidx/constraintlayout/core/parser/CLArray;", "GetGetArray_Ljava_lang_String_Handler")]
        public virtual unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLArray? GetArray (string name)
        {
            // Key for the cached method ID; it differs from the index form only in the parameter
            // part of the signature.
            const string __id = "getArray.(Ljava/lang/String;)Landroidx/constraintlayout/core/parser/CLArray;";
            // Local reference to the Java copy of name, freed in finally.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes over the returned reference and wraps it as a CLArray.
                return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        // Frees the name reference even when the call throws.
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetArrayOrNull.
        /// </summary>
        static Delegate GetGetArrayOrNull_Ljava_lang_String_Handler ()
        {
            if (cb_getArrayOrNull_Ljava_lang_String_ == null)
                cb_getArrayOrNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetArrayOrNull_Ljava_lang_String_);
            return cb_getArrayOrNull_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for GetArrayOrNull on a managed subclass.
        /// </summary>
        static IntPtr n_GetArrayOrNull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            // A null from the override becomes a null reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.GetArrayOrNull (name));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Only a name-based form of this lookup is bound in this class. What it returns for a
        /// missing name is decided by the Java implementation.
        /// </summary>
        [global::Android.Runtime.Register ("getArrayOrNull", "(Ljava/lang/String;)Landroidx/constraintlayout/core/parser/CLArray;", "GetGetArrayOrNull_Ljava_lang_String_Handler")]
        public virtual unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLArray? GetArrayOrNull (string name)
        {
            // Key for the cached method ID.
            const string __id = "getArrayOrNull.(Ljava/lang/String;)Landroidx/constraintlayout/core/parser/CLArray;";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // A null Java result is surfaced as a null CLArray.
                return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        // Frees the name reference in every outcome.
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetBoolean(int); the delegate returns a bool
        /// directly.
        /// </summary>
        static Delegate GetGetBoolean_IHandler ()
        {
            if (cb_getBoolean_I == null)
                cb_getBoolean_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetBoolean_I);
            return cb_getBoolean_I;
        }

        /// <summary>
        /// The bool returned here goes straight back to Java as a jboolean, so no reference has to
        /// be created.
        /// </summary>
        static bool n_GetBoolean_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override with the index Java supplied.
            return __this.GetBoolean (index);
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Reads a flag by position.
        /// </summary>
        [global::Android.Runtime.Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler")]
        public virtual unsafe bool GetBoolean (int index)
        {
            const string __id = "getBoolean.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            // InvokeVirtualBooleanMethod already yields a .NET bool, so the result needs no
            // wrapping and no reference has to be released.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetBoolean(string).
        /// </summary>
        static Delegate GetGetBoolean_Ljava_lang_String_Handler ()
        {
            if (cb_getBoolean_Ljava_lang_String_ == null)
                cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBoolean_Ljava_lang_String_);
            return cb_getBoolean_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for the name-based flag lookup.
        /// </summary>
        static bool n_GetBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            // The override's bool is returned by value.
            return __this.GetBoolean (name);
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Reads a flag by name.
        /// </summary>
        [global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler")]
        public virtual unsafe bool GetBoolean (string name)
        {
            const string __id = "getBoolean.(Ljava/lang/String;)Z";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The primitive result carries no reference, so the only cleanup needed is for the
                // name argument.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                        // Frees the name reference.
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetFloat(int).
        /// </summary>
        static Delegate GetGetFloat_IHandler ()
        {
            if (cb_getFloat_I == null)
                cb_getFloat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetFloat_I);
            return cb_getFloat_I;
        }

        /// <summary>
        /// Returns the override's float to Java by value.
        /// </summary>
        static float n_GetFloat_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetFloat (index);
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Reads a number by position as a 32-bit float.
        /// </summary>
        [global::Android.Runtime.Register ("getFloat", "(I)F", "GetGetFloat_IHandler")]
        public virtual unsafe float GetFloat (int index)
        {
            const string __id = "getFloat.(I)F";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            // Single is the .NET name for the 32-bit float that the Java F in the signature
            // denotes, so the value passes through unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
            return __rm;
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetFloat(string).
        /// </summary>
        static Delegate GetGetFloat_Ljava_lang_String_Handler ()
        {
            if (cb_getFloat_Ljava_lang_String_ == null)
                cb_getFloat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetFloat_Ljava_lang_String_);
            return cb_getFloat_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for the name-based float lookup.
        /// </summary>
        static float n_GetFloat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetFloat (name);
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Reads a number by name.
        /// </summary>
        [global::Android.Runtime.Register ("getFloat", "(Ljava/lang/String;)F", "GetGetFloat_Ljava_lang_String_Handler")]
        public virtual unsafe float GetFloat (string name)
        {
            const string __id = "getFloat.(Ljava/lang/String;)F";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The result comes back as a plain float, with no reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
                return __rm;
            } finally {
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetFloatOrNaN.
        /// </summary>
        static Delegate GetGetFloatOrNaN_Ljava_lang_String_Handler ()
        {
            if (cb_getFloatOrNaN_Ljava_lang_String_ == null)
                cb_getFloatOrNaN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetFloatOrNaN_Ljava_lang_String_);
            return cb_getFloatOrNaN_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for GetFloatOrNaN on a managed subclass.
        /// </summary>
        static float n_GetFloatOrNaN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            // Whatever float the override returns, including NaN, is passed straight back to Java.
            return __this.GetFloatOrNaN (name);
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Only a name-based form is bound. The returned float is passed through untouched, so any
        /// NaN comes from the Java implementation.
        /// </summary>
        [global::Android.Runtime.Register ("getFloatOrNaN", "(Ljava/lang/String;)F", "GetGetFloatOrNaN_Ljava_lang_String_Handler")]
        public virtual unsafe float GetFloatOrNaN (string name)
        {
            const string __id = "getFloatOrNaN.(Ljava/lang/String;)F";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // NaN compares unequal to every value, itself included, so callers must test the
                // result with float.IsNaN rather than with ==.
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
                return __rm;
            } finally {
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetInt(int).
        /// </summary>
        static Delegate GetGetInt_IHandler ()
        {
            if (cb_getInt_I == null)
                cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInt_I);
            return cb_getInt_I;
        }

        /// <summary>
        /// Returns the override's int by value.
        /// </summary>
        static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetInt (index);
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Reads an integer by position.
        /// </summary>
        [global::Android.Runtime.Register ("getInt", "(I)I", "GetGetInt_IHandler")]
        public virtual unsafe int GetInt (int index)
        {
            const string __id = "getInt.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            // Int32 matches Java's 32-bit int exactly, so the value crosses without any range
            // change.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetInt(string).
        /// </summary>
        static Delegate GetGetInt_Ljava_lang_String_Handler ()
        {
            if (cb_getInt_Ljava_lang_String_ == null)
                cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInt_Ljava_lang_String_);
            return cb_getInt_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for the name-based integer lookup.
        /// </summary>
        static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetInt (name);
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Reads an integer by name.
        /// </summary>
        [global::Android.Runtime.Register ("getInt", "(Ljava/lang/String;)I", "GetGetInt_Ljava_lang_String_Handler")]
        public virtual unsafe int GetInt (string name)
        {
            const string __id = "getInt.(Ljava/lang/String;)I";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The primitive result needs no conversion or cleanup.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetObject(int).
        /// </summary>
        static Delegate GetGetObject_IHandler ()
        {
            if (cb_getObject_I == null)
                cb_getObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetObject_I);
            return cb_getObject_I;
        }

        /// <summary>
        /// Java entry point for the index-based nested-object lookup.
        /// </summary>
        static IntPtr n_GetObject_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's CLObject into a new local reference; a null result becomes a
            // null reference.
            return JNIEnv.ToLocalJniHandle (__this.GetObject (index));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Reads a nested object by position. The signature declares a CLObject return, matching
        /// the wrapper type requested below.
        /// </summary>
        [global::Android.Runtime.Register ("getObject", "(I)Landroidx/constraintlayout/core/parser/CLObject;", "GetGetObject_IHandler")]
        public virtual unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLObject? GetObject (int index)
        {
            const string __id = "getObject.(I)Landroidx/constraintlayout/core/parser/CLObject;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            // Dispatches with the same exact-type or subclass rule as the other instance calls.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Takes over the returned reference and wraps it as a CLObject.
            return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetObject(string).
        /// </summary>
        static Delegate GetGetObject_Ljava_lang_String_Handler ()
        {
            if (cb_getObject_Ljava_lang_String_ == null)
                cb_getObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetObject_Ljava_lang_String_);
            return cb_getObject_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for the name-based nested-object lookup.
        /// </summary>
        static IntPtr n_GetObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetObject (name));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Reads a nested object by name.
        /// </summary>
        [global::Android.Runtime.Register ("getObject", "(Ljava/lang/String;)Landroidx/constraintlayout/core/parser/CLObject;", "GetGetObject_Ljava_lang_String_Handler")]
        public virtual unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLObject? GetObject (string name)
        {
            const string __id = "getObject.(Ljava/lang/String;)Landroidx/constraintlayout/core/parser/CLObject;";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // A null Java result comes back as a null CLObject.
                return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetObjectOrNull.
        /// </summary>
        static Delegate GetGetObjectOrNull_Ljava_lang_String_Handler ()
        {
            if (cb_getObjectOrNull_Ljava_lang_String_ == null)
                cb_getObjectOrNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetObjectOrNull_Ljava_lang_String_);
            return cb_getObjectOrNull_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for GetObjectOrNull on a managed subclass.
        /// </summary>
        static IntPtr n_GetObjectOrNull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetObjectOrNull (name));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Only a name-based form is bound here; when null is returned is up to the Java
        /// implementation.
        /// </summary>
        [global::Android.Runtime.Register ("getObjectOrNull", "(Ljava/lang/String;)Landroidx/constraintlayout/core/parser/CLObject;", "GetGetObjectOrNull_Ljava_lang_String_Handler")]
        public virtual unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLObject? GetObjectOrNull (string name)
        {
            const string __id = "getObjectOrNull.(Ljava/lang/String;)Landroidx/constraintlayout/core/parser/CLObject;";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned reference, if any, as a CLObject.
                return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetOrNull(int).
        /// </summary>
        static Delegate GetGetOrNull_IHandler ()
        {
            if (cb_getOrNull_I == null)
                cb_getOrNull_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetOrNull_I);
            return cb_getOrNull_I;
        }

        /// <summary>
        /// Java entry point for the index-based GetOrNull.
        /// </summary>
        static IntPtr n_GetOrNull_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetOrNull (index));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Like Get(int) but bound to the Java getOrNull method; both return the general CLElement
        /// type.
        /// </summary>
        [global::Android.Runtime.Register ("getOrNull", "(I)Landroidx/constraintlayout/core/parser/CLElement;", "GetGetOrNull_IHandler")]
        public virtual unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLElement? GetOrNull (int index)
        {
            const string __id = "getOrNull.(I)Landroidx/constraintlayout/core/parser/CLElement;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Takes over the returned local reference; a null reference gives null.
            return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetOrNull(string).
        /// </summary>
        static Delegate GetGetOrNull_Ljava_lang_String_Handler ()
        {
            if (cb_getOrNull_Ljava_lang_String_ == null)
                cb_getOrNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOrNull_Ljava_lang_String_);
            return cb_getOrNull_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for the name-based GetOrNull.
        /// </summary>
        static IntPtr n_GetOrNull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetOrNull (name));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Like Get(string) but bound to the Java getOrNull method.
        /// </summary>
        [global::Android.Runtime.Register ("getOrNull", "(Ljava/lang/String;)Landroidx/constraintlayout/core/parser/CLElement;", "GetGetOrNull_Ljava_lang_String_Handler")]
        public virtual unsafe global::AndroidX.ConstraintLayout.Core.Parser.CLElement? GetOrNull (string name)
        {
            const string __id = "getOrNull.(Ljava/lang/String;)Landroidx/constraintlayout/core/parser/CLElement;";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps any returned element as a CLElement.
                return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Parser.CLElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetString(int).
        /// </summary>
        static Delegate GetGetString_IHandler ()
        {
            if (cb_getString_I == null)
                cb_getString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetString_I);
            return cb_getString_I;
        }

        /// <summary>
        /// Java entry point for the index-based string lookup.
        /// </summary>
        static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // String results go back through NewString rather than ToLocalJniHandle. The
            // override's .NET string is copied into a new Java string, and that local reference
            // becomes the return value.
            return JNIEnv.NewString (__this.GetString (index));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Reads text by position. The result is a .NET string, not a wrapper object.
        /// </summary>
        [global::Android.Runtime.Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
        public virtual unsafe string? GetString (int index)
        {
            const string __id = "getString.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            // Java returns a java.lang.String reference, obtained through the object-returning
            // call.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Copies the Java string into a .NET string and, because of TransferLocalRef, frees
            // the returned local reference. A null Java string gives null.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetString(string).
        /// </summary>
        static Delegate GetGetString_Ljava_lang_String_Handler ()
        {
            if (cb_getString_Ljava_lang_String_ == null)
                cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
            return cb_getString_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for the name-based string lookup.
        /// </summary>
        static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            // Copies the override's result into a new Java string for the caller.
            return JNIEnv.NewString (__this.GetString (name));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Reads text by name. The call holds two string references at once: the argument created
        /// here and the result.
        /// </summary>
        [global::Android.Runtime.Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
        public virtual unsafe string? GetString (string name)
        {
            const string __id = "getString.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result reference is freed by GetString, and the argument reference is freed
                // in finally.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetStringOrNull(int).
        /// </summary>
        static Delegate GetGetStringOrNull_IHandler ()
        {
            if (cb_getStringOrNull_I == null)
                cb_getStringOrNull_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStringOrNull_I);
            return cb_getStringOrNull_I;
        }

        /// <summary>
        /// Java entry point for the index-based GetStringOrNull.
        /// </summary>
        static IntPtr n_GetStringOrNull_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's string is copied into a new Java string for the return value.
            return JNIEnv.NewString (__this.GetStringOrNull (index));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Reads text by position through the Java getStringOrNull method; the conversion matches
        /// GetString(int).
        /// </summary>
        [global::Android.Runtime.Register ("getStringOrNull", "(I)Ljava/lang/String;", "GetGetStringOrNull_IHandler")]
        public virtual unsafe string? GetStringOrNull (int index)
        {
            const string __id = "getStringOrNull.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // A null Java reference becomes a null .NET string.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of GetStringOrNull(string).
        /// </summary>
        static Delegate GetGetStringOrNull_Ljava_lang_String_Handler ()
        {
            if (cb_getStringOrNull_Ljava_lang_String_ == null)
                cb_getStringOrNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStringOrNull_Ljava_lang_String_);
            return cb_getStringOrNull_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for the name-based GetStringOrNull.
        /// </summary>
        static IntPtr n_GetStringOrNull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new Java string built from the override's result.
            return JNIEnv.NewString (__this.GetStringOrNull (name));
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Reads text by name through getStringOrNull.
        /// </summary>
        [global::Android.Runtime.Register ("getStringOrNull", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringOrNull_Ljava_lang_String_Handler")]
        public virtual unsafe string? GetStringOrNull (string name)
        {
            const string __id = "getStringOrNull.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts and frees the returned string reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of Has.
        /// </summary>
        static Delegate GetHas_Ljava_lang_String_Handler ()
        {
            if (cb_has_Ljava_lang_String_ == null)
                cb_has_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Ljava_lang_String_);
            return cb_has_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for Has on a managed subclass.
        /// </summary>
        static bool n_Has_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            // The override's answer goes back to Java as a jboolean.
            return __this.Has (name);
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Asks Java whether an entry with this name is present.
        /// </summary>
        [global::Android.Runtime.Register ("has", "(Ljava/lang/String;)Z", "GetHas_Ljava_lang_String_Handler")]
        public virtual unsafe bool Has (string name)
        {
            const string __id = "has.(Ljava/lang/String;)Z";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The bool result needs no cleanup; only the name reference is freed below.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of Names. The delegate takes no arguments beyond the
        /// environment and the instance.
        /// </summary>
        static Delegate GetNamesHandler ()
        {
            // The _PP_L shape means that, besides the environment and instance pointers, there is
            // no parameter, and the callback returns a reference.
            if (cb_names == null)
                cb_names = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Names);
            return cb_names;
        }

        /// <summary>
        /// Java entry point for Names on a managed subclass.
        /// </summary>
        static IntPtr n_Names (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's IList<string> into a Java list reference for the caller; a
            // null list gives a null reference.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Names ());
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Lists the entry names. The Java signature returns an ArrayList, which is surfaced here
        /// as IList&lt;string&gt;.
        /// </summary>
        [global::Android.Runtime.Register ("names", "()Ljava/util/ArrayList;", "GetNamesHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? Names ()
        {
            const string __id = "names.()Ljava/util/ArrayList;";
            // There are no parameters, so null is passed instead of an argument buffer.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // JavaList<string>.FromJniHandle takes over the returned local reference and exposes
            // the Java list as IList<string>; a null reference gives null.
            return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of Put; the _PPLL_V shape carries two references and
        /// returns nothing.
        /// </summary>
        static Delegate GetPut_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_Handler ()
        {
            if (cb_put_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_ == null)
                cb_put_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Put_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_);
            return cb_put_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_;
        }

        /// <summary>
        /// Java entry point for Put on a managed subclass; both name and value arrive borrowed from
        /// the caller.
        /// </summary>
        static void n_Put_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the name without freeing the caller's reference.
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the value without taking ownership. A null value from Java reaches Put as
            // null, since the ! adds no check.
            var value = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLElement> (native_value, JniHandleOwnership.DoNotTransfer)!;
            // Passes both arguments on to the override.
            __this.Put (name, value);
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Stores an element under a name, in whatever way the Java implementation handles an
        /// existing name.
        /// </summary>
        [global::Android.Runtime.Register ("put", "(Ljava/lang/String;Landroidx/constraintlayout/core/parser/CLElement;)V", "GetPut_Ljava_lang_String_Landroidx_constraintlayout_core_parser_CLElement_Handler")]
        public virtual unsafe void Put (string name, global::AndroidX.ConstraintLayout.Core.Parser.CLElement? value)
        {
            const string __id = "put.(Ljava/lang/String;Landroidx/constraintlayout/core/parser/CLElement;)V";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // Two arguments, so the stack buffer has two slots, filled in signature order:
                // name first, then value.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                // A null value is sent as a null Java reference; otherwise the wrapper's own
                // handle is reused without creating a new one.
                __args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // Dispatches with the same exact-type or subclass rule as Add, so a base.Put call
                // from an override reaches Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                        // Only the name reference was created here, so only it is freed.
                        JNIEnv.DeleteLocalRef (native_name);
                // Keeps the value wrapper reachable until Java has finished with its handle.
                global::System.GC.KeepAlive (value);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of PutNumber; the _PPLF_V shape carries a reference
        /// and a float.
        /// </summary>
        static Delegate GetPutNumber_Ljava_lang_String_FHandler ()
        {
            if (cb_putNumber_Ljava_lang_String_F == null)
                cb_putNumber_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_PutNumber_Ljava_lang_String_F);
            return cb_putNumber_Ljava_lang_String_F;
        }

        /// <summary>
        /// Java entry point for PutNumber; the float arrives by value and needs no conversion.
        /// </summary>
        static void n_PutNumber_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            // Passes the name and number to the override.
            __this.PutNumber (name, value);
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Stores a number under a name, sending the float to Java as a jfloat.
        /// </summary>
        [global::Android.Runtime.Register ("putNumber", "(Ljava/lang/String;F)V", "GetPutNumber_Ljava_lang_String_FHandler")]
        public virtual unsafe void PutNumber (string name, float value)
        {
            const string __id = "putNumber.(Ljava/lang/String;F)V";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // Two slots: the name reference and the float value.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                // The float is copied into the buffer by value, so no reference or KeepAlive is
                // needed for it.
                __args [1] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                        // Frees the only reference created, the one for the name.
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of Remove.
        /// </summary>
        static Delegate GetRemove_Ljava_lang_String_Handler ()
        {
            if (cb_remove_Ljava_lang_String_ == null)
                cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_String_);
            return cb_remove_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for Remove on a managed subclass.
        /// </summary>
        static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            // Calls the override with the converted name.
            __this.Remove (name);
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Removes an entry by name. Nothing comes back, so the caller cannot tell from this call
        /// whether an entry was there.
        /// </summary>
        [global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
        public virtual unsafe void Remove (string name)
        {
            const string __id = "remove.(Ljava/lang/String;)V";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The void call returns nothing to convert.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                        // Frees the name reference whether or not the Java call throws.
                        JNIEnv.DeleteLocalRef (native_name);
            }
        }
#pragma warning restore CA1416, CA1417

        /// <summary>
        /// Supplies the callback for overrides of Size.
        /// </summary>
        static Delegate GetSizeHandler ()
        {
            if (cb_size == null)
                cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
            return cb_size;
        }

        /// <summary>
        /// Java entry point for Size on a managed subclass.
        /// </summary>
        static int n_Size (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AndroidX.ConstraintLayout.Core.Parser.CLContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The override's count goes back to Java as a plain int.
            return __this.Size ();
        }

#pragma warning disable CA1416
#pragma warning disable CA1417
        /// <summary>
        /// Returns the number of entries as counted by the Java implementation.
        /// </summary>
        [global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
        public virtual unsafe int Size ()
        {
            const string __id = "size.()I";
            // There are no parameters, so null replaces the argument buffer, and the int result
            // needs no cleanup.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }
#pragma warning restore CA1416, CA1417
    }
}
