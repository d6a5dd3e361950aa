/*
 * Binds the Java CLArray class, the parser's container for a JSON array, which a container hands
 * out for an array it holds. It holds the class binding, the _members table and the handle
 * constructor that wraps the object Java hands over, which is all the files need of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Core.Parser;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.constraintlayout.core.parser']/class[@name='CLArray']"
[global::Android.Runtime.Register ("androidx/constraintlayout/core/parser/CLArray", DoNotGenerateAcw=true)]
public class CLArray : global::AndroidX.ConstraintLayout.Core.Parser.CLContainer {
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/core/parser/CLArray", typeof (CLArray));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected CLArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}
}
