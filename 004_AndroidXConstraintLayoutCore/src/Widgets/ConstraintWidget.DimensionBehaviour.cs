/*
 * Binds the Java enum ConstraintWidget.DimensionBehaviour: how a widget's width or height is
 * decided (fixed, wrap content, match constraint, match parent). Each constant is read from the
 * enum's static field, as the solver variable's Type constants are.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets {

	public partial class ConstraintWidget {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets']/class[@name='ConstraintWidget.DimensionBehaviour']"
		[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour", DoNotGenerateAcw=true)]
		public sealed class DimensionBehaviour : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant property calls Constant on every get and stores nothing. The id joins
			/// the Java field name and its JNI type signature with a dot.
			/// </summary>
			[Register ("FIXED")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour? Fixed {
				get { return Constant ("FIXED.Landroidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour;"); }
			}

			[Register ("MATCH_CONSTRAINT")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour? MatchConstraint {
				get { return Constant ("MATCH_CONSTRAINT.Landroidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour;"); }
			}

			[Register ("MATCH_PARENT")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour? MatchParent {
				get { return Constant ("MATCH_PARENT.Landroidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour;"); }
			}

			[Register ("WRAP_CONTENT")]
			public static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour? WrapContent {
				get { return Constant ("WRAP_CONTENT.Landroidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour;"); }
			}

			/// <summary>
			/// Reads the static object field named by __id from the Java enum class. GetObject then
			/// wraps the handle, and TransferLocalRef hands the local reference to the wrapper, so
			/// no reference is left to release here. The result is nullable, which matches the
			/// nullable properties above.
			/// </summary>
			static global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour? Constant (string __id)
			{
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// This field is declared after the properties that use it through Constant. That still
			/// works, because static field initializers run before the type's static fields are
			/// first read.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/ConstraintWidget$DimensionBehaviour", typeof (global::AndroidX.ConstraintLayout.Core.Widgets.ConstraintWidget.DimensionBehaviour));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Takes the managed type from the member table, which was built with typeof
			/// DimensionBehaviour.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly cannot build a constant.
			/// Instances arise when GetObject in Constant wraps a handle.
			/// </summary>
			internal DimensionBehaviour (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
