/*
 * Binds the Java Transition class of the state package, which widget frames interpolate along. It
 * holds the class binding, the _members table and the handle constructor that wraps the object
 * Java hands over, which is all the files need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.State {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.state']/class[@name='Transition']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/state/Transition", DoNotGenerateAcw=true)]
	public class Transition : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/state/Transition", typeof (Transition));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Transition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
