/*
 * Binds the Java LinearSystem class: the solver's linear system, which rows, variables and widgets
 * are handed. It holds the class binding, the _members table and the handle constructor that wraps
 * the object Java hands over, which is all the files need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='LinearSystem']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/LinearSystem", DoNotGenerateAcw=true)]
	public class LinearSystem : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/LinearSystem", typeof (LinearSystem));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LinearSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
