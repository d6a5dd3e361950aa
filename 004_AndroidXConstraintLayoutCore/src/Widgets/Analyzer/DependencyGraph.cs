/*
 * Binds the Java DependencyGraph class, the container's dependency graph. It holds the class
 * binding, the _members table and the handle constructor that wraps the object Java hands over,
 * which is all the files need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets.Analyzer {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='DependencyGraph']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/analyzer/DependencyGraph", DoNotGenerateAcw=true)]
	public class DependencyGraph : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/analyzer/DependencyGraph", typeof (DependencyGraph));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DependencyGraph (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
