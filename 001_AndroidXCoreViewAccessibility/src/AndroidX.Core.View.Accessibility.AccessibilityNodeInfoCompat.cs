/*
 * Lets C# code read and change the accessibility state of an AndroidX node by calling the matching
 * Java methods through JNI, and routes calls that Java makes on the node back into managed code.
 * Each managed property or method packs its arguments into a stack array of JniArgumentValue and
 * calls the Java member named by a "name.descriptor" string through _members.InstanceMethods. The
 * other direction runs through pairs of static members: a Get…Handler method named in a Register
 * attribute lazily builds and caches a delegate in a static cb_ field. That delegate points at an
 * n_ callback, which looks up the managed wrapper for the Java object and calls the virtual
 * member, so an override in a C# subclass runs. Object handles cross in both directions with
 * explicit ownership flags, and local references made here are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View.Accessibility {
  public partial class AccessibilityNodeInfoCompat : global::Java.Lang.Object {

#pragma warning disable 0169
    /// <summary>
    /// Called from Java with the raw JNI environment and object pointers. It sets the value through
    /// the virtual TextSelectable property, so a subclass override of the setter is what runs, not
    /// the Java method directly.
    /// </summary>
    static void n_SetTextSelectable_Z (IntPtr jnienv, IntPtr native__this, bool selectableText)
    {
      // DoNotTransfer because the incoming handle belongs to the Java caller's frame; the wrapper
      // lookup must not delete it. Every n_ callback below resolves `this` the same way.
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.TextSelectable = selectableText;
    }
#pragma warning restore 0169

    /// <summary>
    /// The getter passes null for the argument pointer because the descriptor "()Z" takes no
    /// parameters and returns a boolean. The text before the dot is the Java method name, and the
    /// text after it is the JNI signature used to find the method.
    /// </summary>
    public virtual unsafe bool TextSelectable {
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='isTextSelectable' and count(parameter)=0]"
      [Register ("isTextSelectable", "()Z", "GetIsTextSelectableHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTextSelectable.()Z", this, null);
      }
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='setTextSelectable' and count(parameter)=1 and parameter[1][@type='boolean']]"
      [Register ("setTextSelectable", "(Z)V", "GetSetTextSelectable_ZHandler")]
      set {
        // One stack slot holds the single boolean. It must match the "(Z)V" descriptor in count
        // and type. The pointer is valid only inside this call, which is why the property is
        // marked unsafe.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextSelectable.(Z)V", this, __args);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Builds the callback delegate only on first request and stores it in a static field. Later
    /// registrations reuse it, and the field keeps the delegate reachable for as long as native
    /// code may call through it. The cast picks a delegate type whose shape matches
    /// n_GetTextSelectionEnd: two pointers in, int out.
    /// </summary>
    static Delegate GetGetTextSelectionEndHandler ()
    {
      if (cb_getTextSelectionEnd == null)
        cb_getTextSelectionEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextSelectionEnd);
      return cb_getTextSelectionEnd;
    }

    /// <summary>
    /// The int comes from the virtual TextSelectionEnd getter and goes back to Java unchanged,
    /// because primitives need no handle conversion.
    /// </summary>
    static int n_GetTextSelectionEnd (IntPtr jnienv, IntPtr native__this)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.TextSelectionEnd;
    }
#pragma warning restore 0169

    /// <summary>
    /// Read-only on the managed side. The int value comes straight from the Java getter with the
    /// descriptor "()I".
    /// </summary>
    public virtual unsafe int TextSelectionEnd {
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='getTextSelectionEnd' and count(parameter)=0]"
      [Register ("getTextSelectionEnd", "()I", "GetGetTextSelectionEndHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("getTextSelectionEnd.()I", this, null);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Same lazy create-and-cache pattern as the end-of-selection handler, bound to
    /// n_GetTextSelectionStart.
    /// </summary>
    static Delegate GetGetTextSelectionStartHandler ()
    {
      if (cb_getTextSelectionStart == null)
        cb_getTextSelectionStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTextSelectionStart);
      return cb_getTextSelectionStart;
    }

    /// <summary>
    /// Forwards to the virtual TextSelectionStart property, so a managed override answers Java's
    /// query.
    /// </summary>
    static int n_GetTextSelectionStart (IntPtr jnienv, IntPtr native__this)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.TextSelectionStart;
    }
#pragma warning restore 0169

    /// <summary>
    /// Read-only. Together with TextSelectionEnd it describes the selected range as two separate
    /// ints, and this code checks no relation between them.
    /// </summary>
    public virtual unsafe int TextSelectionStart {
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='getTextSelectionStart' and count(parameter)=0]"
      [Register ("getTextSelectionStart", "()I", "GetGetTextSelectionStartHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("getTextSelectionStart.()I", this, null);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the tooltip getter callback, which returns an object handle rather
    /// than a primitive.
    /// </summary>
    static Delegate GetGetTooltipTextHandler ()
    {
      if (cb_getTooltipText == null)
        cb_getTooltipText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTooltipText);
      return cb_getTooltipText;
    }

    /// <summary>
    /// Turns the managed ICharSequence from the virtual property into a local JNI reference, which
    /// becomes the return value handed to the Java caller.
    /// </summary>
    static IntPtr n_GetTooltipText (IntPtr jnienv, IntPtr native__this)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return CharSequence.ToLocalJniHandle (__this.TooltipTextFormatted);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    static Delegate GetSetTooltipText_Ljava_lang_CharSequence_Handler ()
    {
      if (cb_setTooltipText_Ljava_lang_CharSequence_ == null)
        cb_setTooltipText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTooltipText_Ljava_lang_CharSequence_);
      return cb_setTooltipText_Ljava_lang_CharSequence_;
    }

    /// <summary>
    /// Java passes the new tooltip as a raw handle. It is wrapped without taking ownership and then
    /// assigned through the virtual property.
    /// </summary>
    static void n_SetTooltipText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tooltipText)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Java.Lang.ICharSequence? tooltipText = GetObject<Java.Lang.ICharSequence> (native_tooltipText, JniHandleOwnership.DoNotTransfer);
      __this.TooltipTextFormatted = tooltipText;
    }
#pragma warning restore 0169

    /// <summary>
    /// The getter takes the Handle of the returned reference with TransferLocalRef, so GetObject
    /// owns that local reference and releases it after wrapping. Without this, each read would
    /// leave a local reference behind.
    /// </summary>
    public virtual unsafe Java.Lang.ICharSequence? TooltipTextFormatted {
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='getTooltipText' and count(parameter)=0]"
      [Register ("getTooltipText", "()Ljava/lang/CharSequence;", "GetGetTooltipTextHandler")]
      get {
        return GetObject<Java.Lang.ICharSequence> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTooltipText.()Ljava/lang/CharSequence;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='setTooltipText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
      [Register ("setTooltipText", "(Ljava/lang/CharSequence;)V", "GetSetTooltipText_Ljava_lang_CharSequence_Handler")]
      set {
        // The char sequence is turned into a fresh local reference before the call. The finally
        // block deletes it even if the Java call throws, so repeated sets don't fill the local
        // reference table. GC.KeepAlive keeps the managed value and its Java peer from being
        // collected until the call has returned.
        IntPtr native_value = CharSequence.ToLocalJniHandle (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setTooltipText.(Ljava/lang/CharSequence;)V", this, __args);
        } finally {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
          GC.KeepAlive (value);
        }
      }
    }

    /// <summary>
    /// Plain-string view over TooltipTextFormatted. A null char sequence gives null; otherwise the
    /// result is the text from ToString.
    /// </summary>
    public string? TooltipText {
      get {
        return TooltipTextFormatted == null ? null : TooltipTextFormatted?.ToString ();
      }
      set {
        // A non-null string is wrapped in a temporary Java.Lang.String, passed through
        // TooltipTextFormatted, and disposed at once. Disposing releases only this wrapper's
        // reference; if the Java side keeps the string, its own reference holds it. Null is passed
        // through as null.
        var jls = value == null ? null : new Java.Lang.String (value);
        TooltipTextFormatted = jls;
        jls?.Dispose ();
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the touch-delegate getter callback.
    /// </summary>
    static Delegate GetGetTouchDelegateInfoHandler ()
    {
      if (cb_getTouchDelegateInfo == null)
        cb_getTouchDelegateInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTouchDelegateInfo);
      return cb_getTouchDelegateInfo;
    }

    /// <summary>
    /// Converts the managed TouchDelegateInfoCompat from the virtual property into a local JNI
    /// reference that is returned to Java.
    /// </summary>
    static IntPtr n_GetTouchDelegateInfo (IntPtr jnienv, IntPtr native__this)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.TouchDelegateInfo);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the touch-delegate setter callback. The long name follows the Java
    /// parameter type so it can't clash with other overloads.
    /// </summary>
    static Delegate GetSetTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_Handler ()
    {
      if (cb_setTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_ == null)
        cb_setTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_);
      return cb_setTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_;
    }

    /// <summary>
    /// Wraps the incoming TouchDelegateInfoCompat handle without taking ownership and assigns it
    /// through the virtual property.
    /// </summary>
    static void n_SetTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delegatedInfo)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      AccessibilityNodeInfoCompat.TouchDelegateInfoCompat? delegatedInfo = GetObject<AccessibilityNodeInfoCompat.TouchDelegateInfoCompat> (native_delegatedInfo, JniHandleOwnership.DoNotTransfer);
      __this.TouchDelegateInfo = delegatedInfo;
    }
#pragma warning restore 0169

    /// <summary>
    /// The getter takes ownership of the returned local reference, like the other object getters in
    /// this class. The setter passes the peer's existing handle, so unlike the string setters there
    /// is no local reference to delete.
    /// </summary>
    public virtual unsafe AccessibilityNodeInfoCompat.TouchDelegateInfoCompat TouchDelegateInfo {
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='getTouchDelegateInfo' and count(parameter)=0]"
      [Register ("getTouchDelegateInfo", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat;", "GetGetTouchDelegateInfoHandler")]
      get {
        return GetObject<AccessibilityNodeInfoCompat.TouchDelegateInfoCompat> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTouchDelegateInfo.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='setTouchDelegateInfo' and count(parameter)=1 and parameter[1][@type='androidx.core.view.accessibility.AccessibilityNodeInfoCompat.TouchDelegateInfoCompat']]"
      [Register ("setTouchDelegateInfo", "(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat;)V", "GetSetTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Null maps to IntPtr.Zero, which Java receives as null. The cast to Java.Lang.Object
          // reaches the Handle of the peer. GC.KeepAlive in finally keeps that peer alive until
          // the call returns.
          __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setTouchDelegateInfo.(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat;)V", this, __args);
        } finally {
          GC.KeepAlive (value);
        }
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the traversal-after getter callback.
    /// </summary>
    static Delegate GetGetTraversalAfterHandler ()
    {
      if (cb_getTraversalAfter == null)
        cb_getTraversalAfter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTraversalAfter);
      return cb_getTraversalAfter;
    }

    /// <summary>
    /// Returns a new local reference to whatever node the virtual TraversalAfter property yields.
    /// </summary>
    static IntPtr n_GetTraversalAfter (IntPtr jnienv, IntPtr native__this)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.TraversalAfter);
    }
#pragma warning restore 0169

    /// <summary>
    /// Getter only. It asks Java for the node that follows this one in traversal order and wraps
    /// the owned local reference as an AccessibilityNodeInfoCompat.
    /// </summary>
    public virtual unsafe AccessibilityNodeInfoCompat TraversalAfter {
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='getTraversalAfter' and count(parameter)=0]"
      [Register ("getTraversalAfter", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", "GetGetTraversalAfterHandler")]
      get {
        return GetObject<AccessibilityNodeInfoCompat> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTraversalAfter.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the traversal-before getter callback.
    /// </summary>
    static Delegate GetGetTraversalBeforeHandler ()
    {
      if (cb_getTraversalBefore == null)
        cb_getTraversalBefore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTraversalBefore);
      return cb_getTraversalBefore;
    }

    /// <summary>
    /// Returns a new local reference to the node from the virtual TraversalBefore property.
    /// </summary>
    static IntPtr n_GetTraversalBefore (IntPtr jnienv, IntPtr native__this)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.TraversalBefore);
    }
#pragma warning restore 0169

    /// <summary>
    /// Mirror of TraversalAfter, calling getTraversalBefore with the same ownership handling.
    /// </summary>
    public virtual unsafe AccessibilityNodeInfoCompat TraversalBefore {
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='getTraversalBefore' and count(parameter)=0]"
      [Register ("getTraversalBefore", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", "GetGetTraversalBeforeHandler")]
      get {
        return GetObject<AccessibilityNodeInfoCompat> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTraversalBefore.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the unique-id getter callback.
    /// </summary>
    static Delegate GetGetUniqueIdHandler ()
    {
      if (cb_getUniqueId == null)
        cb_getUniqueId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUniqueId);
      return cb_getUniqueId;
    }

    static IntPtr n_GetUniqueId (IntPtr jnienv, IntPtr native__this)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // NewString builds a Java string from the managed id as a local reference. That reference
      // becomes the return value and goes to the Java caller.
      return JNIEnv.NewString (__this.UniqueId);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the unique-id setter callback.
    /// </summary>
    static Delegate GetSetUniqueId_Ljava_lang_String_Handler ()
    {
      if (cb_setUniqueId_Ljava_lang_String_ == null)
        cb_setUniqueId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUniqueId_Ljava_lang_String_);
      return cb_setUniqueId_Ljava_lang_String_;
    }

    static void n_SetUniqueId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueId)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reads the Java string into a managed string. DoNotTransfer leaves the caller's reference
      // untouched.
      string? uniqueId = JNIEnv.GetString (native_uniqueId, JniHandleOwnership.DoNotTransfer);
      __this.UniqueId = uniqueId;
    }
#pragma warning restore 0169

    /// <summary>
    /// Ids cross the boundary as java.lang.String and are turned into managed strings in each
    /// direction.
    /// </summary>
    public virtual unsafe string? UniqueId {
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='getUniqueId' and count(parameter)=0]"
      [Register ("getUniqueId", "()Ljava/lang/String;", "GetGetUniqueIdHandler")]
      get {
        // TransferLocalRef lets GetString release the local reference once it has produced the
        // managed string.
        return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUniqueId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='setUniqueId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("setUniqueId", "(Ljava/lang/String;)V", "GetSetUniqueId_Ljava_lang_String_Handler")]
      set {
        // Makes a new local Java string for the call. The finally block deletes it whether or not
        // the call throws. No GC.KeepAlive is needed because the managed string has no Java peer
        // to keep alive.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setUniqueId.(Ljava/lang/String;)V", this, __args);
        } finally {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the view-id resource name getter callback.
    /// </summary>
    static Delegate GetGetViewIdResourceNameHandler ()
    {
      if (cb_getViewIdResourceName == null)
        cb_getViewIdResourceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewIdResourceName);
      return cb_getViewIdResourceName;
    }

    static IntPtr n_GetViewIdResourceName (IntPtr jnienv, IntPtr native__this)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Same conversion as the unique-id callback: the managed string goes out as a new local Java
      // string.
      return JNIEnv.NewString (__this.ViewIdResourceName);
    }
#pragma warning restore 0169

#pragma warning disable 0169
    static Delegate GetSetViewIdResourceName_Ljava_lang_String_Handler ()
    {
      if (cb_setViewIdResourceName_Ljava_lang_String_ == null)
        cb_setViewIdResourceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewIdResourceName_Ljava_lang_String_);
      return cb_setViewIdResourceName_Ljava_lang_String_;
    }

    /// <summary>
    /// Reads the caller's Java string without taking its reference, then assigns it through the
    /// virtual property.
    /// </summary>
    static void n_SetViewIdResourceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewId)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string? viewId = JNIEnv.GetString (native_viewId, JniHandleOwnership.DoNotTransfer);
      __this.ViewIdResourceName = viewId;
    }
#pragma warning restore 0169

    /// <summary>
    /// Same string marshaling as UniqueId: owned local reference on read, temporary local string on
    /// write.
    /// </summary>
    public virtual unsafe string? ViewIdResourceName {
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='getViewIdResourceName' and count(parameter)=0]"
      [Register ("getViewIdResourceName", "()Ljava/lang/String;", "GetGetViewIdResourceNameHandler")]
      get {
        return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getViewIdResourceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='setViewIdResourceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("setViewIdResourceName", "(Ljava/lang/String;)V", "GetSetViewIdResourceName_Ljava_lang_String_Handler")]
      set {
        // The local string is deleted in finally after setViewIdResourceName returns or throws.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_value);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setViewIdResourceName.(Ljava/lang/String;)V", this, __args);
        } finally {
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the visibility getter callback. Its delegate type returns a boolean.
    /// </summary>
    static Delegate GetIsVisibleToUserHandler ()
    {
      if (cb_isVisibleToUser == null)
        cb_isVisibleToUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisibleToUser);
      return cb_isVisibleToUser;
    }

    /// <summary>
    /// Answers Java from the virtual VisibleToUser getter, so a subclass override decides the
    /// result.
    /// </summary>
    static bool n_IsVisibleToUser (IntPtr jnienv, IntPtr native__this)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.VisibleToUser;
    }
#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the visibility setter callback, which takes one boolean.
    /// </summary>
    static Delegate GetSetVisibleToUser_ZHandler ()
    {
      if (cb_setVisibleToUser_Z == null)
        cb_setVisibleToUser_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisibleToUser_Z);
      return cb_setVisibleToUser_Z;
    }

    static void n_SetVisibleToUser_Z (IntPtr jnienv, IntPtr native__this, bool visibleToUser)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.VisibleToUser = visibleToUser;
    }
#pragma warning restore 0169

    /// <summary>
    /// Boolean round trip with no handles. The getter passes no arguments, and the setter packs a
    /// single boolean slot for "(Z)V".
    /// </summary>
    public virtual unsafe bool VisibleToUser {
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='isVisibleToUser' and count(parameter)=0]"
      [Register ("isVisibleToUser", "()Z", "GetIsVisibleToUserHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVisibleToUser.()Z", this, null);
      }
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='setVisibleToUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
      [Register ("setVisibleToUser", "(Z)V", "GetSetVisibleToUser_ZHandler")]
      set {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setVisibleToUser.(Z)V", this, __args);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the window getter callback.
    /// </summary>
    static Delegate GetGetWindowHandler ()
    {
      if (cb_getWindow == null)
        cb_getWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWindow);
      return cb_getWindow;
    }

    /// <summary>
    /// Returns a new local reference to the window wrapper from the virtual Window property.
    /// </summary>
    static IntPtr n_GetWindow (IntPtr jnienv, IntPtr native__this)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.Window);
    }
#pragma warning restore 0169

    /// <summary>
    /// Wraps the window object Java returns and takes ownership of its local reference.
    /// </summary>
    public virtual unsafe AccessibilityWindowInfoCompat Window {
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='getWindow' and count(parameter)=0]"
      [Register ("getWindow", "()Landroidx/core/view/accessibility/AccessibilityWindowInfoCompat;", "GetGetWindowHandler")]
      get {
        return GetObject<AccessibilityWindowInfoCompat> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWindow.()Landroidx/core/view/accessibility/AccessibilityWindowInfoCompat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the window-id getter callback.
    /// </summary>
    static Delegate GetGetWindowIdHandler ()
    {
      if (cb_getWindowId == null)
        cb_getWindowId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWindowId);
      return cb_getWindowId;
    }

    /// <summary>
    /// Returns the int from the virtual WindowId property directly to Java.
    /// </summary>
    static int n_GetWindowId (IntPtr jnienv, IntPtr native__this)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.WindowId;
    }
#pragma warning restore 0169

    /// <summary>
    /// Read-only int read through "getWindowId.()I".
    /// </summary>
    public virtual unsafe int WindowId {
      // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='getWindowId' and count(parameter)=0]"
      [Register ("getWindowId", "()I", "GetGetWindowIdHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("getWindowId.()I", this, null);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the addAction overload that takes an action object. Its name differs
    /// from the int overload's handler so each overload registers its own callback.
    /// </summary>
    static Delegate GetAddAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_Handler ()
    {
      if (cb_addAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_ == null)
        cb_addAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_);
      return cb_addAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_;
    }

    /// <summary>
    /// Wraps the incoming action handle without taking its reference, then calls the virtual
    /// AddAction overload that takes an object.
    /// </summary>
    static void n_AddAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      AccessibilityNodeInfoCompat.AccessibilityActionCompat? action = GetObject<AccessibilityNodeInfoCompat.AccessibilityActionCompat> (native_action, JniHandleOwnership.DoNotTransfer);
      __this.AddAction (action);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='addAction' and count(parameter)=1 and parameter[1][@type='androidx.core.view.accessibility.AccessibilityNodeInfoCompat.AccessibilityActionCompat']]"
    [Register ("addAction", "(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityActionCompat;)V", "GetAddAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_Handler")]
    public virtual unsafe void AddAction (global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.AccessibilityActionCompat? action) {
      // The Java member is chosen by the full descriptor, so this object overload and the int
      // overload below never mix even though both are named addAction. Null is passed as a Java
      // null, and the action is kept alive until the call has returned.
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : action.Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("addAction.(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityActionCompat;)V", this, __args);
      } finally {
        GC.KeepAlive (action);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the int addAction overload.
    /// </summary>
    static Delegate GetAddAction_IHandler ()
    {
      if (cb_addAction_I == null)
        cb_addAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddAction_I);
      return cb_addAction_I;
    }

    /// <summary>
    /// The int arrives unchanged and is forwarded to the virtual AddAction(int).
    /// </summary>
    static void n_AddAction_I (IntPtr jnienv, IntPtr native__this, int action)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.AddAction (action);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='addAction' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("addAction", "(I)V", "GetAddAction_IHandler")]
    public virtual unsafe void AddAction (int action) {
      // A single int slot matches the "(I)V" descriptor. No finally block is needed, because
      // nothing here holds a reference.
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (action);
      _members.InstanceMethods.InvokeVirtualVoidMethod ("addAction.(I)V", this, __args);
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the single-argument addChild callback.
    /// </summary>
    static Delegate GetAddChild_Landroid_view_View_Handler ()
    {
      if (cb_addChild_Landroid_view_View_ == null)
        cb_addChild_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChild_Landroid_view_View_);
      return cb_addChild_Landroid_view_View_;
    }

    /// <summary>
    /// Wraps the child View handle without taking ownership and forwards it to the virtual
    /// AddChild(View).
    /// </summary>
    static void n_AddChild_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Views.View? child = GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
      __this.AddChild (child);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='addChild' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
    [Register ("addChild", "(Landroid/view/View;)V", "GetAddChild_Landroid_view_View_Handler")]
    public virtual unsafe void AddChild (global::Android.Views.View? child) {
      // A null child goes to Java as null. GC.KeepAlive keeps the child View's peer alive until
      // addChild returns.
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (child == null ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("addChild.(Landroid/view/View;)V", this, __args);
      } finally {
        GC.KeepAlive (child);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the two-argument addChild callback, whose delegate shape takes a
    /// handle and an int.
    /// </summary>
    static Delegate GetAddChild_Landroid_view_View_IHandler ()
    {
      if (cb_addChild_Landroid_view_View_I == null)
        cb_addChild_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddChild_Landroid_view_View_I);
      return cb_addChild_Landroid_view_View_I;
    }

    /// <summary>
    /// Java passes the root view and a virtual descendant id. The id is forwarded as is; only the
    /// view needs wrapping.
    /// </summary>
    static void n_AddChild_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_root, int virtualDescendantId)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Views.View? root = GetObject<global::Android.Views.View> (native_root, JniHandleOwnership.DoNotTransfer);
      __this.AddChild (root, virtualDescendantId);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='addChild' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
    [Register ("addChild", "(Landroid/view/View;I)V", "GetAddChild_Landroid_view_View_IHandler")]
    public virtual unsafe void AddChild (global::Android.Views.View? root, int virtualDescendantId) {
      // The slots are filled in descriptor order, view first and int second, as
      // "(Landroid/view/View;I)V" requires. Swapping them would pass the wrong types to Java. Only
      // root needs GC.KeepAlive, because the int carries no reference.
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (root == null ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
        __args [1] = new JniArgumentValue (virtualDescendantId);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("addChild.(Landroid/view/View;I)V", this, __args);
      } finally {
        GC.KeepAlive (root);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the addSpansToExtras callback, which takes two object handles and
    /// returns nothing.
    /// </summary>
    static Delegate GetAddSpansToExtras_Ljava_lang_CharSequence_Landroid_view_View_Handler ()
    {
      if (cb_addSpansToExtras_Ljava_lang_CharSequence_Landroid_view_View_ == null)
        cb_addSpansToExtras_Ljava_lang_CharSequence_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddSpansToExtras_Ljava_lang_CharSequence_Landroid_view_View_);
      return cb_addSpansToExtras_Ljava_lang_CharSequence_Landroid_view_View_;
    }

    /// <summary>
    /// Wraps both the text and the view handles without taking ownership, in the order Java
    /// supplies them, then calls the virtual AddSpansToExtras, so a managed override handles the
    /// request.
    /// </summary>
    static void n_AddSpansToExtras_Ljava_lang_CharSequence_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_view)
    {
      AccessibilityNodeInfoCompat __this = GetObject<AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Java.Lang.ICharSequence? text = GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
      global::Android.Views.View? view = GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
      __this.AddSpansToExtras (text, view);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/android-support/class[@name='AccessibilityNodeInfoCompat']/method[@name='addSpansToExtras' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='android.view.View']]"
    [Register ("addSpansToExtras", "(Ljava/lang/CharSequence;Landroid/view/View;)V", "GetAddSpansToExtras_Ljava_lang_CharSequence_Landroid_view_View_Handler")]
    public virtual unsafe void AddSpansToExtras (Java.Lang.ICharSequence? text, global::Android.Views.View? view) {
      IntPtr native_text = CharSequence.ToLocalJniHandle (text);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_text);
        __args [1] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("addSpansToExtras.(Ljava/lang/CharSequence;Landroid/view/View;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_text);
        GC.KeepAlive (text);
        GC.KeepAlive (view);
      }
    }
  }
}
