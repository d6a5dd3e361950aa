/*
 * Binds the Java AccessibilityWindowInfoCompat class: its class binding, the _members table, and
 * the handle constructor the runtime uses to wrap the window that Java hands over, which is all
 * the node's members need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View.Accessibility {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityWindowInfoCompat']"
	[global::Android.Runtime.Register ("androidx/core/view/accessibility/AccessibilityWindowInfoCompat", DoNotGenerateAcw=true)]
	public class AccessibilityWindowInfoCompat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/accessibility/AccessibilityWindowInfoCompat", typeof (AccessibilityWindowInfoCompat));


		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AccessibilityWindowInfoCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
