/*
 * Binds the Java MotionKeyPosition class, a position key frame that motion paths are built from.
 * It holds the class binding, the _members table and the handle constructor that wraps the object
 * Java hands over, which is all the files need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Motion.Key {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.motion.key']/class[@name='MotionKeyPosition']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/motion/key/MotionKeyPosition", DoNotGenerateAcw=true)]
	public class MotionKeyPosition : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/motion/key/MotionKeyPosition", typeof (MotionKeyPosition));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MotionKeyPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
