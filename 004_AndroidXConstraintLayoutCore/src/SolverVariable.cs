/*
 * Exposes six public fields of the Java solver variable as read-write managed properties. Each
 * accessor goes straight through the shared _members field table on every call. Nothing is cached
 * on the managed side, so a write is seen at once by Java code holding the same object.
 */
using AndroidX.ConstraintLayout.Core;

namespace AndroidX.ConstraintLayout.Core {

	public partial class SolverVariable {

		[global::Android.Runtime.Register ("computedValue")]
		public float ComputedValue {
			get {
				const string __id = "computedValue.F";

				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "computedValue.F";

				// The value is written straight into the Java field with no range check, so any
				// float, including NaN or an infinity, is stored as given.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("id")]
		public int Id {
			get {
				const string __id = "id.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "id.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("inGoal")]
		public bool InGoal {
			get {
				const string __id = "inGoal.Z";

				// The Z code pairs with GetBooleanValue, so the Java boolean arrives as a C# bool;
				// IsFinalValue below reads and writes the same way.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "inGoal.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("isFinalValue")]
		public bool IsFinalValue {
			get {
				const string __id = "isFinalValue.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isFinalValue.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("strength")]
		public int Strength {
			get {
				const string __id = "strength.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "strength.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("usageInRowCount")]
		public int UsageInRowCount {
			get {
				const string __id = "usageInRowCount.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "usageInRowCount.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/field[@name='computedValue']"
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/field[@name='id']"
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/field[@name='inGoal']"
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/field[@name='isFinalValue']"
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/field[@name='strength']"
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.constraintlayout.core']/class[@name='SolverVariable']/field[@name='usageInRowCount']"
	}
}
