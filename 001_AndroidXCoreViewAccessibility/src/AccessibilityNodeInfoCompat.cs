/*
 * Exposes the properties of an AndroidX accessibility node object as C# properties and routes
 * calls in both directions between .NET and Java. Going out, each virtual property accessor looks
 * up a Java method by a name and JNI descriptor string, invokes it virtually through _members, and
 * converts the argument or result between managed wrappers and JNI references. Coming in, each
 * static Get...Handler method builds a callback delegate once and caches it in a cb_ field, and
 * the runtime uses that delegate to route Java calls on a .NET subclass back into managed code.
 * The matching n_ method finds the managed object and goes through the virtual property, so an
 * override runs. The plain string properties sit on top of the CharSequence ones and keep no state
 * of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View.Accessibility {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']"
	[Register ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat", DoNotGenerateAcw=true)]
	public partial class AccessibilityNodeInfoCompat : Java.Lang.Object {
		/// <summary>
		/// The Register attribute on the PaneTitleFormatted getter names this method as its
		/// connector. The delegate is created on the first request and stored in cb_getPaneTitle,
		/// so every later request returns that same instance.
		/// </summary>
		static Delegate GetGetPaneTitleHandler () {
			if (cb_getPaneTitle == null)
				cb_getPaneTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPaneTitle));
			return cb_getPaneTitle;
		}

		/// <summary>
		/// Runs when Java calls getPaneTitle on an object whose class is a .NET subclass. jnienv is
		/// the JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetPaneTitle (IntPtr jnienv, IntPtr native__this) {
			// DoNotTransfer finds or creates the managed peer without taking ownership of
			// native__this. That reference belongs to the JNI caller and must not be released
			// here.
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through virtual dispatch, so a managed override supplies the
			// value. The result goes back to Java as a new local reference, and a null sequence
			// becomes a zero handle, which Java receives as null.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.PaneTitleFormatted);
		}

		/// <summary>
		/// Uses the same lazy caching as the getter handler, but for setPaneTitle. The callback is
		/// wrapped in a _JniMarshal_PPL_V delegate, whose extra pointer parameter carries the
		/// incoming argument.
		/// </summary>
		static Delegate GetSetPaneTitle_Ljava_lang_CharSequence_Handler () {
			if (cb_setPaneTitle_Ljava_lang_CharSequence_ == null)
				cb_setPaneTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPaneTitle_Ljava_lang_CharSequence_));
			return cb_setPaneTitle_Ljava_lang_CharSequence_;
		}

		static void n_SetPaneTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paneTitle) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership as well. A zero native_paneTitle
			// yields null, which is passed on to the setter unchanged.
			var paneTitle = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_paneTitle, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property, rather than calling Java again, lets a managed
			// override of the setter receive the value.
			__this.PaneTitleFormatted = paneTitle;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getPaneTitle' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.ICharSequence? PaneTitleFormatted {
			[Register ("getPaneTitle", "()Ljava/lang/CharSequence;", "GetGetPaneTitleHandler")]
			get {
				// The id joins the Java method name with its JNI descriptor, and _members uses it
				// to find the method. Both parts must match the Java declaration of getPaneTitle
				// exactly.
				const string __id = "getPaneTitle.()Ljava/lang/CharSequence;";
				try {
					// A virtual invocation, so a Java-side override of getPaneTitle is honoured.
					// The null argument pointer reflects a method that takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns and releases it. A zero handle comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPaneTitle", "(Ljava/lang/CharSequence;)V", "GetSetPaneTitle_Ljava_lang_CharSequence_Handler")]
			set {
				const string __id = "setPaneTitle.(Ljava/lang/CharSequence;)V";
				// Makes a new JNI local reference for the managed sequence before the call. A null
				// value becomes a zero handle.
				IntPtr native_paneTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				try {
					// One stack-allocated slot matches the single parameter in the descriptor. It
					// lives only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_paneTitle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference made before the call is deleted here even when the Java
					// call throws. This keeps repeated sets from piling up entries in the JNI
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_paneTitle);
					// Keeps value reachable until the Java call has returned, so its Java peer
					// cannot be collected while the call is still in progress.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getPaneTitle' and count(parameter)=0]"
		public string? PaneTitle {
			// Gives a plain-string view of PaneTitleFormatted: ToString keeps only the characters
			// of the sequence, and a null title stays null.
			get {
				return PaneTitleFormatted?.ToString ();
			}
			set {
				// Wraps the string in a temporary Java string. For example, assigning "Settings"
				// creates one Java.Lang.String, passes it to setPaneTitle through
				// PaneTitleFormatted, and then releases it.
				var native_java_paneTitle = value is null ? null : new Java.Lang.String (value);
				PaneTitleFormatted = native_java_paneTitle;
				// Disposing right after the set frees the temporary managed peer at once rather
				// than waiting for collection. The Java object stays alive as long as Java itself
				// still refers to it.
				native_java_paneTitle?.Dispose ();
			}
		}

		/// <summary>
		/// Builds and caches the getParent callback delegate. No setter handler exists here because
		/// Parent has only a getter.
		/// </summary>
		static Delegate GetGetParentHandler () {
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetParent));
			return cb_getParent;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle returns a new local reference to the parent's Java object,
			// or a zero handle when the override returns null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Parent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getParent' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat? Parent {
			// Ties this getter to the Java getParent method and names GetGetParentHandler as its
			// connector for subclass overrides.
			[Register ("getParent", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper for the parent node takes over the returned local reference.
					// When Java returns no parent, the result is null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean flags follow the same scheme, here wrapping n_IsPassword in a _JniMarshal_PP_Z
		/// delegate. That callback returns a bool instead of a handle.
		/// </summary>
		static Delegate GetIsPasswordHandler () {
			if (cb_isPassword == null)
				cb_isPassword = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPassword));
			return cb_isPassword;
		}

		/// <summary>
		/// Because the result is a primitive, it needs no reference handling and the managed bool
		/// goes straight back to Java.
		/// </summary>
		static bool n_IsPassword (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Password;
		}

		static Delegate GetSetPassword_ZHandler () {
			if (cb_setPassword_Z == null)
				cb_setPassword_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetPassword_Z));
			return cb_setPassword_Z;
		}

		/// <summary>
		/// Java passes the new flag as a bool, and it is applied through the property so a managed
		/// override sees it.
		/// </summary>
		static void n_SetPassword_Z (IntPtr jnienv, IntPtr native__this, bool password) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Password = password;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='isPassword' and count(parameter)=0]"
		public virtual unsafe bool Password {
			[Register ("isPassword", "()Z", "GetIsPasswordHandler")]
			get {
				// The descriptor ()Z marks a Java method that takes no arguments and returns a
				// boolean.
				const string __id = "isPassword.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the primitive directly. Unlike the object
					// getters, there is no handle to wrap or release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPassword", "(Z)V", "GetSetPassword_ZHandler")]
			set {
				const string __id = "setPassword.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is copied into the argument slot by value, so no JNI reference is
					// created and the finally block has nothing to clean up.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds the getRangeInfo callback, returning an object handle through
		/// _JniMarshal_PP_L like the other object getters.
		/// </summary>
		static Delegate GetGetRangeInfoHandler () {
			if (cb_getRangeInfo == null)
				cb_getRangeInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRangeInfo));
			return cb_getRangeInfo;
		}

		static IntPtr n_GetRangeInfo (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the range object from the virtual RangeInfo getter,
			// or a zero handle for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RangeInfo);
		}

		static Delegate GetSetRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_Handler () {
			if (cb_setRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_ == null)
				cb_setRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_));
			return cb_setRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_;
		}

		static void n_SetRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rangeInfo) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming range object is wrapped as RangeInfoCompat without taking ownership. A
			// zero handle becomes null and is assigned as null.
			var rangeInfo = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.RangeInfoCompat> (native_rangeInfo, JniHandleOwnership.DoNotTransfer);
			__this.RangeInfo = rangeInfo;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getRangeInfo' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.RangeInfoCompat? RangeInfo {
			[Register ("getRangeInfo", "()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat;", "GetGetRangeInfoHandler")]
			get {
				const string __id = "getRangeInfo.()Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned by the RangeInfoCompat wrapper. When
					// the node has no range, the result is null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.RangeInfoCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRangeInfo", "(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat;)V", "GetSetRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_Handler")]
			set {
				const string __id = "setRangeInfo.(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the handle that value already holds rather than making a new local
					// reference, which is why no DeleteLocalRef follows. A null value is sent as a
					// zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Needed because only value.Handle is passed. Without it, the wrapper could be
					// collected and its handle released before Java has finished with it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily builds the getRoleDescription callback so a managed override can supply the role
		/// text to Java callers.
		/// </summary>
		static Delegate GetGetRoleDescriptionHandler () {
			if (cb_getRoleDescription == null)
				cb_getRoleDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRoleDescription));
			return cb_getRoleDescription;
		}

		static IntPtr n_GetRoleDescription (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the pane title, the override's sequence is handed to Java as a new local
			// reference, or as a zero handle for null.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.RoleDescriptionFormatted);
		}

		static Delegate GetSetRoleDescription_Ljava_lang_CharSequence_Handler () {
			if (cb_setRoleDescription_Ljava_lang_CharSequence_ == null)
				cb_setRoleDescription_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRoleDescription_Ljava_lang_CharSequence_));
			return cb_setRoleDescription_Ljava_lang_CharSequence_;
		}

		static void n_SetRoleDescription_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roleDescription) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The role text from Java is wrapped without ownership. A null role description
			// arrives here as null and is assigned as null.
			var roleDescription = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_roleDescription, JniHandleOwnership.DoNotTransfer);
			__this.RoleDescriptionFormatted = roleDescription;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getRoleDescription' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.ICharSequence? RoleDescriptionFormatted {
			[Register ("getRoleDescription", "()Ljava/lang/CharSequence;", "GetGetRoleDescriptionHandler")]
			get {
				const string __id = "getRoleDescription.()Ljava/lang/CharSequence;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapped sequence takes ownership of the local reference that
					// getRoleDescription returned.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRoleDescription", "(Ljava/lang/CharSequence;)V", "GetSetRoleDescription_Ljava_lang_CharSequence_Handler")]
			set {
				const string __id = "setRoleDescription.(Ljava/lang/CharSequence;)V";
				// Follows the same local-reference pattern as the pane title setter: the reference
				// is created here and deleted in the finally block below.
				IntPtr native_roleDescription = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_roleDescription);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference even if setRoleDescription throws. GC.KeepAlive
					// on the next line then protects value until this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_roleDescription);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getRoleDescription' and count(parameter)=0]"
		public string? RoleDescription {
			get {
				// Returns only the characters of the role description, or null when Java returns
				// none.
				return RoleDescriptionFormatted?.ToString ();
			}
			set {
				// A null string is forwarded as null. Any other string is wrapped in a temporary
				// Java string that is disposed right after the assignment.
				var native_java_roleDescription = value is null ? null : new Java.Lang.String (value);
				RoleDescriptionFormatted = native_java_roleDescription;
				native_java_roleDescription?.Dispose ();
			}
		}

		/// <summary>
		/// Lazily builds the isScreenReaderFocusable callback, shaped like the other boolean
		/// getters.
		/// </summary>
		static Delegate GetIsScreenReaderFocusableHandler () {
			if (cb_isScreenReaderFocusable == null)
				cb_isScreenReaderFocusable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsScreenReaderFocusable));
			return cb_isScreenReaderFocusable;
		}

		static bool n_IsScreenReaderFocusable (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers Java with the managed property value, so an override decides the flag.
			return __this.ScreenReaderFocusable;
		}

		static Delegate GetSetScreenReaderFocusable_ZHandler () {
			if (cb_setScreenReaderFocusable_Z == null)
				cb_setScreenReaderFocusable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetScreenReaderFocusable_Z));
			return cb_setScreenReaderFocusable_Z;
		}

		static void n_SetScreenReaderFocusable_Z (IntPtr jnienv, IntPtr native__this, bool screenReaderFocusable) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScreenReaderFocusable = screenReaderFocusable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='isScreenReaderFocusable' and count(parameter)=0]"
		public virtual unsafe bool ScreenReaderFocusable {
			[Register ("isScreenReaderFocusable", "()Z", "GetIsScreenReaderFocusableHandler")]
			get {
				// The JNI name is isScreenReaderFocusable, while the C# property drops the prefix.
				// The id must keep the Java name.
				const string __id = "isScreenReaderFocusable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScreenReaderFocusable", "(Z)V", "GetSetScreenReaderFocusable_ZHandler")]
			set {
				const string __id = "setScreenReaderFocusable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the flag to setScreenReaderFocusable. A Java subclass override runs
					// because the invocation is virtual.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds the isScrollable callback; each boolean flag has its own pair of cached
		/// delegates.
		/// </summary>
		static Delegate GetIsScrollableHandler () {
			if (cb_isScrollable == null)
				cb_isScrollable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsScrollable));
			return cb_isScrollable;
		}

		static bool n_IsScrollable (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Scrollable through the virtual property so a managed override is used.
			return __this.Scrollable;
		}

		static Delegate GetSetScrollable_ZHandler () {
			if (cb_setScrollable_Z == null)
				cb_setScrollable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetScrollable_Z));
			return cb_setScrollable_Z;
		}

		static void n_SetScrollable_Z (IntPtr jnienv, IntPtr native__this, bool scrollable) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Applies the scrollable flag that Java passed through the property setter.
			__this.Scrollable = scrollable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='isScrollable' and count(parameter)=0]"
		public virtual unsafe bool Scrollable {
			[Register ("isScrollable", "()Z", "GetIsScrollableHandler")]
			get {
				const string __id = "isScrollable.()Z";
				try {
					// Calls isScrollable and returns its boolean result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScrollable", "(Z)V", "GetSetScrollable_ZHandler")]
			set {
				const string __id = "setScrollable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds the isSelected callback delegate and keeps it in cb_isSelected.
		/// </summary>
		static Delegate GetIsSelectedHandler () {
			if (cb_isSelected == null)
				cb_isSelected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSelected));
			return cb_isSelected;
		}

		static bool n_IsSelected (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the selected state from the managed property back to the Java caller.
			return __this.Selected;
		}

		static Delegate GetSetSelected_ZHandler () {
			if (cb_setSelected_Z == null)
				cb_setSelected_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSelected_Z));
			return cb_setSelected_Z;
		}

		static void n_SetSelected_Z (IntPtr jnienv, IntPtr native__this, bool selected) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the selected flag coming from Java through the property, so an override
			// receives it.
			__this.Selected = selected;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='isSelected' and count(parameter)=0]"
		public virtual unsafe bool Selected {
			[Register ("isSelected", "()Z", "GetIsSelectedHandler")]
			get {
				const string __id = "isSelected.()Z";
				try {
					// Calls isSelected on the Java object and returns the primitive result.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSelected", "(Z)V", "GetSetSelected_ZHandler")]
			set {
				const string __id = "setSelected.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds the isShowingHintText callback delegate.
		/// </summary>
		static Delegate GetIsShowingHintTextHandler () {
			if (cb_isShowingHintText == null)
				cb_isShowingHintText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsShowingHintText));
			return cb_isShowingHintText;
		}

		static bool n_IsShowingHintText (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ShowingHintText value to Java.
			return __this.ShowingHintText;
		}

		static Delegate GetSetShowingHintText_ZHandler () {
			if (cb_setShowingHintText_Z == null)
				cb_setShowingHintText_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowingHintText_Z));
			return cb_setShowingHintText_Z;
		}

		static void n_SetShowingHintText_Z (IntPtr jnienv, IntPtr native__this, bool showingHintText) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java hint-text flag through the property setter.
			__this.ShowingHintText = showingHintText;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='isShowingHintText' and count(parameter)=0]"
		public virtual unsafe bool ShowingHintText {
			[Register ("isShowingHintText", "()Z", "GetIsShowingHintTextHandler")]
			get {
				const string __id = "isShowingHintText.()Z";
				try {
					// Calls isShowingHintText, whose ()Z descriptor means a boolean result with no
					// arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setShowingHintText", "(Z)V", "GetSetShowingHintText_ZHandler")]
			set {
				const string __id = "setShowingHintText.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds the getStateDescription callback, which returns an object handle rather
		/// than a bool.
		/// </summary>
		static Delegate GetGetStateDescriptionHandler () {
			if (cb_getStateDescription == null)
				cb_getStateDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStateDescription));
			return cb_getStateDescription;
		}

		static IntPtr n_GetStateDescription (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed state text to a new local reference for Java; a null value
			// becomes a zero handle.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.StateDescriptionFormatted);
		}

		static Delegate GetSetStateDescription_Ljava_lang_CharSequence_Handler () {
			if (cb_setStateDescription_Ljava_lang_CharSequence_ == null)
				cb_setStateDescription_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetStateDescription_Ljava_lang_CharSequence_));
			return cb_setStateDescription_Ljava_lang_CharSequence_;
		}

		static void n_SetStateDescription_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateDescription) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state text arrives without ownership, and a zero handle becomes null before it
			// is assigned.
			var stateDescription = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_stateDescription, JniHandleOwnership.DoNotTransfer);
			__this.StateDescriptionFormatted = stateDescription;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getStateDescription' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.ICharSequence? StateDescriptionFormatted {
			[Register ("getStateDescription", "()Ljava/lang/CharSequence;", "GetGetStateDescriptionHandler")]
			get {
				const string __id = "getStateDescription.()Ljava/lang/CharSequence;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is given to the ICharSequence wrapper, which
					// releases it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStateDescription", "(Ljava/lang/CharSequence;)V", "GetSetStateDescription_Ljava_lang_CharSequence_Handler")]
			set {
				const string __id = "setStateDescription.(Ljava/lang/CharSequence;)V";
				// Creates the local reference that the finally block deletes after
				// setStateDescription returns or throws.
				IntPtr native_stateDescription = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_stateDescription);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference here, after the call, then keeps value reachable
					// until this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stateDescription);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getStateDescription' and count(parameter)=0]"
		public string? StateDescription {
			get {
				// Returns only the characters of the state text, or null when none is set.
				return StateDescriptionFormatted?.ToString ();
			}
			set {
				// For example, assigning "Checked" wraps it in one temporary Java string, sets it,
				// and disposes the wrapper; assigning null sends null.
				var native_java_stateDescription = value is null ? null : new Java.Lang.String (value);
				StateDescriptionFormatted = native_java_stateDescription;
				native_java_stateDescription?.Dispose ();
			}
		}

		/// <summary>
		/// Lazily builds the getText callback delegate and stores it in cb_getText.
		/// </summary>
		static Delegate GetGetTextHandler () {
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetText));
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the override's text as a new local reference, or a zero handle when
			// the text is null.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.TextFormatted);
		}

		static Delegate GetSetText_Ljava_lang_CharSequence_Handler () {
			if (cb_setText_Ljava_lang_CharSequence_ == null)
				cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetText_Ljava_lang_CharSequence_));
			return cb_setText_Ljava_lang_CharSequence_;
		}

		static void n_SetText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming text without taking ownership; a zero handle yields null.
			var text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.TextFormatted = text;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.ICharSequence? TextFormatted {
			[Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/CharSequence;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper owns the local reference returned by getText and releases it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setText", "(Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_CharSequence_Handler")]
			set {
				const string __id = "setText.(Ljava/lang/CharSequence;)V";
				// The text becomes a JNI local reference here; null becomes a zero handle, which
				// Java sees as null.
				IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always deletes the local text reference, whether or not setText throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='getText' and count(parameter)=0]"
		public string? Text {
			get {
				// Returns only the characters of TextFormatted, or null when the node has no text.
				return TextFormatted?.ToString ();
			}
			set {
				// A non-null string is wrapped in a temporary Java string and disposed right after
				// TextFormatted is set.
				var native_java_text = value is null ? null : new Java.Lang.String (value);
				TextFormatted = native_java_text;
				native_java_text?.Dispose ();
			}
		}

		/// <summary>
		/// Lazily builds the isTextEntryKey callback delegate.
		/// </summary>
		static Delegate GetIsTextEntryKeyHandler () {
			if (cb_isTextEntryKey == null)
				cb_isTextEntryKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTextEntryKey));
			return cb_isTextEntryKey;
		}

		static bool n_IsTextEntryKey (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TextEntryKey flag to the Java caller.
			return __this.TextEntryKey;
		}

		static Delegate GetSetTextEntryKey_ZHandler () {
			if (cb_setTextEntryKey_Z == null)
				cb_setTextEntryKey_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetTextEntryKey_Z));
			return cb_setTextEntryKey_Z;
		}

		static void n_SetTextEntryKey_Z (IntPtr jnienv, IntPtr native__this, bool isTextEntryKey) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java parameter isTextEntryKey feeds the TextEntryKey property setter.
			__this.TextEntryKey = isTextEntryKey;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/method[@name='isTextEntryKey' and count(parameter)=0]"
		public virtual unsafe bool TextEntryKey {
			[Register ("isTextEntryKey", "()Z", "GetIsTextEntryKeyHandler")]
			get {
				const string __id = "isTextEntryKey.()Z";
				try {
					// Calls isTextEntryKey and returns its boolean result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTextEntryKey", "(Z)V", "GetSetTextEntryKey_ZHandler")]
			set {
				const string __id = "setTextEntryKey.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the flag by value to setTextEntryKey; there is no reference to
					// release afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds the isTextSelectable callback in the same way as the other boolean
		/// getters.
		/// </summary>
		static Delegate GetIsTextSelectableHandler () {
			if (cb_isTextSelectable == null)
				cb_isTextSelectable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTextSelectable));
			return cb_isTextSelectable;
		}

		/// <summary>
		/// Answers Java with the managed TextSelectable value, so an override decides the result.
		/// </summary>
		static bool n_IsTextSelectable (IntPtr jnienv, IntPtr native__this) {
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextSelectable;
		}

		/// <summary>
		/// Caches the setTextSelectable callback on first request, wrapping it in a
		/// _JniMarshal_PPZ_V delegate that takes the new bool flag.
		/// </summary>
		static Delegate GetSetTextSelectable_ZHandler () {
			if (cb_setTextSelectable_Z == null)
				cb_setTextSelectable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetTextSelectable_Z));
			return cb_setTextSelectable_Z;
		}
	}
}
