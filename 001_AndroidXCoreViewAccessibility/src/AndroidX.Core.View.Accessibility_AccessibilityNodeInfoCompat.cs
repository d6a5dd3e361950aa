/*
 * Wraps a native accessibility-node object so managed code can read and write its properties and
 * also answer calls coming back from native code. Each virtual property builds a JNI method id
 * from the Java method name and signature, packs any argument into a stack-allocated JNI argument
 * array, and invokes the Java method through the shared `_members` peer table. Object and list
 * values are converted to and from JNI local references, and the finally blocks release those
 * references and keep managed arguments alive. In the other direction, each static Get…Handler
 * lazily builds a delegate around an n_ callback and caches it in a static cb_ field. That
 * callback finds the managed peer for the incoming Java reference and runs the virtual property,
 * so subclass overrides take effect.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View.Accessibility {

	public partial class AccessibilityNodeInfoCompat : global::Java.Lang.Object {

		/// <summary>
		/// Static caches for the marshalling delegates of the getter and setter below, filled on
		/// first request by their Get…Handler methods and then reused for the life of the process.
		/// </summary>
		static Delegate? cb_isAccessibilityDataSensitive;
		static Delegate? cb_setAccessibilityDataSensitive_Z;

		/// <summary>
		/// Forwards both accessors to the Java
		/// isAccessibilityDataSensitive/setAccessibilityDataSensitive methods, so the value always
		/// lives on the Java side. It is virtual so that the n_ callbacks can route native calls
		/// into an override.
		/// </summary>
		public virtual unsafe bool AccessibilityDataSensitive {
			[global::Android.Runtime.Register ("isAccessibilityDataSensitive", "()Z", "GetIsAccessibilityDataSensitiveHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature. "()Z" means no
				// arguments and a boolean result, and `_members` uses this string to look up the
				// method.
				const string __id = "isAccessibilityDataSensitive.()Z";
			
				// No arguments, so the argument pointer is null and the Java boolean comes back as
				// a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// The attribute ties this setter to the Java method name, its "(Z)V" signature (one
			// boolean in, nothing out) and the name of the handler getter that supplies the
			// callback delegate.
			[global::Android.Runtime.Register ("setAccessibilityDataSensitive", "(Z)V", "GetSetAccessibilityDataSensitive_ZHandler")]
			set {
				const string __id = "setAccessibilityDataSensitive.(Z)V";
				// One JniArgumentValue per Java parameter. It sits on the stack, so it exists only
				// for this call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isAccessibilityFocused;
		static Delegate? cb_setAccessibilityFocused_Z;

		/// <summary>
		/// Same forwarding pattern as AccessibilityDataSensitive, bound to isAccessibilityFocused
		/// and setAccessibilityFocused.
		/// </summary>
		public virtual unsafe bool AccessibilityFocused {
			[global::Android.Runtime.Register ("isAccessibilityFocused", "()Z", "GetIsAccessibilityFocusedHandler")]
			get {
				const string __id = "isAccessibilityFocused.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setAccessibilityFocused", "(Z)V", "GetSetAccessibilityFocused_ZHandler")]
			set {
				const string __id = "setAccessibilityFocused.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getActionList;

		/// <summary>
		/// Read-only. Each read calls getActionList and wraps the returned java.util.List, so the
		/// result reflects the Java list rather than a managed copy.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.AccessibilityActionCompat> ActionList {
			[global::Android.Runtime.Register ("getActionList", "()Ljava/util/List;", "GetGetActionListHandler")]
			get {
				const string __id = "getActionList.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by JNI to the JavaList
				// wrapper, which then owns it. The null-forgiving operator only silences the
				// compiler; a null Java result is not checked here.
				return global::Android.Runtime.JavaList<global::AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.AccessibilityActionCompat>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getActions;

		/// <summary>
		/// Returns the Java int from getActions unchanged, with no translation on the managed side.
		/// </summary>
		public virtual unsafe int Actions {
			[global::Android.Runtime.Register ("getActions", "()I", "GetGetActionsHandler")]
			get {
				const string __id = "getActions.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getAvailableExtraData;
		static Delegate? cb_setAvailableExtraData_Ljava_util_List_;

		/// <summary>
		/// The getter wraps the Java list from getAvailableExtraData. The setter converts the
		/// managed list into a Java list before calling setAvailableExtraData.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> AvailableExtraData {
			[global::Android.Runtime.Register ("getAvailableExtraData", "()Ljava/util/List;", "GetGetAvailableExtraDataHandler")]
			get {
				const string __id = "getAvailableExtraData.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setAvailableExtraData", "(Ljava/util/List;)V", "GetSetAvailableExtraData_Ljava_util_List_Handler")]
			set {
				// Creates a JNI local reference to a Java list holding the managed strings. This
				// method owns that reference and must delete it.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				const string __id = "setAvailableExtraData.(Ljava/util/List;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference in finally, so it is released even if the Java
					// call throws; otherwise repeated sets would pile up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the native call has returned, so it
					// cannot be collected while Java may still be reading through the converted
					// handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_isCheckable;
		static Delegate? cb_setCheckable_Z;

		/// <summary>
		/// Same forwarding pattern as above, bound to isCheckable and setCheckable.
		/// </summary>
		public virtual unsafe bool Checkable {
			[global::Android.Runtime.Register ("isCheckable", "()Z", "GetIsCheckableHandler")]
			get {
				const string __id = "isCheckable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setCheckable", "(Z)V", "GetSetCheckable_ZHandler")]
			set {
				const string __id = "setCheckable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isChecked;
		static Delegate? cb_setChecked_Z;

		/// <summary>
		/// Same forwarding pattern, bound to isChecked and setChecked.
		/// </summary>
		public virtual unsafe bool Checked {
			[global::Android.Runtime.Register ("isChecked", "()Z", "GetIsCheckedHandler")]
			get {
				const string __id = "isChecked.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
			set {
				const string __id = "setChecked.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getChildCount;

		/// <summary>
		/// Read-only. Returns the int from getChildCount, with signature "()I".
		/// </summary>
		public virtual unsafe int ChildCount {
			[global::Android.Runtime.Register ("getChildCount", "()I", "GetGetChildCountHandler")]
			get {
				const string __id = "getChildCount.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getClassName;
		static Delegate? cb_setClassName_Ljava_lang_CharSequence_;

		/// <summary>
		/// Exposes the Java CharSequence directly. ClassName below is the plain-string view over
		/// this property.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence? ClassNameFormatted {
			[global::Android.Runtime.Register ("getClassName", "()Ljava/lang/CharSequence;", "GetGetClassNameHandler")]
			get {
				const string __id = "getClassName.()Ljava/lang/CharSequence;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the returned local reference into a managed ICharSequence peer and gives
				// it ownership of the reference. The result is nullable, matching a null Java
				// return.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setClassName", "(Ljava/lang/CharSequence;)V", "GetSetClassName_Ljava_lang_CharSequence_Handler")]
			set {
				// Converts the managed char sequence, which may be null, into a local JNI
				// reference that the finally block deletes after the call.
				IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				const string __id = "setClassName.(Ljava/lang/CharSequence;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// String facade over ClassNameFormatted. Because ClassNameFormatted is virtual, an
		/// override of it also changes what this property reads and writes.
		/// </summary>
		public string? ClassName {
			get {
				// The property is read once for the null test and again for the text, so each call
				// to this getter makes two trips into Java.
				if (ClassNameFormatted != null)
					return ClassNameFormatted.ToString ();
				return null;
			}
			set {
				// Null stays null. For example, "android.widget.Button" becomes a new
				// Java.Lang.String that is passed to the ClassNameFormatted setter, which makes
				// its own local reference.
				Java.Lang.String? jls_value = value == null ? null : new Java.Lang.String (value);
				this.ClassNameFormatted = jls_value;
				// The temporary Java string wrapper is disposed right after the setter returns,
				// because its only use was to cross into Java for that one call.
				jls_value?.Dispose ();
			}
		}

		static Delegate? cb_isClickable;
		static Delegate? cb_setClickable_Z;

		/// <summary>
		/// Same forwarding pattern, bound to isClickable and setClickable.
		/// </summary>
		public virtual unsafe bool Clickable {
			[global::Android.Runtime.Register ("isClickable", "()Z", "GetIsClickableHandler")]
			get {
				const string __id = "isClickable.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setClickable", "(Z)V", "GetSetClickable_ZHandler")]
			set {
				const string __id = "setClickable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getCollectionInfo;

		/// <summary>
		/// More delegate cache slots of the same kind. Each name is "cb_" plus the Java method
		/// name, followed by a suffix built from its JNI parameter types, so overloads get distinct
		/// slots.
		/// </summary>
		static Delegate? cb_getCollectionItemInfo;
		static Delegate? cb_getContainerTitle;
		static Delegate? cb_setContainerTitle_Ljava_lang_CharSequence_;
		static Delegate? cb_getContentDescription;
		static Delegate? cb_setContentDescription_Ljava_lang_CharSequence_;
		static Delegate? cb_isContentInvalid;
		static Delegate? cb_setContentInvalid_Z;
		static Delegate? cb_isContextClickable;
		static Delegate? cb_setContextClickable_Z;
		static Delegate? cb_isDismissable;
		static Delegate? cb_setDismissable_Z;
		static Delegate? cb_getDrawingOrder;
		static Delegate? cb_setDrawingOrder_I;
		static Delegate? cb_isEditable;
		static Delegate? cb_setEditable_Z;
		static Delegate? cb_isEnabled;
		static Delegate? cb_setEnabled_Z;
		static Delegate? cb_getError;
		static Delegate? cb_setError_Ljava_lang_CharSequence_;
		static Delegate? cb_getExtraRenderingInfo;
		static Delegate? cb_getExtras;
		static Delegate? cb_isFocusable;
		static Delegate? cb_setFocusable_Z;
		static Delegate? cb_isFocused;
		static Delegate? cb_setFocused_Z;
		static Delegate? cb_isGranularScrollingSupported;
		static Delegate? cb_setGranularScrollingSupported_Z;
		static Delegate? cb_hasRequestInitialAccessibilityFocus;
		static Delegate? cb_isHeading;
		static Delegate? cb_setHeading_Z;
		static Delegate? cb_getHintText;
		static Delegate? cb_setHintText_Ljava_lang_CharSequence_;
		static Delegate? cb_isImportantForAccessibility;
		static Delegate? cb_setImportantForAccessibility_Z;
		static Delegate? cb_getInfo;
		static Delegate? cb_getInputType;
		static Delegate? cb_setInputType_I;
		static Delegate? cb_getLabelFor;
		static Delegate? cb_getLabeledBy;
		static Delegate? cb_getLiveRegion;
		static Delegate? cb_setLiveRegion_I;
		static Delegate? cb_isLongClickable;
		static Delegate? cb_setLongClickable_Z;
		static Delegate? cb_getMaxTextLength;
		static Delegate? cb_setMaxTextLength_I;
		static Delegate? cb_getMinDurationBetweenContentChangesMillis;
		static Delegate? cb_setMinDurationBetweenContentChangesMillis_J;
		static Delegate? cb_getMovementGranularities;
		static Delegate? cb_setMovementGranularities_I;
		static Delegate? cb_isMultiLine;
		static Delegate? cb_setMultiLine_Z;
		static Delegate? cb_getPackageName;
		static Delegate? cb_setPackageName_Ljava_lang_CharSequence_;
		static Delegate? cb_getPaneTitle;
		static Delegate? cb_setPaneTitle_Ljava_lang_CharSequence_;
		static Delegate? cb_getParent;
		static Delegate? cb_isPassword;
		static Delegate? cb_setPassword_Z;
		static Delegate? cb_getRangeInfo;
		static Delegate? cb_setRangeInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_RangeInfoCompat_;
		static Delegate? cb_getRoleDescription;
		static Delegate? cb_setRoleDescription_Ljava_lang_CharSequence_;
		static Delegate? cb_isScreenReaderFocusable;
		static Delegate? cb_setScreenReaderFocusable_Z;
		static Delegate? cb_isScrollable;
		static Delegate? cb_setScrollable_Z;
		static Delegate? cb_isSelected;
		static Delegate? cb_setSelected_Z;
		static Delegate? cb_isShowingHintText;
		static Delegate? cb_setShowingHintText_Z;
		static Delegate? cb_getStateDescription;
		static Delegate? cb_setStateDescription_Ljava_lang_CharSequence_;
		static Delegate? cb_getText;
		static Delegate? cb_setText_Ljava_lang_CharSequence_;
		static Delegate? cb_isTextEntryKey;
		static Delegate? cb_setTextEntryKey_Z;
		static Delegate? cb_isTextSelectable;
		static Delegate? cb_setTextSelectable_Z;
		static Delegate? cb_getTextSelectionEnd;
		static Delegate? cb_getTextSelectionStart;
		static Delegate? cb_getTooltipText;
		static Delegate? cb_setTooltipText_Ljava_lang_CharSequence_;
		static Delegate? cb_getTouchDelegateInfo;
		static Delegate? cb_setTouchDelegateInfo_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_TouchDelegateInfoCompat_;
		static Delegate? cb_getTraversalAfter;
		static Delegate? cb_getTraversalBefore;
		static Delegate? cb_getUniqueId;
		static Delegate? cb_setUniqueId_Ljava_lang_String_;
		static Delegate? cb_getViewIdResourceName;
		static Delegate? cb_setViewIdResourceName_Ljava_lang_String_;
		static Delegate? cb_isVisibleToUser;
		static Delegate? cb_setVisibleToUser_Z;
		static Delegate? cb_getWindow;
		static Delegate? cb_getWindowId;
		/// <summary>
		/// The suffix keeps overloads apart. For example, "_I" marks the addAction overload taking
		/// an int, while the long suffix marks the one taking an AccessibilityActionCompat.
		/// </summary>
		static Delegate? cb_addAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_;
		static Delegate? cb_addAction_I;
		static Delegate? cb_addChild_Landroid_view_View_;
		static Delegate? cb_addChild_Landroid_view_View_I;
		static Delegate? cb_addSpansToExtras_Ljava_lang_CharSequence_Landroid_view_View_;
		static Delegate? cb_canOpenPopup;
		static Delegate? cb_findAccessibilityNodeInfosByText_Ljava_lang_String_;
		static Delegate? cb_findAccessibilityNodeInfosByViewId_Ljava_lang_String_;
		static Delegate? cb_findFocus_I;
		static Delegate? cb_focusSearch_I;
		static Delegate? cb_getBoundsInParent_Landroid_graphics_Rect_;
		static Delegate? cb_getBoundsInScreen_Landroid_graphics_Rect_;
		static Delegate? cb_getBoundsInWindow_Landroid_graphics_Rect_;
		static Delegate? cb_getChild_I;
		static Delegate? cb_getChild_II;
		static Delegate? cb_getParent_I;
		static Delegate? cb_performAction_I;
		static Delegate? cb_performAction_ILandroid_os_Bundle_;
		static Delegate? cb_recycle;
		static Delegate? cb_refresh;
		static Delegate? cb_removeAction_Landroidx_core_view_accessibility_AccessibilityNodeInfoCompat_AccessibilityActionCompat_;
		static Delegate? cb_removeChild_Landroid_view_View_;
		static Delegate? cb_removeChild_Landroid_view_View_I;
		static Delegate? cb_setBoundsInParent_Landroid_graphics_Rect_;
		static Delegate? cb_setBoundsInScreen_Landroid_graphics_Rect_;
		static Delegate? cb_setBoundsInWindow_Landroid_graphics_Rect_;
		static Delegate? cb_setCanOpenPopup_Z;
		static Delegate? cb_setCollectionInfo_Ljava_lang_Object_;
		static Delegate? cb_setCollectionItemInfo_Ljava_lang_Object_;
		static Delegate? cb_setLabelFor_Landroid_view_View_;
		static Delegate? cb_setLabelFor_Landroid_view_View_I;
		static Delegate? cb_setLabeledBy_Landroid_view_View_;
		static Delegate? cb_setLabeledBy_Landroid_view_View_I;
		static Delegate? cb_setParent_Landroid_view_View_;
		static Delegate? cb_setParent_Landroid_view_View_I;
		static Delegate? cb_setQueryFromAppProcessEnabled_Landroid_view_View_Z;
		static Delegate? cb_setRequestInitialAccessibilityFocus_Z;
		static Delegate? cb_setSource_Landroid_view_View_;
		static Delegate? cb_setSource_Landroid_view_View_I;
		static Delegate? cb_setTextSelection_II;
		static Delegate? cb_setTraversalAfter_Landroid_view_View_;
		static Delegate? cb_setTraversalAfter_Landroid_view_View_I;
		static Delegate? cb_setTraversalBefore_Landroid_view_View_;
		static Delegate? cb_setTraversalBefore_Landroid_view_View_I;
		static Delegate? cb_unwrap;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/field[@name='mParentVirtualDescendantId']"
		[Register ("mParentVirtualDescendantId")]
		public int MParentVirtualDescendantId {
			// Reads the Java instance field directly rather than through a method. The ".I" suffix
			// in the id is the JNI type code for int.
			get {
				return _members.InstanceFields.GetInt32Value ("mParentVirtualDescendantId.I", this);
			}
			set {
				// Writes the Java field directly, so no Java method or side effect runs on
				// assignment.
				_members.InstanceFields.SetValue ("mParentVirtualDescendantId.I", this, value);
			}
		}

		/// <summary>
		/// The JNI handle of the Java class object from the peer table, for internal code that
		/// needs the class reference itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat", typeof (AccessibilityNodeInfoCompat));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table this class uses for all its method
		/// and field calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. The transfer value tells the base class whether
		/// this wrapper takes ownership of that reference.
		/// </summary>
		protected AccessibilityNodeInfoCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat']/constructor[@name='AccessibilityNodeInfoCompat' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe AccessibilityNodeInfoCompat (global::Java.Lang.Object? info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction starts with no handle. If one is already set, the Java object already
			// exists and was bound during base construction, so a second Java instance must not be
			// created.
			if (((global::Java.Lang.Object?) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null info is passed to Java as a null reference; otherwise the Java peer's
				// handle is passed.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// GetType() is used so that a managed subclass is created as its own matching Java
				// type rather than as the base binding class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				// Binds the new local reference to this wrapper before the Java constructor runs,
				// so callbacks made during construction can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor "(Ljava/lang/Object;)V" on the instance allocated
				// above; the two calls must come in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps info's managed wrapper, and with it its Java handle, alive until the
				// constructor call has finished.
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Handler getter named in the property's Register attribute. The runtime calls it to get
		/// the delegate to register for native calls into isAccessibilityDataSensitive.
		/// </summary>
		static Delegate GetIsAccessibilityDataSensitiveHandler ()
		{
			// Created on first request only; later calls return the cached delegate from the
			// static field.
			if (cb_isAccessibilityDataSensitive == null)
				cb_isAccessibilityDataSensitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAccessibilityDataSensitive);
			return cb_isAccessibilityDataSensitive;
		}

		/// <summary>
		/// Entry point for native calls: the JNI environment and the Java "this" reference come in,
		/// and the bool result goes back out.
		/// </summary>
		static bool n_IsAccessibilityDataSensitive (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller still owns native__this. GetObject finds or makes
			// the managed peer for that Java object.
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so an override in a managed subclass supplies
			// the value returned to native code.
			return __this.AccessibilityDataSensitive;
		}

		static Delegate GetSetAccessibilityDataSensitive_ZHandler ()
		{
			if (cb_setAccessibilityDataSensitive_Z == null)
				cb_setAccessibilityDataSensitive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAccessibilityDataSensitive_Z);
			return cb_setAccessibilityDataSensitive_Z;
		}

		/// <summary>
		/// Native-to-managed setter: resolves the peer the same way, then assigns through the
		/// virtual setter so an override sees the incoming value.
		/// </summary>
		static void n_SetAccessibilityDataSensitive_Z (IntPtr jnienv, IntPtr native__this, bool accessibilityDataSensitive)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessibilityDataSensitive = accessibilityDataSensitive;
		}

		static Delegate GetIsAccessibilityFocusedHandler ()
		{
			if (cb_isAccessibilityFocused == null)
				cb_isAccessibilityFocused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAccessibilityFocused);
			return cb_isAccessibilityFocused;
		}

		static bool n_IsAccessibilityFocused (IntPtr jnienv, IntPtr native__this)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AccessibilityFocused;
		}

		static Delegate GetSetAccessibilityFocused_ZHandler ()
		{
			if (cb_setAccessibilityFocused_Z == null)
				cb_setAccessibilityFocused_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAccessibilityFocused_Z);
			return cb_setAccessibilityFocused_Z;
		}

		static void n_SetAccessibilityFocused_Z (IntPtr jnienv, IntPtr native__this, bool focused)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AccessibilityFocused = focused;
		}

		static Delegate GetGetActionListHandler ()
		{
			if (cb_getActionList == null)
				cb_getActionList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionList);
			return cb_getActionList;
		}

		/// <summary>
		/// Returns a Java list to native code: the managed ActionList is converted into a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_GetActionList (IntPtr jnienv, IntPtr native__this)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new local reference is the return value, so it goes to the native caller rather
			// than being deleted here.
			return global::Android.Runtime.JavaList<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat.AccessibilityActionCompat>.ToLocalJniHandle (__this.ActionList);
		}

		static Delegate GetGetActionsHandler ()
		{
			if (cb_getActions == null)
				cb_getActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActions);
			return cb_getActions;
		}

		static int n_GetActions (IntPtr jnienv, IntPtr native__this)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Actions;
		}

		static Delegate GetGetAvailableExtraDataHandler ()
		{
			if (cb_getAvailableExtraData == null)
				cb_getAvailableExtraData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableExtraData);
			return cb_getAvailableExtraData;
		}

		static IntPtr n_GetAvailableExtraData (IntPtr jnienv, IntPtr native__this)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_GetActionList, applied to the string list from
			// AvailableExtraData.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AvailableExtraData);
		}

		static Delegate GetSetAvailableExtraData_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableExtraData_Ljava_util_List_ == null)
				cb_setAvailableExtraData_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvailableExtraData_Ljava_util_List_);
			return cb_setAvailableExtraData_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a Java list of keys from native code and passes it to the virtual
		/// AvailableExtraData setter.
		/// </summary>
		static void n_SetAvailableExtraData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraDataKeys)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming list reference owned by the caller. The wrapper
			// only views it, so no extra delete is needed here.
			global::System.Collections.Generic.IList<string> extraDataKeys = global::Android.Runtime.JavaList<string>.FromJniHandle (native_extraDataKeys, JniHandleOwnership.DoNotTransfer)!;
			// If the setter is not overridden, this converts the list back into a Java list and
			// calls setAvailableExtraData on the Java side.
			__this.AvailableExtraData = extraDataKeys;
		}

		static Delegate GetIsCheckableHandler ()
		{
			if (cb_isCheckable == null)
				cb_isCheckable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCheckable);
			return cb_isCheckable;
		}

		static bool n_IsCheckable (IntPtr jnienv, IntPtr native__this)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Checkable;
		}

		static Delegate GetSetCheckable_ZHandler ()
		{
			if (cb_setCheckable_Z == null)
				cb_setCheckable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCheckable_Z);
			return cb_setCheckable_Z;
		}

		static void n_SetCheckable_Z (IntPtr jnienv, IntPtr native__this, bool checkable)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Checkable = checkable;
		}

		static Delegate GetIsCheckedHandler ()
		{
			if (cb_isChecked == null)
				cb_isChecked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChecked);
			return cb_isChecked;
		}

		static bool n_IsChecked (IntPtr jnienv, IntPtr native__this)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Checked;
		}

		static Delegate GetSetChecked_ZHandler ()
		{
			if (cb_setChecked_Z == null)
				cb_setChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChecked_Z);
			return cb_setChecked_Z;
		}

		/// <summary>
		/// The @ prefix lets the C# keyword checked be used as the parameter name.
		/// </summary>
		static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool @checked)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Checked = @checked;
		}

		static Delegate GetGetChildCountHandler ()
		{
			if (cb_getChildCount == null)
				cb_getChildCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChildCount);
			return cb_getChildCount;
		}

		static int n_GetChildCount (IntPtr jnienv, IntPtr native__this)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ChildCount;
		}

		static Delegate GetGetClassNameHandler ()
		{
			if (cb_getClassName == null)
				cb_getClassName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClassName);
			return cb_getClassName;
		}

		/// <summary>
		/// Converts the char sequence from ClassNameFormatted, possibly null, into a local
		/// reference returned to the native caller.
		/// </summary>
		static IntPtr n_GetClassName (IntPtr jnienv, IntPtr native__this)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.ClassNameFormatted);
		}

		static Delegate GetSetClassName_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setClassName_Ljava_lang_CharSequence_ == null)
				cb_setClassName_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClassName_Ljava_lang_CharSequence_);
			return cb_setClassName_Ljava_lang_CharSequence_;
		}

		static void n_SetClassName_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming char sequence without taking ownership, then hands it to the
			// virtual ClassNameFormatted setter.
			global::Java.Lang.ICharSequence? className = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_className, JniHandleOwnership.DoNotTransfer)!;
			__this.ClassNameFormatted = className;
		}

		static Delegate GetIsClickableHandler ()
		{
			if (cb_isClickable == null)
				cb_isClickable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClickable);
			return cb_isClickable;
		}

		static bool n_IsClickable (IntPtr jnienv, IntPtr native__this)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Clickable;
		}

		static Delegate GetSetClickable_ZHandler ()
		{
			if (cb_setClickable_Z == null)
				cb_setClickable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClickable_Z);
			return cb_setClickable_Z;
		}

		static void n_SetClickable_Z (IntPtr jnienv, IntPtr native__this, bool clickable)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clickable = clickable;
		}

		/// <summary>
		/// Same lazy pattern for getCollectionInfo: it wraps n_GetCollectionInfo with a marshaller
		/// whose "L" result marks an object reference.
		/// </summary>
		static Delegate GetGetCollectionInfoHandler ()
		{
			if (cb_getCollectionInfo == null)
				cb_getCollectionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollectionInfo);
			return cb_getCollectionInfo;
		}

		static IntPtr n_GetCollectionInfo (IntPtr jnienv, IntPtr native__this)
		{
			AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat __this = global::Java.Lang.Object.GetObject<AndroidX.Core.View.Accessibility.AccessibilityNodeInfoCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CollectionInfo);
		}

		public virtual unsafe global::Java.Lang.Object? CollectionInfo {
			[global::Android.Runtime.Register ("getCollectionInfo", "()Ljava/lang/Object;", "GetGetCollectionInfoHandler")]
			get {
				const string __id = "getCollectionInfo.()Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
