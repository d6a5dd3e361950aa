/*
 * Binds the Java AccessibilityNodeInfoCompat.TouchDelegateInfoCompat class: its class binding, the
 * _members table, and the handle constructor the runtime uses to wrap the touch-delegate info that
 * Java hands over, which is all the node's members need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View.Accessibility {

	public partial class AccessibilityNodeInfoCompat {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat.TouchDelegateInfoCompat']"
		[global::Android.Runtime.Register ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat", DoNotGenerateAcw=true)]
		public class TouchDelegateInfoCompat : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat", typeof (TouchDelegateInfoCompat));


			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TouchDelegateInfoCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
