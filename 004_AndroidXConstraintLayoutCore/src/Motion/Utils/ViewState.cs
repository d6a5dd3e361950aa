/*
 * Binds the Java ViewState class, a view's rectangle and rotation, which a motion starts from. It
 * holds the class binding, the _members table and the handle constructor that wraps the object
 * Java hands over, which is all the files need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Motion.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.motion.utils']/class[@name='ViewState']"
	[global::Android.Runtime.Register ("androidx/constraintlayout/core/motion/utils/ViewState", DoNotGenerateAcw=true)]
	public class ViewState : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/motion/utils/ViewState", typeof (ViewState));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ViewState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
