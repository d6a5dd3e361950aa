/*
 * Wraps the Java Preference class, the base of PreferenceGroup and PreferenceCategory. It holds
 * only what its subclasses rely on: the class binding, the _members table, the handle
 * constructor they chain to, and the overrides that tell the runtime which Java class this is.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace AndroidX.Preference {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.preference']/class[@name='Preference']"
	[global::Android.Runtime.Register ("androidx/preference/Preference", DoNotGenerateAcw=true)]
	public class Preference : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/preference/Preference", typeof (Preference));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Preference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
