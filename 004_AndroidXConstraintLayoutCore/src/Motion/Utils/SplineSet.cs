/*
 * Binds the Java SplineSet class, a spline of one attribute, which a motion key adds its values
 * to. It holds the class binding, the _members table and the handle constructor that wraps the
 * object Java hands over, which is all the files need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Motion.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.motion.utils']/class[@name='SplineSet']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/motion/utils/SplineSet", DoNotGenerateAcw=true)]
	public class SplineSet : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/motion/utils/SplineSet", typeof (SplineSet));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SplineSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
