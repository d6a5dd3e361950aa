/*
 * Binds the Java Cache class: the solver's cache, which rows and anchors are handed. It holds the
 * class binding, the _members table and the handle constructor that wraps the object Java hands
 * over, which is all the files need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='Cache']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/Cache", DoNotGenerateAcw=true)]
	public class Cache : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/Cache", typeof (Cache));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Cache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
