/*
 * Binds the Java AccessibilityNodeInfoCompat.RangeInfoCompat class: its class binding, the
 * _members table, and the handle constructor the runtime uses to wrap a range that Java hands
 * over, which is all the node's members need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View.Accessibility {

	public partial class AccessibilityNodeInfoCompat {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.core.view.accessibility']/class[@name='AccessibilityNodeInfoCompat.RangeInfoCompat']"
		[global::Android.Runtime.Register ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat", DoNotGenerateAcw=true)]
		public class RangeInfoCompat : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat", typeof (RangeInfoCompat));


			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected RangeInfoCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
