/*
 * Wraps the Java PreferenceGroup class so C# code can call it and subclass it. The wrapped methods
 * and property accessors each have two sides. One side calls the Java method through JNI, using
 * the shared _members table keyed by name and signature strings. The other is a static n_
 * callback, with a lazily cached delegate, that Java uses to reach C# overrides. Object arguments
 * become JNI handles and are kept alive until the call returns, and returned objects are wrapped
 * with ownership of the local reference. The ExpandButtonClick event and the
 * OnExpandButtonClickListener property share one Java listener slot: the event installs an
 * implementor that Java calls back, while the invoker wraps listeners written in Java.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace AndroidX.Preference {
	/// <summary>
	/// Ties this abstract type to the Java class of the same path; DoNotGenerateAcw means no Java
	/// callable wrapper is emitted for this binding type itself, so only concrete managed
	/// subclasses get their own Java class.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/preference/PreferenceGroup", DoNotGenerateAcw=true)]
	public abstract class PreferenceGroup : global::AndroidX.Preference.Preference {
		/// <summary>
		/// Per-type cache of the Java class and its method IDs, looked up by the "name.signature"
		/// strings in the __id constants below; each string must match the Java declaration exactly
		/// or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/preference/PreferenceGroup", typeof (PreferenceGroup));

		/// <summary>
		/// Handle of the Java class; `new` hides the base Preference member so code in this type
		/// resolves against PreferenceGroup rather than its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdType, the reference point the binding runtime compares against to
		/// tell an exact PreferenceGroup wrapper from a managed subclass when choosing how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PreferenceGroup); }
		}

		/// <summary>
		/// Hands base-class helpers this type's member table, so IDs are resolved against
		/// PreferenceGroup and not Preference.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected PreferenceGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Binds the Java two-argument constructor; context and attrs may be null and are then
		/// passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PreferenceGroup (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// A non-zero handle means the Java object was created first and this managed peer is
			// being attached to it, so building a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack for the duration of the call; a null context or
				// attrs becomes IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Passes the runtime type rather than PreferenceGroup, so a managed subclass gets
				// an instance of its own Java class and its overrides can be called back.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the returned local reference so the object's handle stays
				// valid after this JNI frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation once the handle is bound to this object; the Start,
				// SetHandle, Finish order has to be kept.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI call has returned, so neither handle
				// can be released by finalization while Java is still using it.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Same construction steps as the two-argument form, with defStyleAttr passed to Java as a
		/// plain int in the third slot.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PreferenceGroup (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots: context, attrs, then the style attribute int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Same construction steps again, adding defStyleRes as a fourth int argument after
		/// defStyleAttr.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PreferenceGroup (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, in the order of the Java signature: context, attrs, defStyleAttr,
				// defStyleRes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getter callback; null until the handler method below
		/// first runs.
		/// </summary>
		static Delegate? cb_getInitialExpandedChildrenCount;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string in the Register attribute on the getter,
		/// which is why unused-member warnings are suppressed; renaming it breaks that link.
		/// </summary>
		static Delegate GetGetInitialExpandedChildrenCountHandler ()
		{
			if (cb_getInitialExpandedChildrenCount == null)
				cb_getInitialExpandedChildrenCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInitialExpandedChildrenCount);
			return cb_getInitialExpandedChildrenCount;
		}

		/// <summary>
		/// Called by Java when getInitialExpandedChildrenCount runs on a managed subclass; the
		/// handle belongs to the JNI call frame, hence DoNotTransfer, and the virtual property is
		/// read so a C# override supplies the value.
		/// </summary>
		private static int n_GetInitialExpandedChildrenCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitialExpandedChildrenCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, filled on first use like the getter's.
		/// </summary>
		static Delegate? cb_setInitialExpandedChildrenCount_I;
#pragma warning disable 0169
		static Delegate GetSetInitialExpandedChildrenCount_IHandler ()
		{
			if (cb_setInitialExpandedChildrenCount_I == null)
				cb_setInitialExpandedChildrenCount_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetInitialExpandedChildrenCount_I);
			return cb_setInitialExpandedChildrenCount_I;
		}

		/// <summary>
		/// Java's setInitialExpandedChildrenCount on a managed subclass arrives here and is routed
		/// through the virtual setter so a C# override sees the value.
		/// </summary>
		private static void n_SetInitialExpandedChildrenCount_I (IntPtr jnienv, IntPtr native__this, int expandedCount)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitialExpandedChildrenCount = expandedCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='getInitialExpandedChildrenCount' and count(parameter)=0]"
		public virtual unsafe int InitialExpandedChildrenCount {
			// The attribute pairs the Java method name and its JNI signature with the connector
			// method that supplies the callback delegate.
			[Register ("getInitialExpandedChildrenCount", "()I", "GetGetInitialExpandedChildrenCountHandler")]
			get {
				const string __id = "getInitialExpandedChildrenCount.()I";
				// No arguments, so null is passed instead of an argument array; the int comes
				// straight back from Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setInitialExpandedChildrenCount", "(I)V", "GetSetInitialExpandedChildrenCount_IHandler")]
			set {
				const string __id = "setInitialExpandedChildrenCount.(I)V";
				// The single int is passed by value; for example, setting 3 sends 3 to
				// setInitialExpandedChildrenCount.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only on the Java side, so only a getter callback is cached here.
		/// </summary>
		static Delegate? cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Dispatches Java's isAttached call to the virtual property so a C# subclass can answer
		/// it.
		/// </summary>
		private static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAttached;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='isAttached' and count(parameter)=0]"
		public virtual unsafe bool IsAttached {
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				const string __id = "isAttached.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for a protected property, which a C# subclass can override to answer
		/// Java's isOnSameScreenAsChildren.
		/// </summary>
		static Delegate? cb_isOnSameScreenAsChildren;
#pragma warning disable 0169
		static Delegate GetIsOnSameScreenAsChildrenHandler ()
		{
			if (cb_isOnSameScreenAsChildren == null)
				cb_isOnSameScreenAsChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnSameScreenAsChildren);
			return cb_isOnSameScreenAsChildren;
		}

		/// <summary>
		/// Routes the Java call into the protected virtual property on the managed peer.
		/// </summary>
		private static bool n_IsOnSameScreenAsChildren (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOnSameScreenAsChildren;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='isOnSameScreenAsChildren' and count(parameter)=0]"
		protected virtual unsafe bool IsOnSameScreenAsChildren {
			[Register ("isOnSameScreenAsChildren", "()Z", "GetIsOnSameScreenAsChildrenHandler")]
			get {
				const string __id = "isOnSameScreenAsChildren.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the listener getter callback.
		/// </summary>
		static Delegate? cb_getOnExpandButtonClickListener;
#pragma warning disable 0169
		static Delegate GetGetOnExpandButtonClickListenerHandler ()
		{
			if (cb_getOnExpandButtonClickListener == null)
				cb_getOnExpandButtonClickListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnExpandButtonClickListener);
			return cb_getOnExpandButtonClickListener;
		}

		/// <summary>
		/// Returns a new local reference that Java receives as the result; a null listener becomes
		/// IntPtr.Zero.
		/// </summary>
		private static IntPtr n_GetOnExpandButtonClickListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnExpandButtonClickListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the listener setter callback.
		/// </summary>
		static Delegate? cb_setOnExpandButtonClickListener_Landroidx_preference_PreferenceGroup_OnExpandButtonClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnExpandButtonClickListener_Landroidx_preference_PreferenceGroup_OnExpandButtonClickListener_Handler ()
		{
			if (cb_setOnExpandButtonClickListener_Landroidx_preference_PreferenceGroup_OnExpandButtonClickListener_ == null)
				cb_setOnExpandButtonClickListener_Landroidx_preference_PreferenceGroup_OnExpandButtonClickListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetOnExpandButtonClickListener_Landroidx_preference_PreferenceGroup_OnExpandButtonClickListener_);
			return cb_setOnExpandButtonClickListener_Landroidx_preference_PreferenceGroup_OnExpandButtonClickListener_;
		}

		/// <summary>
		/// Java passing null gives a null listener here even though the code asserts non-null.
		/// </summary>
		private static void n_SetOnExpandButtonClickListener_Landroidx_preference_PreferenceGroup_OnExpandButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onExpandButtonClickListener)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A listener written in C# resolves to its existing managed object, while a
			// Java-implemented one is wrapped in the invoker named by the interface's Register
			// attribute.
			var onExpandButtonClickListener = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup.IOnExpandButtonClickListener> (native_onExpandButtonClickListener, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExpandButtonClickListener = onExpandButtonClickListener;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='getOnExpandButtonClickListener' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.Preference.PreferenceGroup.IOnExpandButtonClickListener? OnExpandButtonClickListener {
			[Register ("getOnExpandButtonClickListener", "()Landroidx/preference/PreferenceGroup$OnExpandButtonClickListener;", "GetGetOnExpandButtonClickListenerHandler")]
			get {
				const string __id = "getOnExpandButtonClickListener.()Landroidx/preference/PreferenceGroup$OnExpandButtonClickListener;";
				// Takes over the returned local reference; a managed implementor comes back as the
				// same C# object, and any other Java listener is wrapped by the invoker.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Preference.PreferenceGroup.IOnExpandButtonClickListener> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnExpandButtonClickListener", "(Landroidx/preference/PreferenceGroup$OnExpandButtonClickListener;)V", "GetSetOnExpandButtonClickListener_Landroidx_preference_PreferenceGroup_OnExpandButtonClickListener_Handler")]
			set {
				const string __id = "setOnExpandButtonClickListener.(Landroidx/preference/PreferenceGroup$OnExpandButtonClickListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The listener is cast to Java.Lang.Object to reach its handle, so an
					// implementation that does not derive from Java.Lang.Object throws
					// InvalidCastException here; null clears the Java listener.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the listener wrapper alive until Java has stored its own reference to
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ordering getter callback.
		/// </summary>
		static Delegate? cb_isOrderingAsAdded;
#pragma warning disable 0169
		static Delegate GetIsOrderingAsAddedHandler ()
		{
			if (cb_isOrderingAsAdded == null)
				cb_isOrderingAsAdded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOrderingAsAdded);
			return cb_isOrderingAsAdded;
		}

		private static bool n_IsOrderingAsAdded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OrderingAsAdded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the ordering setter callback.
		/// </summary>
		static Delegate? cb_setOrderingAsAdded_Z;
#pragma warning disable 0169
		static Delegate GetSetOrderingAsAdded_ZHandler ()
		{
			if (cb_setOrderingAsAdded_Z == null)
				cb_setOrderingAsAdded_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetOrderingAsAdded_Z);
			return cb_setOrderingAsAdded_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool and goes through the virtual setter so
		/// overrides run.
		/// </summary>
		private static void n_SetOrderingAsAdded_Z (IntPtr jnienv, IntPtr native__this, bool orderingAsAdded)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OrderingAsAdded = orderingAsAdded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='isOrderingAsAdded' and count(parameter)=0]"
		public virtual unsafe bool OrderingAsAdded {
			// Reads the Java flag directly on each access; nothing is cached on the C# side.
			[Register ("isOrderingAsAdded", "()Z", "GetIsOrderingAsAddedHandler")]
			get {
				const string __id = "isOrderingAsAdded.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setOrderingAsAdded", "(Z)V", "GetSetOrderingAsAdded_ZHandler")]
			set {
				const string __id = "setOrderingAsAdded.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is sent as a JNI boolean to setOrderingAsAdded.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the child-count callback.
		/// </summary>
		static Delegate? cb_getPreferenceCount;
#pragma warning disable 0169
		static Delegate GetGetPreferenceCountHandler ()
		{
			if (cb_getPreferenceCount == null)
				cb_getPreferenceCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreferenceCount);
			return cb_getPreferenceCount;
		}

		private static int n_GetPreferenceCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreferenceCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='getPreferenceCount' and count(parameter)=0]"
		public virtual unsafe int PreferenceCount {
			// Read-only count of direct children, fetched from Java on each access.
			[Register ("getPreferenceCount", "()I", "GetGetPreferenceCountHandler")]
			get {
				const string __id = "getPreferenceCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the inflater-add callback.
		/// </summary>
		static Delegate? cb_addItemFromInflater_Landroidx_preference_Preference_;
#pragma warning disable 0169
		static Delegate GetAddItemFromInflater_Landroidx_preference_Preference_Handler ()
		{
			if (cb_addItemFromInflater_Landroidx_preference_Preference_ == null)
				cb_addItemFromInflater_Landroidx_preference_Preference_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_AddItemFromInflater_Landroidx_preference_Preference_);
			return cb_addItemFromInflater_Landroidx_preference_Preference_;
		}

		/// <summary>
		/// Java adding an inflated child on a managed subclass reaches the virtual
		/// AddItemFromInflater here, so an override can intercept it.
		/// </summary>
		private static void n_AddItemFromInflater_Landroidx_preference_Preference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preference)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var preference = global::Java.Lang.Object.GetObject<global::AndroidX.Preference.Preference> (native_preference, JniHandleOwnership.DoNotTransfer)!;
			__this.AddItemFromInflater (preference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='addItemFromInflater' and count(parameter)=1 and parameter[1][@type='androidx.preference.Preference']]"
		[Register ("addItemFromInflater", "(Landroidx/preference/Preference;)V", "GetAddItemFromInflater_Landroidx_preference_Preference_Handler")]
		public virtual unsafe void AddItemFromInflater (global::AndroidX.Preference.Preference? preference)
		{
			const string __id = "addItemFromInflater.(Landroidx/preference/Preference;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null preference is sent as Java null; Java decides how to handle it.
				__args [0] = new JniArgumentValue ((preference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preference).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (preference);
			}
		}

		/// <summary>
		/// Cached delegate for the addPreference callback.
		/// </summary>
		static Delegate? cb_addPreference_Landroidx_preference_Preference_;
#pragma warning disable 0169
		static Delegate GetAddPreference_Landroidx_preference_Preference_Handler ()
		{
			if (cb_addPreference_Landroidx_preference_Preference_ == null)
				cb_addPreference_Landroidx_preference_Preference_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_AddPreference_Landroidx_preference_Preference_);
			return cb_addPreference_Landroidx_preference_Preference_;
		}

		/// <summary>
		/// The bool from the virtual AddPreference, possibly a C# override, is handed back to Java
		/// as its return value.
		/// </summary>
		private static bool n_AddPreference_Landroidx_preference_Preference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preference)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var preference = global::Java.Lang.Object.GetObject<global::AndroidX.Preference.Preference> (native_preference, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddPreference (preference);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='addPreference' and count(parameter)=1 and parameter[1][@type='androidx.preference.Preference']]"
		[Register ("addPreference", "(Landroidx/preference/Preference;)Z", "GetAddPreference_Landroidx_preference_Preference_Handler")]
		public virtual unsafe bool AddPreference (global::AndroidX.Preference.Preference? preference)
		{
			const string __id = "addPreference.(Landroidx/preference/Preference;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((preference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preference).Handle);
				// Returns Java's result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (preference);
			}
		}

		/// <summary>
		/// Cached delegate for the restore-state callback.
		/// </summary>
		static Delegate? cb_dispatchRestoreInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetDispatchRestoreInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_dispatchRestoreInstanceState_Landroid_os_Bundle_ == null)
				cb_dispatchRestoreInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_DispatchRestoreInstanceState_Landroid_os_Bundle_);
			return cb_dispatchRestoreInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle handle belongs to Java's call frame, so the wrapper is created without taking
		/// ownership.
		/// </summary>
		private static void n_DispatchRestoreInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var container = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_container, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchRestoreInstanceState (container);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='dispatchRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("dispatchRestoreInstanceState", "(Landroid/os/Bundle;)V", "GetDispatchRestoreInstanceState_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void DispatchRestoreInstanceState (global::Android.OS.Bundle? container)
		{
			// Protected hook: Java calls it while restoring state, and a C# override can extend it
			// before or after calling this base version.
			const string __id = "dispatchRestoreInstanceState.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper alive until Java has finished reading from it.
				GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Cached delegate for the save-state callback.
		/// </summary>
		static Delegate? cb_dispatchSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetDispatchSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_dispatchSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_dispatchSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_DispatchSaveInstanceState_Landroid_os_Bundle_);
			return cb_dispatchSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Mirrors the restore path: Java's save call on a managed subclass reaches the virtual
		/// DispatchSaveInstanceState.
		/// </summary>
		private static void n_DispatchSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var container = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_container, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchSaveInstanceState (container);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='dispatchSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("dispatchSaveInstanceState", "(Landroid/os/Bundle;)V", "GetDispatchSaveInstanceState_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void DispatchSaveInstanceState (global::Android.OS.Bundle? container)
		{
			// Protected hook paired with DispatchRestoreInstanceState; both pass the same kind of
			// Bundle container to Java.
			const string __id = "dispatchSaveInstanceState.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Cached delegate for the findPreference callback.
		/// </summary>
		static Delegate? cb_findPreference_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetFindPreference_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_findPreference_Ljava_lang_CharSequence_ == null)
				cb_findPreference_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_FindPreference_Ljava_lang_CharSequence_);
			return cb_findPreference_Ljava_lang_CharSequence_;
		}

		private static IntPtr n_FindPreference_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key arrives as an ICharSequence wrapper over the Java object, not as a C#
			// string.
			var key = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Preference.Preference? __ret = __this.FindPreference (key);
			// A null result becomes IntPtr.Zero; otherwise Java receives a new local reference to
			// the found preference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='findPreference' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("findPreference", "(Ljava/lang/CharSequence;)Landroidx/preference/Preference;", "GetFindPreference_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::AndroidX.Preference.Preference? FindPreference (Java.Lang.ICharSequence? key)
		{
			const string __id = "findPreference.(Ljava/lang/CharSequence;)Landroidx/preference/Preference;";
			// Creates a fresh local reference for the key (IntPtr.Zero for null); it has to be
			// freed, which the finally block does even when the call throws.
			IntPtr native_key = CharSequence.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The result's local reference is taken over by the wrapper; a null result gives a
				// null return.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Preference.Preference> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the key reference made above; deleting it earlier would pass Java a dead
				// handle.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Convenience form: FindPreference("volume") wraps "volume" in a Java.Lang.String, calls
		/// the ICharSequence overload, then disposes the wrapper; a null key goes to Java as null.
		/// </summary>
		public global::AndroidX.Preference.Preference? FindPreference (string? key)
		{
			var jls_key = key == null ? null : new global::Java.Lang.String (key);
			var __result = FindPreference (jls_key);
			jls_key?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Cached delegate for the indexed getter callback.
		/// </summary>
		static Delegate? cb_getPreference_I;
#pragma warning disable 0169
		static Delegate GetGetPreference_IHandler ()
		{
			if (cb_getPreference_I == null)
				cb_getPreference_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPreference_I);
			return cb_getPreference_I;
		}

		/// <summary>
		/// The index is passed through untouched to the virtual GetPreference, so range checks are
		/// whatever that method applies.
		/// </summary>
		private static IntPtr n_GetPreference_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPreference (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='getPreference' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPreference", "(I)Landroidx/preference/Preference;", "GetGetPreference_IHandler")]
		public virtual unsafe global::AndroidX.Preference.Preference GetPreference (int index)
		{
			// The int index is passed by value; the result is declared non-null and its local
			// reference is taken over by the wrapper.
			const string __id = "getPreference.(I)Landroidx/preference/Preference;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Preference.Preference> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the pre-add hook callback.
		/// </summary>
		static Delegate? cb_onPrepareAddPreference_Landroidx_preference_Preference_;
#pragma warning disable 0169
		static Delegate GetOnPrepareAddPreference_Landroidx_preference_Preference_Handler ()
		{
			if (cb_onPrepareAddPreference_Landroidx_preference_Preference_ == null)
				cb_onPrepareAddPreference_Landroidx_preference_Preference_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_OnPrepareAddPreference_Landroidx_preference_Preference_);
			return cb_onPrepareAddPreference_Landroidx_preference_Preference_;
		}

		/// <summary>
		/// Lets a C# override of OnPrepareAddPreference answer Java's question about the child
		/// being added; its bool goes back to Java.
		/// </summary>
		private static bool n_OnPrepareAddPreference_Landroidx_preference_Preference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preference)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var preference = global::Java.Lang.Object.GetObject<global::AndroidX.Preference.Preference> (native_preference, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnPrepareAddPreference (preference);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='onPrepareAddPreference' and count(parameter)=1 and parameter[1][@type='androidx.preference.Preference']]"
		[Register ("onPrepareAddPreference", "(Landroidx/preference/Preference;)Z", "GetOnPrepareAddPreference_Landroidx_preference_Preference_Handler")]
		protected virtual unsafe bool OnPrepareAddPreference (global::AndroidX.Preference.Preference? preference)
		{
			// Protected hook; Java's answer is returned unchanged.
			const string __id = "onPrepareAddPreference.(Landroidx/preference/Preference;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((preference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preference).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (preference);
			}
		}

		/// <summary>
		/// Cached delegate for the removeAll callback.
		/// </summary>
		static Delegate? cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// Dispatches Java's removeAll to the virtual method so a subclass can extend it.
		/// </summary>
		private static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='removeAll' and count(parameter)=0]"
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			// No arguments, so null stands in for the argument array.
			const string __id = "removeAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the removePreference callback.
		/// </summary>
		static Delegate? cb_removePreference_Landroidx_preference_Preference_;
#pragma warning disable 0169
		static Delegate GetRemovePreference_Landroidx_preference_Preference_Handler ()
		{
			if (cb_removePreference_Landroidx_preference_Preference_ == null)
				cb_removePreference_Landroidx_preference_Preference_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_RemovePreference_Landroidx_preference_Preference_);
			return cb_removePreference_Landroidx_preference_Preference_;
		}

		/// <summary>
		/// The bool from the virtual RemovePreference is returned to Java as the call's result.
		/// </summary>
		private static bool n_RemovePreference_Landroidx_preference_Preference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preference)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var preference = global::Java.Lang.Object.GetObject<global::AndroidX.Preference.Preference> (native_preference, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemovePreference (preference);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='removePreference' and count(parameter)=1 and parameter[1][@type='androidx.preference.Preference']]"
		[Register ("removePreference", "(Landroidx/preference/Preference;)Z", "GetRemovePreference_Landroidx_preference_Preference_Handler")]
		public virtual unsafe bool RemovePreference (global::AndroidX.Preference.Preference? preference)
		{
			// The child's handle is passed as-is, so Java matches that same object; a null
			// preference is sent as Java null.
			const string __id = "removePreference.(Landroidx/preference/Preference;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((preference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preference).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (preference);
			}
		}

		/// <summary>
		/// Cached delegate for the recursive-remove callback.
		/// </summary>
		static Delegate? cb_removePreferenceRecursively_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetRemovePreferenceRecursively_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_removePreferenceRecursively_Ljava_lang_CharSequence_ == null)
				cb_removePreferenceRecursively_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_RemovePreferenceRecursively_Ljava_lang_CharSequence_);
			return cb_removePreferenceRecursively_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The key arrives as an ICharSequence wrapper and the virtual method's bool goes back to
		/// Java.
		/// </summary>
		private static bool n_RemovePreferenceRecursively_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_key, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RemovePreferenceRecursively (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/method[@name='removePreferenceRecursively' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("removePreferenceRecursively", "(Ljava/lang/CharSequence;)Z", "GetRemovePreferenceRecursively_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe bool RemovePreferenceRecursively (Java.Lang.ICharSequence? key)
		{
			const string __id = "removePreferenceRecursively.(Ljava/lang/CharSequence;)Z";
			// Same key handling as FindPreference: a local reference made here and freed in the
			// finally block.
			IntPtr native_key = CharSequence.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// String form: wraps a non-null key in a Java.Lang.String, forwards it, disposes the
		/// wrapper and returns Java's bool; a null key is forwarded as null.
		/// </summary>
		public bool RemovePreferenceRecursively (string? key)
		{
			var jls_key = key == null ? null : new global::Java.Lang.String (key);
			var __result = RemovePreferenceRecursively (jls_key);
			jls_key?.Dispose ();
			return __result;
		}

		/// <summary>
		/// Weak reference to the implementor installed as the Java listener, so the group's managed
		/// side alone does not keep it alive; the Java listener slot holds it.
		/// </summary>
		private WeakReference? weak_implementor___SetOnExpandButtonClickListener;

		/// <summary>
		/// The event and the OnExpandButtonClickListener property share one Java listener slot, so
		/// assigning the property replaces the implementor that raises this event.
		/// </summary>
		public event EventHandler ExpandButtonClick {
			add {
				// If the weak reference no longer holds an implementor, one is created with the
				// factory below and installed as the Java listener; the new handler is then
				// chained onto its Handler field.
				global::Java.Interop.EventHelper.AddEventHandler<AndroidX.Preference.PreferenceGroup.IOnExpandButtonClickListener, AndroidX.Preference.PreferenceGroup.IOnExpandButtonClickListenerImplementor>(
						ref weak_implementor___SetOnExpandButtonClickListener,
						__CreateIOnExpandButtonClickListenerImplementor,
						__v => OnExpandButtonClickListener = __v,
						h => h.Handler += value);
			}
			remove {
				// Unchains the handler; when the implementor's Handler becomes null, the Java
				// listener is cleared to null so Java stops calling back.
				global::Java.Interop.EventHelper.RemoveEventHandler<AndroidX.Preference.PreferenceGroup.IOnExpandButtonClickListener, AndroidX.Preference.PreferenceGroup.IOnExpandButtonClickListenerImplementor>(
						ref weak_implementor___SetOnExpandButtonClickListener,
						__v => __v.Handler is null,
						__v => OnExpandButtonClickListener = null,
						h => h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used when the event gains its first handler; passing this makes the group the
		/// sender of each raised event.
		/// </summary>
		private IOnExpandButtonClickListenerImplementor __CreateIOnExpandButtonClickListenerImplementor ()
		{
			return new IOnExpandButtonClickListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a listener object implemented in Java so C# code can call it through
		/// IOnExpandButtonClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/preference/PreferenceGroup$OnExpandButtonClickListener", DoNotGenerateAcw=true)]
		internal class IOnExpandButtonClickListenerInvoker : global::Java.Lang.Object, IOnExpandButtonClickListener {

			/// <summary>
			/// Member table for the Java interface, separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/preference/PreferenceGroup$OnExpandButtonClickListener", typeof (IOnExpandButtonClickListenerInvoker));

			/// <summary>
			/// Handle of the interface's Java class; Validate uses it to check incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the wrapped object's own concrete class, held
			/// in the instance field below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, made in the constructor and
			/// released in Dispose.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Hides the base lookup so callers get the result typed as the listener interface.
			/// </summary>
			public static new IOnExpandButtonClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::AndroidX.Preference.PreferenceGroup.IOnExpandButtonClickListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming both classes when the handle's object does not
			/// implement the Java listener interface; otherwise returns the handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.preference.PreferenceGroup.OnExpandButtonClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference if one is held, then zeroes it so a second Dispose does
			/// not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero) {
					JNIEnv.DeleteGlobalRef (class_ref);
				}
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor stores the handle, so a wrapper is never
			/// built around a non-listener.
			/// </summary>
			public IOnExpandButtonClickListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass only lasts for the current JNI
				// frame, so it is promoted to a global reference and the local one freed at once.
				var jniClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (jniClass);
				JNIEnv.DeleteLocalRef (jniClass);
			}

			/// <summary>
			/// Cached delegate for the listener's callback, named by the connector string on the
			/// interface method.
			/// </summary>
			static Delegate? cb_onExpandButtonClick;
#pragma warning disable 0169
			static Delegate GetOnExpandButtonClickHandler ()
			{
				if (cb_onExpandButtonClick == null)
					cb_onExpandButtonClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnExpandButtonClick);
				return cb_onExpandButtonClick;
			}

			/// <summary>
			/// When Java calls onExpandButtonClick on a managed listener, this finds the C# object
			/// and calls its OnExpandButtonClick.
			/// </summary>
			private static void n_OnExpandButtonClick (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Preference.PreferenceGroup.IOnExpandButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExpandButtonClick ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onExpandButtonClick, looked up on first call and reused afterwards.
			/// </summary>
			IntPtr id_onExpandButtonClick;
			public void OnExpandButtonClick ()
			{
				// The ID is resolved against the object's concrete class in class_ref, which must
				// still be live, so calling after Dispose is not supported.
				if (id_onExpandButtonClick == IntPtr.Zero) {
					id_onExpandButtonClick = JNIEnv.GetMethodID (class_ref, "onExpandButtonClick", "()V");
				}
				// Invokes the Java listener's method with no arguments.
				JNIEnv.CallVoidMethod (Handle, id_onExpandButtonClick);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/interface[@name='PreferenceGroup.OnExpandButtonClickListener']"
		[Register ("androidx/preference/PreferenceGroup$OnExpandButtonClickListener", "", "AndroidX.Preference.PreferenceGroup/IOnExpandButtonClickListenerInvoker")]
		public interface IOnExpandButtonClickListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.preference']/class[@name='PreferenceGroup']/interface[@name='PreferenceGroup.OnExpandButtonClickListener']/method[@name='onExpandButtonClick' and count(parameter)=0]"
			[Register ("onExpandButtonClick", "()V", "GetOnExpandButtonClickHandler:AndroidX.Preference.PreferenceGroup/IOnExpandButtonClickListenerInvoker, Xamarin.AndroidX.Preference")]
			void OnExpandButtonClick ();
		}

		/// <summary>
		/// Registered under its own Java class name, so a Java peer class exists whose
		/// onExpandButtonClick calls back into this C# object; this is what the event installs as
		/// the listener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/preference/PreferenceGroup_OnExpandButtonClickListenerImplementor")]
		internal sealed class IOnExpandButtonClickListenerImplementor : global::Java.Lang.Object, IOnExpandButtonClickListener {
			/// <summary>
			/// Creates the Java peer with its no-argument constructor, then records the sender
			/// after the handle is bound.
			/// </summary>
			public unsafe IOnExpandButtonClickListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
		
			/// <summary>
			/// The object reported as sender to event handlers; the factory passes the
			/// PreferenceGroup.
			/// </summary>
			object? sender;

			/// <summary>
			/// Multicast delegate the event's add and remove accessors chain onto; null means no
			/// handlers remain.
			/// </summary>
			public EventHandler? Handler;

			public void OnExpandButtonClick ()
			{
				// Copied to a local first, so a handler removed between the null check and the
				// call cannot turn the call into a null invocation.
				EventHandler? handler = Handler;
				// With no handlers attached the click is ignored; otherwise each handler gets the
				// sender and a new, empty EventArgs.
				if (handler != null)
					handler (sender, new EventArgs ());
			}

			/// <summary>
			/// Reports whether no handlers remain, the same condition the remove accessor checks
			/// before clearing the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnExpandButtonClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}

	/// <summary>
	/// Wraps Java instances of the abstract class that have no managed subclass, such as a group
	/// Java made and nested, so the runtime can still create a managed peer for them.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/preference/PreferenceGroup", DoNotGenerateAcw=true)]
	internal class PreferenceGroupInvoker : PreferenceGroup {

		/// <summary>
		/// Its own member table keyed to the invoker type, so inherited calls resolve against the
		/// Java class directly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/preference/PreferenceGroup", typeof (PreferenceGroupInvoker));

		/// <summary>
		/// Created only by the runtime for an existing Java handle; it never starts a new Java
		/// instance.
		/// </summary>
		public PreferenceGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
