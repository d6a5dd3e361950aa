/*
 * Binds the Java KeyCache class, the cache of key values that a motion interpolates with. It holds
 * the class binding, the _members table and the handle constructor that wraps the object Java
 * hands over, which is all the files need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Motion.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.motion.utils']/class[@name='KeyCache']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/motion/utils/KeyCache", DoNotGenerateAcw=true)]
	public class KeyCache : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/motion/utils/KeyCache", typeof (KeyCache));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected KeyCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
