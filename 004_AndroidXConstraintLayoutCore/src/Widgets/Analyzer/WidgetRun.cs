/*
 * Exposes the Java analyzer class WidgetRun and its nested RunType enum to managed code over JNI,
 * and first turns off the compiler warning for public members that lack XML docs. Field properties
 * read and write the Java object's instance fields on every access, and methods call Java methods
 * by a "name.signature" key; both go through the static _members table bound to the Java class
 * name. Each virtual member is paired with a cached callback delegate and a static n_ method,
 * named in its Register attribute, so Java can call a managed override. Local JNI references made
 * for arguments are deleted in finally blocks, and returned references are handed to the wrapper
 * with TransferLocalRef. WidgetRunInvoker supplies a concrete type for wrapping Java instances,
 * since WidgetRun is abstract.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets.Analyzer {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is built for WidgetRun itself, because
	/// the Java class already exists. Implementing IDependency lets a run be passed wherever a
	/// dependency is expected, such as the argument of Update on another run.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/analyzer/WidgetRun", DoNotGenerateAcw=true)]
	public abstract class WidgetRun : global::Java.Lang.Object, global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency {
		/// <summary>
		/// Maps the Java field dimensionBehavior. Nothing is cached on the managed side, so each
		/// get and set is a JNI round trip, and a change made by Java code shows up on the next
		/// read.
		/// </summary>
		[global::Android.Runtime.Register ("dimensionBehavior")]
		protected global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour DimensionBehavior {
			get {
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
				// wrapper so that reference is released instead of piling up in the current JNI
				// frame. A null Java field gives a zero handle and so a null result.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour> (_members.InstanceFields.GetObjectValue ("dimensionBehavior.Landroidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for the value; a null value gives
				// IntPtr.Zero, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dimensionBehavior.Landroidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					// Without it, a setter called in a loop would keep adding local references,
					// and a JNI frame holds only a limited number of them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps the Java field end, the node at the far side of this run. It uses the same read and
		/// write pattern as DimensionBehavior, so a null node can be stored and read back as null.
		/// </summary>
		[global::Android.Runtime.Register ("end")]
		public global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyNode End {
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyNode> (_members.InstanceFields.GetObjectValue ("end.Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("end.Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// An int field needs no reference handling: the key "matchConstraintsType.I" is the field
		/// name plus the JNI type code I, and the value is copied straight in and out.
		/// </summary>
		[global::Android.Runtime.Register ("matchConstraintsType")]
		public int MatchConstraintsType {
			get {
				return _members.InstanceFields.GetInt32Value ("matchConstraintsType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("matchConstraintsType.I", this, value);
			}
		}

		/// <summary>
		/// Maps mRunType, which holds one of the four RunType constants defined further down, or
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("mRunType")]
		protected global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType MRunType {
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType> (_members.InstanceFields.GetObjectValue ("mRunType.Landroidx/constraintlayout/core/widgets/analyzer/WidgetRun$RunType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRunType.Landroidx/constraintlayout/core/widgets/analyzer/WidgetRun$RunType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps the Java int field orientation. The value is passed through as-is, and this binding
		/// does not check its range.
		/// </summary>
		[global::Android.Runtime.Register ("orientation")]
		public int Orientation {
			get {
				return _members.InstanceFields.GetInt32Value ("orientation.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("orientation.I", this, value);
			}
		}

		/// <summary>
		/// Maps the Java field start, the node at the near side of this run. It mirrors End, and
		/// both are used the same way as the DependencyNode arguments of AddTarget and GetTarget.
		/// </summary>
		[global::Android.Runtime.Register ("start")]
		public global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyNode Start {
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyNode> (_members.InstanceFields.GetObjectValue ("start.Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("start.Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Returns the JNI class handle held by _members. The `new` keyword hides the base class
		/// member of the same name, so code inside this type gets WidgetRun's class rather than the
		/// base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so field and method lookups made through the base
		/// Java.Lang.Object machinery resolve against the Java WidgetRun class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ124:Don't hide inherited members with `new`", Justification = "Thanks java.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ124:Don't hide inherited members with `new`", Justification = "Thanks java.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether the new wrapper takes ownership of the reference it is given.
		/// </summary>
		protected WidgetRun (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", "")]
		public unsafe WidgetRun (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget widget) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created this object first and the
			// runtime is building its managed peer. Creating a second Java instance in that case
			// would split one object into two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Space for the one constructor argument is reserved on the stack. It stays valid
				// only until the constructor returns, which is long enough for both create calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null widget is passed as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((widget == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widget).Handle);
				// StartCreateInstance is given GetType() rather than typeof(WidgetRun). For a
				// managed subclass, this allocates an instance of that subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", GetType (), __args);
				// The new object's handle is attached before the Java constructor runs. If that
				// constructor calls an overridden method back into managed code, the callback can
				// then find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor with the same signature and arguments on the
				// object that StartCreateInstance allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/constraintlayout/core/widgets/ConstraintWidget;)V", this, __args);
			} finally {
				// KeepAlive keeps the widget wrapper reachable until here, so its Java object
				// cannot be collected while its raw handle sits in __args.
				global::System.GC.KeepAlive (widget);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isCenterConnection. It is created on first request and
		/// then reused for every later registration.
		/// </summary>
		static Delegate cb_isCenterConnection;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsCenterConnection. The runtime calls it when it
		/// registers natives for a managed subclass, so Java calls to isCenterConnection reach
		/// n_IsCenterConnection.
		/// </summary>
		static Delegate GetIsCenterConnectionHandler ()
		{
			if (cb_isCenterConnection == null)
				cb_isCenterConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCenterConnection);
			return cb_isCenterConnection;
		}

		/// <summary>
		/// Entry point from Java. It gives the managed subclass a chance to answer
		/// isCenterConnection through its override.
		/// </summary>
		static bool n_IsCenterConnection (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference to this belongs to the calling Java
			// frame. The lookup returns the existing managed peer, so the call lands on the
			// subclass instance that overrides the property.
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCenterConnection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether this run counts as a center connection. The answer is
		/// computed on the Java side on each read; a managed subclass may override the property,
		/// and Java then calls that override.
		/// </summary>
		public virtual unsafe bool IsCenterConnection {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='isCenterConnection' and count(parameter)=0]"
			[Register ("isCenterConnection", "()Z", "GetIsCenterConnectionHandler")]
			get {
				// The key joins the Java method name and its JNI signature; ()Z means no arguments
				// and a boolean result. The member table uses this key to find and cache the
				// method ID.
				const string __id = "isCenterConnection.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for isDimensionResolved, created on first request in the
		/// same way as cb_isCenterConnection.
		/// </summary>
		static Delegate cb_isDimensionResolved;
#pragma warning disable 0169
		static Delegate GetIsDimensionResolvedHandler ()
		{
			if (cb_isDimensionResolved == null)
				cb_isDimensionResolved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDimensionResolved);
			return cb_isDimensionResolved;
		}

		/// <summary>
		/// Java calls this when isDimensionResolved is invoked on an object whose class has a
		/// managed override. It finds the peer and returns that override's answer.
		/// </summary>
		static bool n_IsDimensionResolved (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDimensionResolved;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whether this run's size is known. Unlike IsResolved, this property asks only
		/// about the dimension, and each read goes to Java.
		/// </summary>
		public virtual unsafe bool IsDimensionResolved {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='isDimensionResolved' and count(parameter)=0]"
			[Register ("isDimensionResolved", "()Z", "GetIsDimensionResolvedHandler")]
			get {
				const string __id = "isDimensionResolved.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for isResolved, created lazily and kept for reuse.
		/// </summary>
		static Delegate cb_isResolved;
#pragma warning disable 0169
		static Delegate GetIsResolvedHandler ()
		{
			if (cb_isResolved == null)
				cb_isResolved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResolved);
			return cb_isResolved;
		}

		/// <summary>
		/// Java calls this to route isResolved to a managed override on the peer found from
		/// native__this.
		/// </summary>
		static bool n_IsResolved (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResolved;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whether the run as a whole is resolved. It is a separate Java method from
		/// IsDimensionResolved, so the two answers can differ.
		/// </summary>
		public virtual unsafe bool IsResolved {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='isResolved' and count(parameter)=0]"
			[Register ("isResolved", "()Z", "GetIsResolvedHandler")]
			get {
				const string __id = "isResolved.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getWrapDimension. The J in _JniMarshal_PP_J is the JNI
		/// code for a long result.
		/// </summary>
		static Delegate cb_getWrapDimension;
#pragma warning disable 0169
		static Delegate GetGetWrapDimensionHandler ()
		{
			if (cb_getWrapDimension == null)
				cb_getWrapDimension = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetWrapDimension);
			return cb_getWrapDimension;
		}

		/// <summary>
		/// Java calls this to get the wrap dimension from a managed override. The long result goes
		/// back to Java unchanged.
		/// </summary>
		static long n_GetWrapDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WrapDimension;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter getWrapDimension surfaces here as a property. Its ()J signature means
		/// the value is a 64-bit long, not an int.
		/// </summary>
		public virtual unsafe long WrapDimension {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='getWrapDimension' and count(parameter)=0]"
			[Register ("getWrapDimension", "()J", "GetGetWrapDimensionHandler")]
			get {
				const string __id = "getWrapDimension.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='addTarget' and count(parameter)=3 and parameter[1][@type='androidx.constraintlayout.core.widgets.analyzer.DependencyNode'] and parameter[2][@type='androidx.constraintlayout.core.widgets.analyzer.DependencyNode'] and parameter[3][@type='int']]"
		[Register ("addTarget", "(Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;I)V", "")]
		protected unsafe void AddTarget (global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyNode node, global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyNode targetNode, int type)
		{
			// AddTarget has no callback handler, so a managed subclass cannot override it. It
			// calls WidgetRun's Java addTarget on the given nodes and the int type.
			const string __id = "addTarget.(Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null nodes become IntPtr.Zero and reach Java as null; whether Java accepts that
				// is decided by addTarget, not by this code.
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue ((targetNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetNode).Handle);
				__args [2] = new JniArgumentValue (type);
				// A nonvirtual call runs WidgetRun's own addTarget even if the Java object's class
				// overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both node wrappers are kept alive until the Java call returns, because only
				// their raw handles are held in __args.
				global::System.GC.KeepAlive (node);
				global::System.GC.KeepAlive (targetNode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='getLimitedDimension' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getLimitedDimension", "(II)I", "")]
		protected unsafe int GetLimitedDimension (int dimension, int max)
		{
			// Only ints are passed, so no references need freeing and no finally block is used.
			// The result is whatever Java's getLimitedDimension returns for this dimension and
			// max.
			const string __id = "getLimitedDimension.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dimension);
			__args [1] = new JniArgumentValue (max);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='getTarget' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor']]"
		[Register ("getTarget", "(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;)Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;", "")]
		protected unsafe global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyNode GetTarget (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor anchor)
		{
			// Returns the DependencyNode that Java maps the given anchor to. Like AddTarget, it is
			// called nonvirtually and cannot be overridden from managed code.
			const string __id = "getTarget.(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;)Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper. A null Java
				// result gives a zero handle and a null node.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (anchor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='getTarget' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor'] and parameter[2][@type='int']]"
		[Register ("getTarget", "(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;I)Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;", "")]
		protected unsafe global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyNode GetTarget (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor anchor, int type)
		{
			// This overload adds an int type argument. The JNI signature in the key tells it apart
			// from the one-argument GetTarget.
			const string __id = "getTarget.(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;I)Landroidx/constraintlayout/core/widgets/analyzer/DependencyNode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
				__args [1] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (anchor);
			}
		}

		/// <summary>
		/// Holds the callback delegate for update(Dependency). It is long because its name encodes
		/// the Java parameter type to keep overloads apart.
		/// </summary>
		static Delegate cb_update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_;
#pragma warning disable 0169
		static Delegate GetUpdate_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Handler ()
		{
			if (cb_update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ == null)
				cb_update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_);
			return cb_update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_;
		}

		/// <summary>
		/// Java calls this when update runs on an object whose managed type overrides Update. Both
		/// references are borrowed from the Java frame.
		/// </summary>
		static void n_Update_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dependency)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is found as its managed IDependency wrapper; a null Java argument
			// yields null.
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency? dependency = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency> (native_dependency, JniHandleOwnership.DoNotTransfer);
			__this.Update (dependency);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='update' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.analyzer.Dependency']]"
		[Register ("update", "(Landroidx/constraintlayout/core/widgets/analyzer/Dependency;)V", "GetUpdate_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Handler")]
		public virtual unsafe void Update (global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency? dependency)
		{
			// Tells this run that a dependency it listens to has changed, and the Java update
			// method does the work. Managed overrides replace that work unless they call
			// base.Update.
			const string __id = "update.(Landroidx/constraintlayout/core/widgets/analyzer/Dependency;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed to reach Handle. An IDependency
				// implementation that is not a Java.Lang.Object makes the cast throw
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue (dependency == null ? IntPtr.Zero : ((global::Java.Lang.Object) dependency).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the dependency wrapper alive until the Java call completes, because Java
				// only holds its raw handle.
				global::System.GC.KeepAlive (dependency);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the four-argument updateRunCenter, covering a
		/// dependency, two anchors and an int orientation.
		/// </summary>
		static Delegate cb_updateRunCenter_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_I;
#pragma warning disable 0169
		static Delegate GetUpdateRunCenter_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_IHandler ()
		{
			if (cb_updateRunCenter_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_I == null)
				cb_updateRunCenter_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_UpdateRunCenter_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_I);
			return cb_updateRunCenter_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_I;
		}

		/// <summary>
		/// Java calls this to pass a center update to a managed override. All three object
		/// arguments are looked up from borrowed references and may be null.
		/// </summary>
		static void n_UpdateRunCenter_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dependency, IntPtr native_startAnchor, IntPtr native_endAnchor, int orientation)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency? dependency = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency> (native_dependency, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? startAnchor = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (native_startAnchor, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? endAnchor = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (native_endAnchor, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRunCenter (dependency, startAnchor, endAnchor, orientation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='updateRunCenter' and count(parameter)=4 and parameter[1][@type='androidx.constraintlayout.core.widgets.analyzer.Dependency'] and parameter[2][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor'] and parameter[3][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor'] and parameter[4][@type='int']]"
		[Register ("updateRunCenter", "(Landroidx/constraintlayout/core/widgets/analyzer/Dependency;Landroidx/constraintlayout/core/widgets/ConstraintAnchor;Landroidx/constraintlayout/core/widgets/ConstraintAnchor;I)V", "GetUpdateRunCenter_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_IHandler")]
		protected virtual unsafe void UpdateRunCenter (global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency? dependency, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? startAnchor, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor? endAnchor, int orientation)
		{
			// Forwards a center update to Java, which uses the start and end anchors for the given
			// orientation. A managed subclass can override it because it has a registered handler.
			const string __id = "updateRunCenter.(Landroidx/constraintlayout/core/widgets/analyzer/Dependency;Landroidx/constraintlayout/core/widgets/ConstraintAnchor;Landroidx/constraintlayout/core/widgets/ConstraintAnchor;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (dependency == null ? IntPtr.Zero : ((global::Java.Lang.Object) dependency).Handle);
				__args [1] = new JniArgumentValue ((startAnchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startAnchor).Handle);
				__args [2] = new JniArgumentValue ((endAnchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endAnchor).Handle);
				// The orientation parameter is passed to Java as given. It is separate from the
				// Orientation field, which this method does not read.
				__args [3] = new JniArgumentValue (orientation);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay alive until the call returns, in the same order their
				// handles were put into __args.
				global::System.GC.KeepAlive (dependency);
				global::System.GC.KeepAlive (startAnchor);
				global::System.GC.KeepAlive (endAnchor);
			}
		}

		/// <summary>
		/// Holds the callback delegate for updateRunEnd, which shares the single-reference marshal
		/// shape _JniMarshal_PPL_V with update.
		/// </summary>
		static Delegate cb_updateRunEnd_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_;
#pragma warning disable 0169
		static Delegate GetUpdateRunEnd_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Handler ()
		{
			if (cb_updateRunEnd_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ == null)
				cb_updateRunEnd_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateRunEnd_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_);
			return cb_updateRunEnd_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_;
		}

		/// <summary>
		/// Java calls this to route an end update to a managed override. The Java argument is named
		/// dependency here but lands in the node parameter.
		/// </summary>
		static void n_UpdateRunEnd_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dependency)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency? dependency = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency> (native_dependency, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRunEnd (dependency);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='updateRunEnd' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.analyzer.Dependency']]"
		[Register ("updateRunEnd", "(Landroidx/constraintlayout/core/widgets/analyzer/Dependency;)V", "GetUpdateRunEnd_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Handler")]
		protected virtual unsafe void UpdateRunEnd (global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency? node)
		{
			// Handles an update on the end side of the run. It is protected and virtual, so only
			// subclasses call or override it from managed code.
			const string __id = "updateRunEnd.(Landroidx/constraintlayout/core/widgets/analyzer/Dependency;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (node);
			}
		}

		/// <summary>
		/// Holds the callback delegate for updateRunStart, the start-side counterpart of
		/// updateRunEnd.
		/// </summary>
		static Delegate cb_updateRunStart_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_;
#pragma warning disable 0169
		static Delegate GetUpdateRunStart_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Handler ()
		{
			if (cb_updateRunStart_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ == null)
				cb_updateRunStart_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateRunStart_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_);
			return cb_updateRunStart_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_;
		}

		/// <summary>
		/// Java calls this to route a start update to a managed override, mirroring n_UpdateRunEnd.
		/// </summary>
		static void n_UpdateRunStart_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dependency)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency? dependency = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency> (native_dependency, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRunStart (dependency);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='updateRunStart' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.analyzer.Dependency']]"
		[Register ("updateRunStart", "(Landroidx/constraintlayout/core/widgets/analyzer/Dependency;)V", "GetUpdateRunStart_Landroidx_constraintlayout_core_widgets_analyzer_Dependency_Handler")]
		protected virtual unsafe void UpdateRunStart (global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.IDependency? node)
		{
			// Handles an update on the start side of the run, in the same shape as UpdateRunEnd.
			// Null is allowed and reaches Java as null.
			const string __id = "updateRunStart.(Landroidx/constraintlayout/core/widgets/analyzer/Dependency;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (node == null ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (node);
			}
		}

		/// <summary>
		/// Holds the callback delegate for wrapSize(int). Its marshal type _JniMarshal_PPI_J takes
		/// an int and returns a long.
		/// </summary>
		static Delegate cb_wrapSize_I;
#pragma warning disable 0169
		static Delegate GetWrapSize_IHandler ()
		{
			if (cb_wrapSize_I == null)
				cb_wrapSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_WrapSize_I);
			return cb_wrapSize_I;
		}

		/// <summary>
		/// Java calls this so a managed override can compute the wrap size for the given direction.
		/// </summary>
		static long n_WrapSize_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WrapSize (direction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun']/method[@name='wrapSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("wrapSize", "(I)J", "GetWrapSize_IHandler")]
		public virtual unsafe long WrapSize (int direction)
		{
			// No references are involved: the int direction goes in and a long comes back. This
			// differs from WrapDimension, which takes no argument.
			const string __id = "wrapSize.(I)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (direction);
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}
		
		/// <summary>
		/// The member table is bound to the Java class name and typeof(WidgetRun). Being static
		/// readonly, it is set before any member above can use it, and all WidgetRun peers share
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/analyzer/WidgetRun", typeof (WidgetRun));

		/// <summary>
		/// Wraps the Java enum WidgetRun$RunType, which has four constants. It is sealed, and its
		/// constructor is internal, so managed code can only obtain the existing constants.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/analyzer/WidgetRun$RunType", DoNotGenerateAcw=true)]
		public sealed class RunType : global::Java.Lang.Enum {
			
			/// <summary>
			/// RunType keeps its own member table because its fields and methods belong to the Java
			/// class WidgetRun$RunType, not to WidgetRun.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/analyzer/WidgetRun$RunType", typeof (RunType));

			/// <summary>
			/// Reads the Java static field CENTER on every access. The result wraps the same Java
			/// constant each time, whether or not the managed wrapper is reused.
			/// </summary>
			[global::Android.Runtime.Register ("CENTER")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType Center {
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType> (_members.StaticFields.GetObjectValue ("CENTER.Landroidx/constraintlayout/core/widgets/analyzer/WidgetRun$RunType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the END constant. This RunType.End is separate from the instance property
			/// WidgetRun.End, which holds a DependencyNode.
			/// </summary>
			[global::Android.Runtime.Register ("END")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType End {
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType> (_members.StaticFields.GetObjectValue ("END.Landroidx/constraintlayout/core/widgets/analyzer/WidgetRun$RunType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the NONE constant. A null mRunType and RunType.None are different values.
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType None {
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType> (_members.StaticFields.GetObjectValue ("NONE.Landroidx/constraintlayout/core/widgets/analyzer/WidgetRun$RunType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the START constant. It is separate from the instance property WidgetRun.Start,
			/// which holds a node.
			/// </summary>
			[global::Android.Runtime.Register ("START")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType Start {
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType> (_members.StaticFields.GetObjectValue ("START.Landroidx/constraintlayout/core/widgets/analyzer/WidgetRun$RunType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the JNI class of the enum from RunType's own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ124:Don't hide inherited members with `new`", Justification = "Thanks java.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ124:Don't hide inherited members with `new`", Justification = "Thanks java.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor is used only by the runtime to wrap existing Java enum objects,
			/// such as those returned by the static getters, ValueOf and Values.
			/// </summary>
			internal RunType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun.RunType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/constraintlayout/core/widgets/analyzer/WidgetRun$RunType;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				// The managed signature returns Java.Lang.Enum, so callers get a Java.Lang.Enum and
				// must cast it to RunType.
				const string __id = "valueOf.(Ljava/lang/String;)Landroidx/constraintlayout/core/widgets/analyzer/WidgetRun$RunType;";
				// NewString copies the managed string into a new Java string held as a local
				// reference, which the finally block deletes.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The ! only silences the nullable warning. A name that matches no constant
					// makes Java's valueOf throw, and that error surfaces here as an exception.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='WidgetRun.RunType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/constraintlayout/core/widgets/analyzer/WidgetRun$RunType;", "")]
			public static unsafe global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType[] Values ()
			{
				// Returns the four constants in Java's declaration order, as a new managed array
				// on each call.
				const string __id = "values.()[Landroidx/constraintlayout/core/widgets/analyzer/WidgetRun$RunType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a managed RunType array of wrappers.
					// TransferLocalRef lets it release the array's local reference when done.
					return (global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun.RunType));
				} finally {
				}
			}
		}
	}

	/// <summary>
	/// WidgetRunInvoker gives the runtime a concrete type for wrapping a Java WidgetRun whose class
	/// has no managed binding, because abstract WidgetRun cannot be instantiated. It is registered
	/// to the same Java class as WidgetRun.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/analyzer/WidgetRun", DoNotGenerateAcw=true)]
	internal class WidgetRunInvoker : global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.WidgetRun {
		/// <summary>
		/// This constructor only wraps an existing handle, so the invoker never creates a new Java
		/// object.
		/// </summary>
		public WidgetRunInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, so the instance reports the same Java class but
		/// typeof(WidgetRunInvoker) as its managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports WidgetRunInvoker as the managed type instead of WidgetRun. This is the only
		/// threshold member it overrides; ThresholdClass still comes from WidgetRun.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Bound to the same Java class name as WidgetRun._members but to the invoker type. The two
		/// tables agree on the Java class and differ only in the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/analyzer/WidgetRun", typeof (WidgetRunInvoker));
	}
}
