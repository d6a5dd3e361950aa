/*
 * Binds the Java BasicMeasure class with its nested Measure class and Measurer interface, which a
 * container takes to measure its children. Each holds the class binding, the _members table and
 * the handle constructor that wraps what Java hands over; the Measurer invoker wraps a measurer
 * written in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets.Analyzer {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='BasicMeasure']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/analyzer/BasicMeasure", DoNotGenerateAcw=true)]
	public class BasicMeasure : global::Java.Lang.Object {
		/// <summary>
		/// The member table is keyed to the JNI name of BasicMeasure. Being static, it is shared by
		/// every wrapper of this class. Measure and IMeasurerInvoker below declare their own
		/// _members, which hides this one inside them, so each resolves members against its own
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/analyzer/BasicMeasure", typeof (BasicMeasure));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle held by the member table, so the runtime knows which Java
		/// class this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists rather than creating a Java object; transfer
		/// tells the base class what to do with the handle it is given.
		/// </summary>
		protected BasicMeasure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='BasicMeasure.Measure']"
		[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measure", DoNotGenerateAcw=true)]
		public class Measure : global::Java.Lang.Object {
			/// <summary>
			/// This table is keyed to the nested Java class BasicMeasure$Measure. It is not shared
			/// with the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measure", typeof (Measure));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands a Measure over, as with the outer class.
			/// </summary>
			protected Measure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/interface[@name='BasicMeasure.Measurer']"
		[Register ("androidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measurer", "", "AndroidX.ConstraintLayout.Core.Widgets.Analyzer.BasicMeasure/IMeasurerInvoker")]
		public interface IMeasurer : IJavaObject, IJavaPeerable {
		}

		/// <summary>
		/// This registers the same Java interface name that IMeasurer's Register attribute names as
		/// its invoker. So a Measurer written in Java, on reaching managed code, is wrapped in this
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measurer", DoNotGenerateAcw=true)]
		internal class IMeasurerInvoker : global::Java.Lang.Object, IMeasurer {
			/// <summary>
			/// Keyed to typeof(IMeasurerInvoker), so ThresholdType reports the invoker and not the
			/// interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/analyzer/BasicMeasure$Measurer", typeof (IMeasurerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This constructor is public so that the runtime can build the invoker around a
			/// handle. It adds no members, since IMeasurer declares none.
			/// </summary>
			public IMeasurerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
