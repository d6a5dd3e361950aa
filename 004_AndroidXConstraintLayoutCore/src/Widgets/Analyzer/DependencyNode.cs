/*
 * Binds the Java DependencyNode class, a start, end or baseline node of a widget run. It holds the
 * class binding, the _members table and the handle constructor that wraps the object Java hands
 * over, which is all the files need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Widgets.Analyzer {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.widgets.analyzer']/class[@name='DependencyNode']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/widgets/analyzer/DependencyNode", DoNotGenerateAcw=true)]
	public class DependencyNode : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/widgets/analyzer/DependencyNode", typeof (DependencyNode));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DependencyNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
