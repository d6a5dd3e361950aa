/*
 * Binds a Java layout container to .NET, so managed code can create it, read and write its fields
 * directly, and call its measuring, solving and settings methods through JNI. Each property and
 * method that reaches Java looks up its Java counterpart in the shared _members table by a
 * "name.signature" string. It packs arguments into JniArgumentValue slots and turns results back
 * into managed wrappers or primitives. Calls from Java into a managed subclass run the other way:
 * a connector method hands Java a cached delegate, whose n_ target finds the managed peer and
 * calls the virtual member. A constructor must set the peer handle before any instance member can
 * work.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets {
	/// <summary>
	/// The attribute ties this managed type to the Java class name. DoNotGenerateAcw marks that the
	/// Java class already exists, so no Java-side wrapper type is emitted for this class itself.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/ConstraintWidgetContainer", DoNotGenerateAcw=true)]
	public class ConstraintWidgetContainer : global::AndroidX.ConstraintLayout.Core.Widgets.WidgetContainer {
		/// <summary>
		/// One table shared by all instances. It resolves the JNI method and field IDs named by the
		/// "name.signature" strings below and caches them after first use. Creating it with this
		/// managed type lets its calls tell an instance of this exact type from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/ConstraintWidgetContainer", typeof (ConstraintWidgetContainer));
		/// <summary>
		/// Declared new to hide the parent's class_ref, so code in this assembly gets the JNI class
		/// handle for this Java class and not for its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table lets base-class code that works through JniPeerMembers
		/// resolve members against this Java class when it handles an instance of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type this binding
		/// covers. When an instance's runtime type is a managed subclass, calls are made
		/// non-virtually to this Java class's code, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type registered in _members, which is this class. It is compared
		/// with the runtime type of an instance to detect a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, for example
		/// one returned from a Java call. The transfer argument says whether the wrapper takes over
		/// the given reference or only copies it.
		/// </summary>
		protected ConstraintWidgetContainer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/constructor[@name='ConstraintWidgetContainer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConstraintWidgetContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so the handle is normally still unset here. It is
			// already set when the runtime builds this managed object for a Java instance that
			// exists, and then making a second Java object has to be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object. Passing GetType() lets a managed
				// subclass get its own Java type instead of the bound class. The null argument
				// pointer matches the empty ()V signature.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);;
				// TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance, so that reference does not leak. The handle has to be set
				// before FinishCreateInstance, so that any call from Java into this object during
				// construction finds its managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments that started it.
				// Both steps must use matching ids, or the wrong Java constructor would be looked
				// up.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The two ints go to the Java constructor unchanged and in the same order, and nothing is
		/// checked here. Any range rules for them are enforced only on the Java side.
		/// </summary>
		[Register (".ctor", "(II)V", "")]
		public unsafe ConstraintWidgetContainer (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature picks the (int, int) constructor among the overloads. It is used
			// both to start and to finish creation.
			const string __id = "(II)V";

			if (Handle != IntPtr.Zero)
				return;

			// The argument slots live on the stack only for this call. That is enough, because
			// both creation steps read them before the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The four ints are forwarded in order, like the two-int overload. This wrapper gives them
		/// no meaning and applies no limits.
		/// </summary>
		[Register (".ctor", "(IIII)V", "")]
		public unsafe ConstraintWidgetContainer (int p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(IIII)V";

			if (Handle != IntPtr.Zero)
				return;

			// Four slots on the stack hold the four values in parameter order. They are read by
			// both StartCreateInstance and FinishCreateInstance.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// The string and two ints are passed to the Java constructor in order. The string is first
		/// turned into a Java string before creation starts.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe ConstraintWidgetContainer (string p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;II)V";

			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a Java string as a local reference. The finally block deletes that
			// reference whether construction succeeds or throws, and the Java object keeps its own
			// reference if it stores the string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local string reference is released here in every case, so repeated
				// construction does not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mDependencyGraph']"
		[Register ("mDependencyGraph")]
		public global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyGraph MDependencyGraph {
			// Reads the Java field itself rather than calling a getter, so no Java-side logic runs
			// on read. The id string names the field and its type descriptor.
			get {
				const string __id = "mDependencyGraph.Landroidx/constraintlayout/core/widgets/analyzer/DependencyGraph;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed wrapper for the Java object held in the field, or
				// null when the field is null. TransferLocalRef lets it free the local reference
				// that the field read produced.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.DependencyGraph> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field directly and skips any Java setter, so nothing the setter would
			// update together with the field changes here.
			set {
				const string __id = "mDependencyGraph.Landroidx/constraintlayout/core/widgets/analyzer/DependencyGraph;";
				// ToLocalJniHandle makes a fresh local reference for the value, or IntPtr.Zero for
				// null. Assigning null therefore clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is deleted whether or not the set succeeds.
					// After the set, the Java field holds its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mGroupsWrapOptimized']"
		[Register ("mGroupsWrapOptimized")]
		public bool MGroupsWrapOptimized {
			// Reads the boolean field through its Z descriptor. Only the stored value comes back,
			// and no Java method runs.
			get {
				const string __id = "mGroupsWrapOptimized.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Stores the boolean straight into the field. Nothing on the Java side is told that it
			// changed.
			set {
				const string __id = "mGroupsWrapOptimized.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mHorizontalChainsSize']"
		[Register ("mHorizontalChainsSize")]
		public int MHorizontalChainsSize {
			get {
				const string __id = "mHorizontalChainsSize.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Overwrites the int field with no range check. A negative value or one that does not
			// match the real content is stored as given.
			set {
				const string __id = "mHorizontalChainsSize.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mHorizontalWrapOptimized']"
		[Register ("mHorizontalWrapOptimized")]
		public bool MHorizontalWrapOptimized {
			// Reads this boolean field directly. It is the horizontal counterpart of
			// MVerticalWrapOptimized below.
			get {
				const string __id = "mHorizontalWrapOptimized.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Direct boolean write. It bypasses any Java method that would normally set this flag
			// together with related state.
			set {
				const string __id = "mHorizontalWrapOptimized.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mMeasure']"
		[Register ("mMeasure")]
		public global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.BasicMeasure.Measure MMeasure {
			// Returns the wrapper for the Measure object stored in the field, or null if the field
			// holds none.
			get {
				const string __id = "mMeasure.Landroidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measure;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.BasicMeasure.Measure> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the field's reference. The old Java object is no longer held by this field
			// once the set completes.
			set {
				const string __id = "mMeasure.Landroidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measure;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mMeasurer']"
		[Register ("mMeasurer")]
		protected global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.BasicMeasure.IMeasurer MMeasurer {
			// Protected like the Java field, so only subclasses can reach it. This reads the field
			// itself, while the public Measurer property goes through getMeasurer and setMeasurer,
			// which are Java methods and may do more than a field access.
			get {
				const string __id = "mMeasurer.Landroidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measurer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.BasicMeasure.IMeasurer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A direct write of the protected measurer field. It skips setMeasurer, so anything
			// that method does besides storing the value does not happen here.
			set {
				const string __id = "mMeasurer.Landroidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measurer;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mMetrics']"
		[Register ("mMetrics")]
		public global::AndroidX.ConstraintLayout.Core.Metrics MMetrics {
			// Wraps the Java Metrics object held in the field. Reading it twice yields the same
			// managed wrapper while the Java object is alive and mapped.
			get {
				const string __id = "mMetrics.Landroidx/constraintlayout/core/Metrics;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Metrics> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the reference into the field, or null if value is null.
			set {
				const string __id = "mMetrics.Landroidx/constraintlayout/core/Metrics;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mSkipSolver']"
		[Register ("mSkipSolver")]
		public bool MSkipSolver {
			// Reads the boolean field straight from the Java object with no side effects.
			get {
				const string __id = "mSkipSolver.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes the flag directly. Any effect it has appears only when Java code later reads
			// the field.
			set {
				const string __id = "mSkipSolver.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mSystem']"
		[Register ("mSystem")]
		protected global::AndroidX.ConstraintLayout.Core.LinearSystem MSystem {
			// Protected field access to the solver object. The public System property reads it
			// through getSystem instead, which is a Java method and not a field read.
			get {
				const string __id = "mSystem.Landroidx/constraintlayout/core/LinearSystem;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A direct write of the protected solver field. It skips any setup a Java method might
			// perform.
			set {
				const string __id = "mSystem.Landroidx/constraintlayout/core/LinearSystem;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mVerticalChainsSize']"
		[Register ("mVerticalChainsSize")]
		public int MVerticalChainsSize {
			// Reads the int field directly. It is the vertical counterpart of
			// MHorizontalChainsSize.
			get {
				const string __id = "mVerticalChainsSize.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Stores the given int with no validation, the same way as the horizontal field.
			set {
				const string __id = "mVerticalChainsSize.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mVerticalWrapOptimized']"
		[Register ("mVerticalWrapOptimized")]
		public bool MVerticalWrapOptimized {
			// Direct read of the boolean, which pairs with MHorizontalWrapOptimized.
			get {
				const string __id = "mVerticalWrapOptimized.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Direct write of the boolean, with no Java method involved.
			set {
				const string __id = "mVerticalWrapOptimized.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mWrapFixedHeight']"
		[Register ("mWrapFixedHeight")]
		public int MWrapFixedHeight {
			get {
				const string __id = "mWrapFixedHeight.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Overwrites the int field as given. Zero, negative and very large values are all
			// stored unchanged.
			set {
				const string __id = "mWrapFixedHeight.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/field[@name='mWrapFixedWidth']"
		[Register ("mWrapFixedWidth")]
		public int MWrapFixedWidth {
			// Reads the width counterpart of MWrapFixedHeight directly from the Java object.
			get {
				const string __id = "mWrapFixedWidth.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the int straight into the Java field.
			set {
				const string __id = "mWrapFixedWidth.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls when getHorizontalGuidelines runs on a managed
		/// subclass. The Register attribute on HorizontalGuidelines names
		/// GetGetHorizontalGuidelinesHandler as the method that supplies it.
		/// </summary>
		static Delegate cb_getHorizontalGuidelines;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and keeps it in the static field, so it is created
		/// once and stays reachable while Java may still call it. JNINativeWrapper.CreateDelegate
		/// wraps the target so that a managed exception is handed to the runtime and does not cross
		/// the native boundary unchecked.
		/// </summary>
		static Delegate GetGetHorizontalGuidelinesHandler ()
		{
			if (cb_getHorizontalGuidelines == null)
				cb_getHorizontalGuidelines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHorizontalGuidelines);
			return cb_getHorizontalGuidelines;
		}

		/// <summary>
		/// Entry point from Java. The peer is looked up with DoNotTransfer because the incoming
		/// handle belongs to the JNI call frame, and then the virtual property is read, so a
		/// managed override supplies the answer.
		/// </summary>
		static IntPtr n_GetHorizontalGuidelines (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a new local reference to a Java list, which is what the
			// Java caller receives as the return value.
			return JavaList<Guideline>.ToLocalJniHandle (__this.HorizontalGuidelines);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to isHeightMeasuredTooSmall on managed subclasses.
		/// </summary>
		static Delegate cb_isHeightMeasuredTooSmall;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the same instance afterwards.
		/// </summary>
		static Delegate GetIsHeightMeasuredTooSmallHandler ()
		{
			if (cb_isHeightMeasuredTooSmall == null)
				cb_isHeightMeasuredTooSmall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeightMeasuredTooSmall);
			return cb_isHeightMeasuredTooSmall;
		}

		/// <summary>
		/// Looks up the managed peer without taking over its reference and returns the virtual
		/// property. A managed override decides the boolean that Java sees.
		/// </summary>
		static bool n_IsHeightMeasuredTooSmall (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHeightMeasuredTooSmall;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to isWidthMeasuredTooSmall, the width twin of the handler
		/// above.
		/// </summary>
		static Delegate cb_isWidthMeasuredTooSmall;
#pragma warning disable 0169
		static Delegate GetIsWidthMeasuredTooSmallHandler ()
		{
			if (cb_isWidthMeasuredTooSmall == null)
				cb_isWidthMeasuredTooSmall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWidthMeasuredTooSmall);
			return cb_isWidthMeasuredTooSmall;
		}

		/// <summary>
		/// Finds the managed peer and forwards to the virtual width check, so an override answers
		/// Java's call.
		/// </summary>
		static bool n_IsWidthMeasuredTooSmall (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWidthMeasuredTooSmall;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for Java calls to getMeasurer on a managed subclass.
		/// </summary>
		static Delegate cb_getMeasurer;
#pragma warning disable 0169
		static Delegate GetGetMeasurerHandler ()
		{
			if (cb_getMeasurer == null)
				cb_getMeasurer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasurer);
			return cb_getMeasurer;
		}

		/// <summary>
		/// Reads the virtual Measurer property of the managed peer for a Java caller.
		/// </summary>
		static IntPtr n_GetMeasurer (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the returned measurer, or zero when
			// the property yields null.
			return JNIEnv.ToLocalJniHandle (__this.Measurer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for Java calls to setMeasurer, named after the method and its parameter
		/// type.
		/// </summary>
		static Delegate cb_setMeasurer_Landroidx_constraintlayout_core_widgets_analyzer_BasicMeasure_Measurer_;
#pragma warning disable 0169
		static Delegate GetSetMeasurer_Landroidx_constraintlayout_core_widgets_analyzer_BasicMeasure_Measurer_Handler ()
		{
			if (cb_setMeasurer_Landroidx_constraintlayout_core_widgets_analyzer_BasicMeasure_Measurer_ == null)
				cb_setMeasurer_Landroidx_constraintlayout_core_widgets_analyzer_BasicMeasure_Measurer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeasurer_Landroidx_constraintlayout_core_widgets_analyzer_BasicMeasure_Measurer_);
			return cb_setMeasurer_Landroidx_constraintlayout_core_widgets_analyzer_BasicMeasure_Measurer_;
		}

		/// <summary>
		/// Wraps the incoming measurer without taking over its reference, then assigns it through
		/// the property. A subclass override of the setter therefore runs, and a null reference
		/// arrives as null.
		/// </summary>
		static void n_SetMeasurer_Landroidx_constraintlayout_core_widgets_analyzer_BasicMeasure_Measurer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurer)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.BasicMeasure.IMeasurer value = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.BasicMeasure.IMeasurer> (native_measurer, JniHandleOwnership.DoNotTransfer);
			__this.Measurer = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for Java calls to getOptimizationLevel.
		/// </summary>
		static Delegate cb_getOptimizationLevel;
#pragma warning disable 0169
		static Delegate GetGetOptimizationLevelHandler ()
		{
			if (cb_getOptimizationLevel == null)
				cb_getOptimizationLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOptimizationLevel);
			return cb_getOptimizationLevel;
		}

		/// <summary>
		/// Returns the virtual OptimizationLevel of the managed peer as a plain int, with no
		/// conversion.
		/// </summary>
		static int n_GetOptimizationLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OptimizationLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for Java calls to setOptimizationLevel.
		/// </summary>
		static Delegate cb_setOptimizationLevel_I;
#pragma warning disable 0169
		static Delegate GetSetOptimizationLevel_IHandler ()
		{
			if (cb_setOptimizationLevel_I == null)
				cb_setOptimizationLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOptimizationLevel_I);
			return cb_setOptimizationLevel_I;
		}

		/// <summary>
		/// Passes the int from Java to the property setter unchanged, so any check is left to the
		/// override or to the Java method.
		/// </summary>
		static void n_SetOptimizationLevel_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OptimizationLevel = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for Java calls to isRtl.
		/// </summary>
		static Delegate cb_isRtl;
#pragma warning disable 0169
		static Delegate GetIsRtlHandler ()
		{
			if (cb_isRtl == null)
				cb_isRtl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRtl);
			return cb_isRtl;
		}

		/// <summary>
		/// Returns the peer's Rtl property to Java. A managed override can change the direction
		/// Java observes.
		/// </summary>
		static bool n_IsRtl (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rtl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for Java calls to setRtl.
		/// </summary>
		static Delegate cb_setRtl_Z;
#pragma warning disable 0169
		static Delegate GetSetRtl_ZHandler ()
		{
			if (cb_setRtl_Z == null)
				cb_setRtl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRtl_Z);
			return cb_setRtl_Z;
		}

		/// <summary>
		/// The incoming isRtl flag is assigned through the virtual Rtl setter.
		/// </summary>
		static void n_SetRtl_Z (IntPtr jnienv, IntPtr native__this, bool isRtl)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rtl = isRtl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for Java calls to getSystem.
		/// </summary>
		static Delegate cb_getSystem;
#pragma warning disable 0169
		static Delegate GetGetSystemHandler ()
		{
			if (cb_getSystem == null)
				cb_getSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystem);
			return cb_getSystem;
		}

		/// <summary>
		/// Reads the virtual System property and returns a local reference to the solver, or zero
		/// for null.
		/// </summary>
		static IntPtr n_GetSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.System);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for Java calls to getVerticalGuidelines, the vertical counterpart of the
		/// horizontal handler.
		/// </summary>
		static Delegate cb_getVerticalGuidelines;
#pragma warning disable 0169
		static Delegate GetGetVerticalGuidelinesHandler ()
		{
			if (cb_getVerticalGuidelines == null)
				cb_getVerticalGuidelines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerticalGuidelines);
			return cb_getVerticalGuidelines;
		}

		/// <summary>
		/// Entry point from Java that reads the peer's VerticalGuidelines.
		/// </summary>
		static IntPtr n_GetVerticalGuidelines (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list reference for the Java caller.
			return JavaList<Guideline>.ToLocalJniHandle (__this.VerticalGuidelines);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='addChildrenToSolver' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem']]"
		[Register ("addChildrenToSolver", "(Landroidx/constraintlayout/core/LinearSystem;)Z", "GetAddChildrenToSolver_Landroidx_constraintlayout_core_LinearSystem_Handler")]
		public virtual unsafe bool AddChildrenToSolver (global::AndroidX.ConstraintLayout.Core.LinearSystem p0)
		{
			// Passes the solver to the Java method and returns its boolean.
			// InvokeVirtualBooleanMethod calls virtually for an instance of this exact type, and
			// calls this Java class's code directly for a managed subclass, so an override that
			// calls base does not recurse.
			const string __id = "addChildrenToSolver.(Landroidx/constraintlayout/core/LinearSystem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null solver goes to Java as a null reference. This wrapper does not check it,
				// so how null is handled depends on the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the solver wrapper reachable until the Java call has returned,
				// so its handle cannot be released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate slot used when Java calls addChildrenToSolver on a managed subclass.
		/// </summary>
		static Delegate cb_addChildrenToSolver_Landroidx_constraintlayout_core_LinearSystem_;
#pragma warning disable 0169
		static Delegate GetAddChildrenToSolver_Landroidx_constraintlayout_core_LinearSystem_Handler ()
		{
			if (cb_addChildrenToSolver_Landroidx_constraintlayout_core_LinearSystem_ == null)
				cb_addChildrenToSolver_Landroidx_constraintlayout_core_LinearSystem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddChildrenToSolver_Landroidx_constraintlayout_core_LinearSystem_);
			return cb_addChildrenToSolver_Landroidx_constraintlayout_core_LinearSystem_;
		}

		/// <summary>
		/// Wraps the incoming solver without taking over its reference, calls the virtual method so
		/// an override runs, and returns its result to Java.
		/// </summary>
		static bool n_AddChildrenToSolver_Landroidx_constraintlayout_core_LinearSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_system)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.LinearSystem system = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (native_system, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddChildrenToSolver (system);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='addHorizontalWrapMaxVariable' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor']]"
		[Register ("addHorizontalWrapMaxVariable", "(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;)V", "GetAddHorizontalWrapMaxVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Handler")]
		public virtual unsafe void AddHorizontalWrapMaxVariable (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor p0)
		{
			// Forwards the anchor to the Java method. The callback below names this parameter
			// right, which pairs it with the left anchor of AddHorizontalWrapMinVariable.
			const string __id = "addHorizontalWrapMaxVariable.(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null Java reference and is not checked here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the anchor wrapper alive until the call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate slot for Java calls to addHorizontalWrapMaxVariable.
		/// </summary>
		static Delegate cb_addHorizontalWrapMaxVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_;
#pragma warning disable 0169
		static Delegate GetAddHorizontalWrapMaxVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Handler ()
		{
			if (cb_addHorizontalWrapMaxVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ == null)
				cb_addHorizontalWrapMaxVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddHorizontalWrapMaxVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_);
			return cb_addHorizontalWrapMaxVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_;
		}

		/// <summary>
		/// Wraps the right anchor from Java and passes it to the virtual method.
		/// </summary>
		static void n_AddHorizontalWrapMaxVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_right)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor right = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (native_right, JniHandleOwnership.DoNotTransfer);
			__this.AddHorizontalWrapMaxVariable (right);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='addHorizontalWrapMinVariable' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.widgets.ConstraintAnchor']]"
		[Register ("addHorizontalWrapMinVariable", "(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;)V", "GetAddHorizontalWrapMinVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Handler")]
		public virtual unsafe void AddHorizontalWrapMinVariable (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor p0)
		{
			// Forwards the left anchor to the Java method. It mirrors
			// AddHorizontalWrapMaxVariable, which takes the right one.
			const string __id = "addHorizontalWrapMinVariable.(Landroidx/constraintlayout/core/widgets/ConstraintAnchor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null anchor is passed as a null Java reference without any managed check.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the anchor wrapper from being collected before Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate slot for Java calls to addHorizontalWrapMinVariable.
		/// </summary>
		static Delegate cb_addHorizontalWrapMinVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_;
#pragma warning disable 0169
		static Delegate GetAddHorizontalWrapMinVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_Handler ()
		{
			if (cb_addHorizontalWrapMinVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ == null)
				cb_addHorizontalWrapMinVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddHorizontalWrapMinVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_);
			return cb_addHorizontalWrapMinVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_;
		}

		/// <summary>
		/// Wraps the left anchor from Java and calls the virtual method, so a managed override
		/// receives it.
		/// </summary>
		static void n_AddHorizontalWrapMinVariable_Landroidx_constraintlayout_core_widgets_ConstraintAnchor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor left = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintAnchor> (native_left, JniHandleOwnership.DoNotTransfer);
			__this.AddHorizontalWrapMinVariable (left);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='defineTerminalWidgets' and count(parameter)=0]"
		[Register ("defineTerminalWidgets", "()V", "GetDefineTerminalWidgetsHandler")]
		public virtual unsafe void DefineTerminalWidgets ()
		{
			// Takes no arguments and returns nothing, so only the Java object's own state changes.
			// The try has nothing to release.
			const string __id = "defineTerminalWidgets.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for Java calls to defineTerminalWidgets.
		/// </summary>
		static Delegate cb_defineTerminalWidgets;
#pragma warning disable 0169
		static Delegate GetDefineTerminalWidgetsHandler ()
		{
			if (cb_defineTerminalWidgets == null)
				cb_defineTerminalWidgets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DefineTerminalWidgets);
			return cb_defineTerminalWidgets;
		}

		/// <summary>
		/// Finds the managed peer and runs its virtual DefineTerminalWidgets.
		/// </summary>
		static void n_DefineTerminalWidgets (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefineTerminalWidgets ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='directMeasure' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("directMeasure", "(Z)Z", "GetDirectMeasure_ZHandler")]
		public virtual unsafe bool DirectMeasure (bool p0)
		{
			// The callback below names the flag optimizeWrap. The Java method's boolean result is
			// returned as is.
			const string __id = "directMeasure.(Z)Z";

			// Only a primitive is passed, so there is no reference to free and no object to keep
			// alive, and no try block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_directMeasure_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for Java calls to directMeasure once and reuses it.
		/// </summary>
		static Delegate GetDirectMeasure_ZHandler ()
		{
			if (cb_directMeasure_Z == null)
				cb_directMeasure_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DirectMeasure_Z);
			return cb_directMeasure_Z;
		}

		/// <summary>
		/// Passes Java's optimizeWrap flag to the virtual method and returns its result, so an
		/// override decides it.
		/// </summary>
		static bool n_DirectMeasure_Z (IntPtr jnienv, IntPtr native__this, bool optimizeWrap)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DirectMeasure (optimizeWrap);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='directMeasureSetup' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("directMeasureSetup", "(Z)Z", "GetDirectMeasureSetup_ZHandler")]
		public virtual unsafe bool DirectMeasureSetup (bool p0)
		{
			// The callback below also calls its flag optimizeWrap, the same flag DirectMeasure
			// takes. The Java method's boolean is returned unchanged.
			const string __id = "directMeasureSetup.(Z)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate slot for Java calls to directMeasureSetup.
		/// </summary>
		static Delegate cb_directMeasureSetup_Z;
#pragma warning disable 0169
		static Delegate GetDirectMeasureSetup_ZHandler ()
		{
			if (cb_directMeasureSetup_Z == null)
				cb_directMeasureSetup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_DirectMeasureSetup_Z);
			return cb_directMeasureSetup_Z;
		}

		/// <summary>
		/// Forwards the optimizeWrap flag to the virtual DirectMeasureSetup of the managed peer.
		/// </summary>
		static bool n_DirectMeasureSetup_Z (IntPtr jnienv, IntPtr native__this, bool optimizeWrap)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DirectMeasureSetup (optimizeWrap);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='directMeasureWithOrientation' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("directMeasureWithOrientation", "(ZI)Z", "GetDirectMeasureWithOrientation_ZIHandler")]
		public virtual unsafe bool DirectMeasureWithOrientation (bool p0, int p1)
		{
			// The callback names the two arguments optimizeWrap and orientation. The orientation
			// int is passed through without a range check.
			const string __id = "directMeasureWithOrientation.(ZI)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate slot for Java calls to directMeasureWithOrientation.
		/// </summary>
		static Delegate cb_directMeasureWithOrientation_ZI;
#pragma warning disable 0169
		static Delegate GetDirectMeasureWithOrientation_ZIHandler ()
		{
			if (cb_directMeasureWithOrientation_ZI == null)
				cb_directMeasureWithOrientation_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_Z) n_DirectMeasureWithOrientation_ZI);
			return cb_directMeasureWithOrientation_ZI;
		}

		/// <summary>
		/// Forwards both values in order to the virtual method and returns its boolean.
		/// </summary>
		static bool n_DirectMeasureWithOrientation_ZI (IntPtr jnienv, IntPtr native__this, bool optimizeWrap, int orientation)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DirectMeasureWithOrientation (optimizeWrap, orientation);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='fillMetrics' and count(parameter)=1 and parameter[1][@type='androidx.constraintlayout.core.Metrics']]"
		[Register ("fillMetrics", "(Landroidx/constraintlayout/core/Metrics;)V", "GetFillMetrics_Landroidx_constraintlayout_core_Metrics_Handler")]
		public virtual unsafe void FillMetrics (global::AndroidX.ConstraintLayout.Core.Metrics p0)
		{
			// Hands a Metrics object to the Java method. Passing null sends a null reference.
			const string __id = "fillMetrics.(Landroidx/constraintlayout/core/Metrics;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Metrics wrapper reachable until Java returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate slot for Java calls to fillMetrics.
		/// </summary>
		static Delegate cb_fillMetrics_Landroidx_constraintlayout_core_Metrics_;
#pragma warning disable 0169
		static Delegate GetFillMetrics_Landroidx_constraintlayout_core_Metrics_Handler ()
		{
			if (cb_fillMetrics_Landroidx_constraintlayout_core_Metrics_ == null)
				cb_fillMetrics_Landroidx_constraintlayout_core_Metrics_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FillMetrics_Landroidx_constraintlayout_core_Metrics_);
			return cb_fillMetrics_Landroidx_constraintlayout_core_Metrics_;
		}

		/// <summary>
		/// Wraps the incoming metrics object and calls the virtual method with it.
		/// </summary>
		static void n_FillMetrics_Landroidx_constraintlayout_core_Metrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metrics)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.Metrics metrics = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Metrics> (native_metrics, JniHandleOwnership.DoNotTransfer);
			__this.FillMetrics (metrics);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='handlesInternalConstraints' and count(parameter)=0]"
		[Register ("handlesInternalConstraints", "()Z", "GetHandlesInternalConstraintsHandler")]
		public virtual unsafe bool HandlesInternalConstraints ()
		{
			// Returns the Java method's boolean with no arguments. Overriding it in managed code
			// changes what Java sees through the callback below.
			const string __id = "handlesInternalConstraints.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate slot for Java calls to handlesInternalConstraints.
		/// </summary>
		static Delegate cb_handlesInternalConstraints;
#pragma warning disable 0169
		static Delegate GetHandlesInternalConstraintsHandler ()
		{
			if (cb_handlesInternalConstraints == null)
				cb_handlesInternalConstraints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HandlesInternalConstraints);
			return cb_handlesInternalConstraints;
		}

		/// <summary>
		/// Calls the virtual method on the managed peer and returns its answer to Java.
		/// </summary>
		static bool n_HandlesInternalConstraints (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandlesInternalConstraints ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='invalidateGraph' and count(parameter)=0]"
		[Register ("invalidateGraph", "()V", "GetInvalidateGraphHandler")]
		public virtual unsafe void InvalidateGraph ()
		{
			// A no-argument call into Java that changes only Java-side state.
			const string __id = "invalidateGraph.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for Java calls to invalidateGraph.
		/// </summary>
		static Delegate cb_invalidateGraph;
#pragma warning disable 0169
		static Delegate GetInvalidateGraphHandler ()
		{
			if (cb_invalidateGraph == null)
				cb_invalidateGraph = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateGraph);
			return cb_invalidateGraph;
		}

		/// <summary>
		/// Runs the peer's virtual InvalidateGraph when Java calls it.
		/// </summary>
		static void n_InvalidateGraph (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateGraph ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='invalidateMeasures' and count(parameter)=0]"
		[Register ("invalidateMeasures", "()V", "GetInvalidateMeasuresHandler")]
		public virtual unsafe void InvalidateMeasures ()
		{
			// A no-argument call into Java, separate from InvalidateGraph above.
			const string __id = "invalidateMeasures.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for Java calls to invalidateMeasures.
		/// </summary>
		static Delegate cb_invalidateMeasures;
#pragma warning disable 0169
		static Delegate GetInvalidateMeasuresHandler ()
		{
			if (cb_invalidateMeasures == null)
				cb_invalidateMeasures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateMeasures);
			return cb_invalidateMeasures;
		}

		/// <summary>
		/// Runs the peer's virtual InvalidateMeasures for the Java caller.
		/// </summary>
		static void n_InvalidateMeasures (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateMeasures ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='measure' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='androidx.constraintlayout.core.widgets.ConstraintWidget'] and parameter[3][@type='androidx.constraintlayout.core.widgets.analyzer.BasicMeasure.Measurer'] and parameter[4][@type='androidx.constraintlayout.core.widgets.analyzer.BasicMeasure.Measure'] and parameter[5][@type='int']]"
		[Register ("measure", "(ILandroidx/constraintlayout/core/widgets/ConstraintWidget;Landroidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measurer;Landroidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measure;I)Z", "")]
		public static unsafe bool Measure (int p0, global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget p1, global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.BasicMeasure.IMeasurer p2, global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.BasicMeasure.Measure p3, int p4)
		{
			// Static, so there is no instance and no virtual dispatch, and a managed subclass
			// cannot override it. Its Register attribute names no connector, so Java never calls
			// back into managed code for it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				// Each object argument is passed as its handle, or as a null reference when null.
				// The two ints go first and last, matching the signature.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (p4);
				// The full signature picks this five-argument overload and not the nine-int
				// instance method that has the same name.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("measure.(ILandroidx/constraintlayout/core/widgets/ConstraintWidget;Landroidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measurer;Landroidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measure;I)Z", __args);
				return __rm;
			} finally {
				// Keeps all three object arguments alive until the static call returns. The ints
				// need nothing.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='measure' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("measure", "(IIIIIIIII)J", "GetMeasure_IIIIIIIIIHandler")]
		public virtual unsafe long Measure (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
		{
			// The callback below names the nine ints in order: optimizationLevel, widthMode,
			// widthSize, heightMode, heightSize, lastMeasureWidth, lastMeasureHeight, paddingX,
			// paddingY. Mixing up their order changes the result without any error.
			const string __id = "measure.(IIIIIIIII)J";

			// Nine stack slots hold the ints in parameter order, p0 through p8.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			// The long comes straight from the Java method. This wrapper does not split it or read
			// its contents.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate slot for Java calls to the nine-int measure.
		/// </summary>
		static Delegate cb_measure_IIIIIIIII;
#pragma warning disable 0169
		static Delegate GetMeasure_IIIIIIIIIHandler ()
		{
			if (cb_measure_IIIIIIIII == null)
				cb_measure_IIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIII_J) n_Measure_IIIIIIIII);
			return cb_measure_IIIIIIIII;
		}

		/// <summary>
		/// Forwards the nine named ints in the same order to the virtual Measure and returns its
		/// long to Java.
		/// </summary>
		static long n_Measure_IIIIIIIII (IntPtr jnienv, IntPtr native__this, int optimizationLevel, int widthMode, int widthSize, int heightMode, int heightSize, int lastMeasureWidth, int lastMeasureHeight, int paddingX, int paddingY)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Measure (optimizationLevel, widthMode, widthSize, heightMode, heightSize, lastMeasureWidth, lastMeasureHeight, paddingX, paddingY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='optimizeFor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("optimizeFor", "(I)Z", "GetOptimizeFor_IHandler")]
		public virtual unsafe bool OptimizeFor (int p0)
		{
			// The callback calls the argument feature. The int is passed through and Java's
			// boolean comes back.
			const string __id = "optimizeFor.(I)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate slot for Java calls to optimizeFor.
		/// </summary>
		static Delegate cb_optimizeFor_I;
#pragma warning disable 0169
		static Delegate GetOptimizeFor_IHandler ()
		{
			if (cb_optimizeFor_I == null)
				cb_optimizeFor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OptimizeFor_I);
			return cb_optimizeFor_I;
		}

		/// <summary>
		/// Passes the feature int to the virtual OptimizeFor and returns its result.
		/// </summary>
		static bool n_OptimizeFor_I (IntPtr jnienv, IntPtr native__this, int feature)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OptimizeFor (feature);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='setPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPadding", "(IIII)V", "GetSetPadding_IIIIHandler")]
		public virtual unsafe void SetPadding (int p0, int p1, int p2, int p3)
		{
			// The callback names the four ints left, top, right and bottom, in that order. Values
			// are forwarded unchecked.
			const string __id = "setPadding.(IIII)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate slot for Java calls to setPadding.
		/// </summary>
		static Delegate cb_setPadding_IIII;
#pragma warning disable 0169
		static Delegate GetSetPadding_IIIIHandler ()
		{
			if (cb_setPadding_IIII == null)
				cb_setPadding_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetPadding_IIII);
			return cb_setPadding_IIII;
		}

		/// <summary>
		/// Forwards left, top, right and bottom in the same order to the virtual SetPadding.
		/// </summary>
		static void n_SetPadding_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPadding (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='setPass' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPass", "(I)V", "GetSetPass_IHandler")]
		public virtual unsafe void SetPass (int p0)
		{
			// Forwards one int, which the callback calls pass, to the Java method.
			const string __id = "setPass.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate slot for Java calls to setPass.
		/// </summary>
		static Delegate cb_setPass_I;
#pragma warning disable 0169
		static Delegate GetSetPass_IHandler ()
		{
			if (cb_setPass_I == null)
				cb_setPass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPass_I);
			return cb_setPass_I;
		}

		/// <summary>
		/// Passes the pass number to the virtual SetPass of the managed peer.
		/// </summary>
		static void n_SetPass_I (IntPtr jnienv, IntPtr native__this, int pass)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPass (pass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='updateChildrenFromSolver' and count(parameter)=2 and parameter[1][@type='androidx.constraintlayout.core.LinearSystem'] and parameter[2][@type='boolean[]']]"
		[Register ("updateChildrenFromSolver", "(Landroidx/constraintlayout/core/LinearSystem;[Z)Z", "GetUpdateChildrenFromSolver_Landroidx_constraintlayout_core_LinearSystem_arrayZHandler")]
		public virtual unsafe bool UpdateChildrenFromSolver (global::AndroidX.ConstraintLayout.Core.LinearSystem p0, bool[] p1)
		{
			// The bool array is copied to Java and copied back after the call, so writes made by
			// the Java method reach the caller's array. For example, with p1 = {false, false}, if
			// Java sets index 1, p1 reads {false, true} afterwards.
			const string __id = "updateChildrenFromSolver.(Landroidx/constraintlayout/core/LinearSystem;[Z)Z";
			// NewArray makes a Java boolean array holding the managed values, as a local
			// reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// When p1 is null there is nothing to copy back or delete, so both steps are
				// skipped.
				if (p1 != null) {
					// The copy-back runs in finally, so it happens even if the Java call throws.
					// The array then holds whatever Java had written before the failure.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the solver and the managed array reachable until the copy-back above has
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate slot for Java calls to updateChildrenFromSolver.
		/// </summary>
		static Delegate cb_updateChildrenFromSolver_Landroidx_constraintlayout_core_LinearSystem_arrayZ;
#pragma warning disable 0169
		static Delegate GetUpdateChildrenFromSolver_Landroidx_constraintlayout_core_LinearSystem_arrayZHandler ()
		{
			if (cb_updateChildrenFromSolver_Landroidx_constraintlayout_core_LinearSystem_arrayZ == null)
				cb_updateChildrenFromSolver_Landroidx_constraintlayout_core_LinearSystem_arrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_UpdateChildrenFromSolver_Landroidx_constraintlayout_core_LinearSystem_arrayZ);
			return cb_updateChildrenFromSolver_Landroidx_constraintlayout_core_LinearSystem_arrayZ;
		}

		/// <summary>
		/// Java passes the system and a flags array. Both are wrapped, the virtual method runs, and
		/// the flags are written back to Java.
		/// </summary>
		static bool n_UpdateChildrenFromSolver_Landroidx_constraintlayout_core_LinearSystem_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_system, IntPtr native_flags)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.ConstraintLayout.Core.LinearSystem system = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (native_system, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed bool[]. Changes to it affect Java
			// only through the copy below.
			bool[] flags = (bool[]) JNIEnv.GetArray (native_flags, JniHandleOwnership.DoNotTransfer, typeof (bool));
			bool __ret = __this.UpdateChildrenFromSolver (system, flags);
			// Writes the override's changes back into Java's array so the Java caller sees them. A
			// null array gives null here, and the copy is skipped.
			if (flags != null)
				JNIEnv.CopyArray (flags, native_flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='updateHierarchy' and count(parameter)=0]"
		[Register ("updateHierarchy", "()V", "GetUpdateHierarchyHandler")]
		public virtual unsafe void UpdateHierarchy ()
		{
			// A no-argument void call, so the empty try has nothing to clean up.
			const string __id = "updateHierarchy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for Java calls to updateHierarchy.
		/// </summary>
		static Delegate cb_updateHierarchy;
#pragma warning disable 0169
		static Delegate GetUpdateHierarchyHandler ()
		{
			if (cb_updateHierarchy == null)
				cb_updateHierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateHierarchy);
			return cb_updateHierarchy;
		}

		/// <summary>
		/// Runs the peer's virtual UpdateHierarchy for the Java caller.
		/// </summary>
		static void n_UpdateHierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer __this = global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidgetContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateHierarchy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='getHorizontalGuidelines' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Core.Widgets.Guideline> HorizontalGuidelines {
			// The Java getter returns an ArrayList. Its Register attribute points Java callbacks
			// at GetGetHorizontalGuidelinesHandler above.
			[Register ("getHorizontalGuidelines", "()Ljava/util/ArrayList;", "GetGetHorizontalGuidelinesHandler")]
			get {
				const string __id = "getHorizontalGuidelines.()Ljava/util/ArrayList;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list in a JavaList and takes over the
				// local reference. A null result gives null.
				return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Core.Widgets.Guideline>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='isHeightMeasuredTooSmall' and count(parameter)=0]"
		public virtual unsafe bool IsHeightMeasuredTooSmall {
			// Read-only boolean backed by the Java isHeightMeasuredTooSmall method, which runs on
			// every read.
			[Register ("isHeightMeasuredTooSmall", "()Z", "GetIsHeightMeasuredTooSmallHandler")]
			get {
				const string __id = "isHeightMeasuredTooSmall.()Z";

				// Each read makes a new JNI call, so the value reflects the Java object's state at
				// that moment.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='isWidthMeasuredTooSmall' and count(parameter)=0]"
		public virtual unsafe bool IsWidthMeasuredTooSmall {
			// Width counterpart of IsHeightMeasuredTooSmall. It calls isWidthMeasuredTooSmall on
			// each read.
			[Register ("isWidthMeasuredTooSmall", "()Z", "GetIsWidthMeasuredTooSmallHandler")]
			get {
				const string __id = "isWidthMeasuredTooSmall.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='getMeasurer' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.BasicMeasure.IMeasurer Measurer {
			// Goes through the Java getter and setter, unlike the MMeasurer field property, so any
			// logic in those Java methods runs.
			[Register ("getMeasurer", "()Landroidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measurer;", "GetGetMeasurerHandler")]
			get {
				const string __id = "getMeasurer.()Landroidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measurer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned measurer through the interface type, or returns null when
				// Java returns none.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.Analyzer.BasicMeasure.IMeasurer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter's attribute links Java calls to setMeasurer back to this property through
			// its handler.
			[Register ("setMeasurer", "(Landroidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measurer;)V", "GetSetMeasurer_Landroidx_constraintlayout_core_widgets_analyzer_BasicMeasure_Measurer_Handler")]
			set {
				const string __id = "setMeasurer.(Landroidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measurer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null measurer is sent to Java as a null reference. This wrapper does not
					// reject it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the measurer wrapper alive until setMeasurer has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='getOptimizationLevel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='setOptimizationLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int OptimizationLevel {
			// The get and set pair maps to getOptimizationLevel and setOptimizationLevel. Both are
			// virtual, so a managed subclass can take over either one.
			[Register ("getOptimizationLevel", "()I", "GetGetOptimizationLevelHandler")]
			get {
				const string __id = "getOptimizationLevel.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// The setter passes the int straight to Java. Validation, if any, happens in the Java
			// method.
			[Register ("setOptimizationLevel", "(I)V", "GetSetOptimizationLevel_IHandler")]
			set {
				const string __id = "setOptimizationLevel.(I)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes into a single stack slot. An int needs no reference cleanup.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='isRtl' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='setRtl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool Rtl {
			// Maps isRtl and setRtl onto one property. Each read calls the Java getter again.
			[Register ("isRtl", "()Z", "GetIsRtlHandler")]
			get {
				const string __id = "isRtl.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// The setter calls setRtl, so any direction-dependent Java state is updated by that
			// method rather than by a bare field write.
			[Register ("setRtl", "(Z)V", "GetSetRtl_ZHandler")]
			set {
				const string __id = "setRtl.(Z)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='getSystem' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.ConstraintLayout.Core.LinearSystem System {
			// Read-only access through getSystem. It differs from the protected MSystem, which
			// reads the field itself.
			[Register ("getSystem", "()Landroidx/constraintlayout/core/LinearSystem;", "GetGetSystemHandler")]
			get {
				const string __id = "getSystem.()Landroidx/constraintlayout/core/LinearSystem;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the solver the Java getter returns, reusing an existing wrapper if one is
				// mapped to it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.LinearSystem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidgetContainer']/method[@name='getVerticalGuidelines' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::AndroidX.ConstraintLayout.Core.Widgets.Guideline> VerticalGuidelines {
			// Vertical counterpart of HorizontalGuidelines. It also calls a Java getter that
			// returns an ArrayList.
			[Register ("getVerticalGuidelines", "()Ljava/util/ArrayList;", "GetGetVerticalGuidelinesHandler")]
			get {
				const string __id = "getVerticalGuidelines.()Ljava/util/ArrayList;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java list, taking over its local reference. A null list from Java
				// gives null.
				return global::Android.Runtime.JavaList<global::AndroidX.ConstraintLayout.Core.Widgets.Guideline>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
