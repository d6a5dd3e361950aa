/*
 * Part 004, motion, state and parser: Motion and its keys, custom values, curves, typed values,
 * widget frames and the parser's containers, through the stand-in host as the example joins them.
 * JavaHost plays the Java side; its call log shows which Java member each binding reached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using AndroidX.ConstraintLayout.Core.Motion;
using AndroidX.ConstraintLayout.Core.Motion.Key;
using AndroidX.ConstraintLayout.Core.Motion.Utils;
using AndroidX.ConstraintLayout.Core.Parser;
using AndroidX.ConstraintLayout.Core.State;
using Xunit;

/// <summary>
/// Each test either builds managed peers or has JavaHost allocate bare Java objects, then reads the
/// host's call log to see which JNI member signature a binding reached and with which arguments.
/// Some tests first give a Java method a body with JavaHost.DefineMethod, so the binding gets a
/// Java-side result or array write to pass back.
/// </summary>
public class MotionStateParserTests {
	/// <summary>
	/// Joined with class paths to form the JNI class names and member signatures that the call log
	/// records.
	/// </summary>
	const string Core = "androidx/constraintlayout/core/";
	const string Curve = Core + "motion/utils/CurveFit";

	/// <summary>
	/// Finds the most recent logged call on the given handle with the exact member signature.
	/// Linq's Last throws InvalidOperationException when nothing matches, so a binding that never
	/// reached the member fails the test at this point.
	/// </summary>
	static JavaCall Last (IntPtr self, string member) => JavaHost.CallLog.Last (c => c.Self == self && c.Member == member);
	/// <summary>
	/// Turns a logged Java string handle back into a .NET string with DoNotTransfer, so the handle
	/// in the log is not released by the read.
	/// </summary>
	static string Text (object? javaString) => JNIEnv.GetString ((IntPtr) javaString!, JniHandleOwnership.DoNotTransfer)!;

	/// <summary>
	/// Overrides the MotionKey members so that virtual calls Java makes on this key's handle land
	/// in managed code, where the test can see their effects.
	/// </summary>
	class Key : MotionKey {
		public List<string> Seen = new List<string> ();
		/// <summary>
		/// Records the size of the map Java passed, so the empty HashMap used later shows up as
		/// "values 0".
		/// </summary>
		public override void AddValues (IDictionary<string, SplineSet>? splines) => Seen.Add ("values " + splines!.Count);
		public override MotionKey Clone () => new Key ();
		/// <summary>
		/// Wraps the Java HashSet handle without taking ownership and adds "alpha" to it, so the
		/// test can read the name back through the same handle.
		/// </summary>
		public override void GetAttributeNames (Java.Util.HashSet? names) => JavaSet<string>.FromJniHandle (names!.Handle, JniHandleOwnership.DoNotTransfer)!.Add ("alpha");
		/// <summary>
		/// Returns the length of the name, so a Java getId("alpha") on this key gives 5.
		/// </summary>
		public override int GetId (string? name) => name!.Length;
	}

	/// <summary>
	/// Keeps whatever key it is given instead of calling the base, so the test can inspect the
	/// object Java passed in.
	/// </summary>
	class KeptMotion : Motion {
		public MotionKey? Added;
		public KeptMotion () : base (new MotionWidget ()) {}
		public override void AddKey (MotionKey? key) => Added = key;
	}

	class Variable : CustomVariable {
		public Variable () : base ("v", 901, 1f) {}
		/// <summary>
		/// The constant 7 is what D10 expects when Java calls numberOfInterpolatedValues on the
		/// managed peer.
		/// </summary>
		public override int NumberOfInterpolatedValues () => 7;
	}

	/// <summary>
	/// A managed curve whose position is t / 2 and whose slope is 0.5 at every t. The array
	/// overloads write only the first slot.
	/// </summary>
	class Half : CurveFit {
		public override void GetPos (double t, double [] v) => v [0] = t / 2;
		public override void GetPos (double t, float [] v) => v [0] = (float) t / 2;
		public override double GetPos (double t, int j) => t / 2;
		public override void GetSlope (double t, double [] v) => v [0] = 0.5;
		public override double GetSlope (double t, int j) => 0.5;
		public override double [] GetTimePoints () => new double [] { 0, 1 };
	}

	/// <summary>
	/// Implements ITypedValues directly, recording each value that reaches a setter in call order.
	/// </summary>
	class Values : Java.Lang.Object, ITypedValues {
		public List<object?> Set = new List<object?> ();
		/// <summary>
		/// Maps "x" to 1 and every other name, null included, to 0.
		/// </summary>
		public int GetId (string? name) => name == "x" ? 1 : 0;
		public bool SetValue (int id, bool value) { Set.Add (value); return true; }
		public bool SetValue (int id, float value) { Set.Add (value); return true; }
		public bool SetValue (int id, int value) { Set.Add (value); return true; }
		/// <summary>
		/// Returns false, unlike the other setters, so D12 can check that Java receives the managed
		/// false.
		/// </summary>
		public bool SetValue (int id, string? value) { Set.Add (value); return false; }
	}

	class Frame : WidgetFrame {
		public override int Width () => 77;
	}

	class Container : CLContainer {
		/// <summary>
		/// The base constructor gets an empty char array. Only Has is overridden, and it is true
		/// for "yes" alone.
		/// </summary>
		public Container () : base (new char [0]) {}
		public override bool Has (string name) => name == "yes";
	}

	[Fact]
	public void D9_MotionPassesItsWidgetsKeysAndArraysAndJavaSetsUpAManagedKey ()
	{
		var view = new MotionWidget ();
		var motion = new Motion (view);
		// The widget reaches the Java constructor as its handle, under the (MotionWidget)V
		// signature.
		Assert.Equal (new object? [] { view.Handle }, Last (motion.Handle, "<init>.(L" + Core + "motion/MotionWidget;)V").Arguments);
		var key = new Key { FramePosition = 30 };
		motion.AddKey (key);
		Assert.Equal (new object? [] { key.Handle }, Last (motion.Handle, "addKey.(L" + Core + "motion/key/MotionKey;)V").Arguments);

		// The Java body writes into the arrays it receives and returns 1. The asserts after it
		// show that the binding copies Java's array contents back into the managed int[] and
		// float[] after the call.
		JavaHost.DefineMethod (Core + "motion/Motion", "getKeyFramePositions.([I[F)I", (self, args) => {
			((int []) JavaHost.Get ((IntPtr) args [0]!).Content!) [0] = 2;
			((float []) JavaHost.Get ((IntPtr) args [1]!).Content!) [0] = 0.3f;
			return 1;
		});
		var (types, positions) = (new int [1], new float [1]);
		Assert.Equal (1, motion.GetKeyFramePositions (types, positions));
		Assert.Equal (new [] { 2 }, types);
		Assert.Equal (new [] { 0.3f }, positions);
		// A null KeyCache is passed to Java as IntPtr.Zero, and the long time value keeps its J
		// slot.
		motion.Interpolate (view, 0.5f, 9L, null);
		Assert.Equal (new object? [] { view.Handle, 0.5f, 9L, IntPtr.Zero }, Last (motion.Handle, "interpolate.(L" + Core + "motion/MotionWidget;FJL" + Core + "motion/utils/KeyCache;)Z").Arguments);

		var names = JavaHost.Allocate ("java/util/HashSet", new List<object?> ());
		// Java calls getAttributeNames on the managed key, and the override adds "alpha" to this
		// set, which is read back below.
		JavaHost.CallVirtual (key.Handle, "getAttributeNames.(Ljava/util/HashSet;)V", names);
		JavaHost.CallVirtual (key.Handle, "addValues.(Ljava/util/HashMap;)V", JavaHost.Allocate ("java/util/HashMap", new List<KeyValuePair<object?, object?>> ()));
		Assert.Equal (new [] { "alpha" }, JavaSet<string>.FromJniHandle (names, JniHandleOwnership.DoNotTransfer)!.ToArray ());
		Assert.Equal (new [] { "values 0" }, key.Seen);
		// The result is 5, which is "alpha".Length as returned by the managed GetId override.
		Assert.Equal (5, JavaHost.CallVirtual (key.Handle, "getId.(Ljava/lang/String;)I", JNIEnv.NewString ("alpha")));
		// Java's clone returns the handle of the Key made by the Clone override, and GetObject
		// resolves that handle to the managed Key rather than a generic wrapper.
		Assert.IsType<Key> (Java.Lang.Object.GetObject<MotionKey> ((IntPtr) JavaHost.CallVirtual (key.Handle, "clone.()L" + Core + "motion/key/MotionKey;")!, JniHandleOwnership.DoNotTransfer));

		// Java hands a key it made to a managed motion: the override gets a key whose getId is Java's.
		var kept = new KeptMotion ();
		// A key made on the Java side, with no managed peer of its own.
		var javaKey = JavaHost.Allocate (Core + "motion/key/MotionKey");
		JavaHost.CallVirtual (kept.Handle, "addKey.(L" + Core + "motion/key/MotionKey;)V", javaKey);
		// Added wraps the Java key, so this call goes to Java's getId on javaKey. The assert then
		// reads the name out of that logged call.
		kept.Added!.GetId ("alpha");
		Assert.Equal ("alpha", Text (Last (javaKey, "getId.(Ljava/lang/String;)I").Arguments [0]));
	}

	[Fact]
	public void D10_CustomValuesReachTheirOwnConstructorsAndCopyArraysBack ()
	{
		// The int, bool and string constructors differ only in their JNI signatures. An int
		// argument selects (String;II)V.
		var color = new CustomVariable ("c", 902, 0x112233);
		var flag = new CustomVariable ("f", 904, true);
		var label = new CustomVariable ("l", 903, "text");
		// Skip(1) drops the name's string handle and compares only the id and the int value.
		Assert.Equal (new object? [] { 902, 0x112233 }, Last (color.Handle, "<init>.(Ljava/lang/String;II)V").Arguments.Skip (1).ToArray ());
		Assert.Equal (true, Last (flag.Handle, "<init>.(Ljava/lang/String;IZ)V").Arguments [2]);
		Assert.Equal ("text", Text (Last (label.Handle, "<init>.(Ljava/lang/String;ILjava/lang/String;)V").Arguments [2]));

		// The Java body sets index 1 of the array to 0.5. After the call the managed array holds
		// 0, 0.5, 0, which shows the binding copied the array back.
		JavaHost.DefineMethod (Core + "motion/CustomVariable", "getValuesToInterpolate.([F)V", (self, args) => { ((float []) JavaHost.Get ((IntPtr) args [0]!).Content!) [1] = 0.5f; return null; });
		var values = new float [3];
		color.GetValuesToInterpolate (values);
		Assert.Equal (new [] { 0f, 0.5f, 0f }, values);
		// colorString is given a body that returns its int in hex. 255 becomes "ff", which checks
		// that the static call's Java string comes back converted.
		JavaHost.DefineMethod (Core + "motion/CustomVariable", "colorString.(I)Ljava/lang/String;", (self, args) => JNIEnv.NewString (((int) args [0]!).ToString ("x")));
		Assert.Equal ("ff", CustomVariable.ColorString (255));

		var attribute = new CustomAttribute ("a", CustomAttribute.AttributeType.DimensionType);
		attribute.SetFloatValue (2.5f);
		// The enum constant crosses the boundary as its own Java object handle.
		Assert.Equal (CustomAttribute.AttributeType.DimensionType.Handle, Last (attribute.Handle, "<init>.(Ljava/lang/String;L" + Core + "motion/CustomAttribute$AttributeType;)V").Arguments [1]);
		Assert.Equal (new object? [] { 2.5f }, Last (attribute.Handle, "setFloatValue.(F)V").Arguments);

		Assert.Equal (7, JavaHost.CallVirtual (new Variable ().Handle, "numberOfInterpolatedValues.()I"));
	}

	[Fact]
	public void D11_CurveFitGetCopiesArraysAndAJavaCurveIsReadThroughTheInvoker ()
	{
		// The get body sets time[0] to -1. It then stores the first value of the second row as "y"
		// on a new Java curve, so with rows {0} and {8}, y is 8.
		JavaHost.DefineMethod (Curve, "get.(I[D[[D)L" + Curve + ";", (self, args) => {
			((double []) JavaHost.Get ((IntPtr) args [1]!).Content!) [0] = -1;
			var made = JavaHost.Allocate (Curve);
			JavaHost.Get (made).Properties ["y"] = ((double [] []) JavaHost.Get ((IntPtr) args [2]!).Content!) [1] [0];
			return made;
		});
		// A Java curve's getPos writes y times t into slot 0. For y = 8 and t = 0.5 this gives 4.
		JavaHost.DefineMethod (Curve, "getPos.(D[D)V", (self, args) => { ((double []) JavaHost.Get ((IntPtr) args [1]!).Content!) [0] = (double) JavaHost.Get (self).Properties ["y"]! * (double) args [0]!; return null; });
		var time = new double [] { 0, 1 };
		var curve = CurveFit.Get (2, time, new [] { new double [] { 0 }, new double [] { 8 } });
		Assert.Equal (new double [] { -1, 1 }, time);
		// A Java object of the abstract CurveFit type comes back wrapped in the invoker type.
		Assert.Equal ("CurveFitInvoker", curve.GetType ().Name);
		var at = new double [1];
		curve.GetPos (0.5, at);
		Assert.Equal (4.0, at [0]);

		// getArc returns a null handle, so the binding returns null. Its null array arguments
		// reach Java as three IntPtr.Zero values.
		JavaHost.DefineMethod (Curve, "getArc.([I[D[[D)L" + Curve + ";", (self, args) => IntPtr.Zero);
		Assert.Null (CurveFit.GetArc (null!, null!, null!));
		Assert.Equal (new object? [] { IntPtr.Zero, IntPtr.Zero, IntPtr.Zero }, JavaHost.CallLog.Last (c => c.Member.StartsWith ("getArc.")).Arguments);

		var managed = new Half ();
		var javaArray = JNIEnv.NewArray (new double [1]);
		// Java calls getPos on the managed Half with t = 3.0. The override writes 1.5 into the
		// Java array through the copied-back managed array.
		JavaHost.CallVirtual (managed.Handle, "getPos.(D[D)V", 3.0, javaArray);
		Assert.Equal (new [] { 1.5 }, (double []) JavaHost.Get (javaArray).Content!);
	}

	[Fact]
	public void D12_FloatRectAndTypedValuesBothWays ()
	{
		var rect = new FloatRect { Left = 2, Right = 6 };
		// Property setters write Java fields, which the host stores under the field name joined
		// with its JNI type.
		Assert.Equal (6f, JavaHost.Get (rect.Handle).Fields ["right.F"]);
		rect.CenterX ();
		Assert.Equal ("androidx/constraintlayout/core/motion/utils/FloatRect", Last (rect.Handle, "centerX.()F").ClassName);

		// A Java TypedValues object is wrapped as ITypedValues, so the setters below are logged as
		// Java calls on its handle.
		var java = Java.Lang.Object.GetObject<ITypedValues> (JavaHost.Allocate (Core + "motion/utils/TypedValues"), JniHandleOwnership.DoNotTransfer)!;
		java.SetValue (4, "left");
		java.SetValue (5, true);
		Assert.Equal ("left", Text (Last (java.Handle, "setValue.(ILjava/lang/String;)Z").Arguments [1]));
		Assert.Equal (new object? [] { 5, true }, Last (java.Handle, "setValue.(IZ)Z").Arguments);

		// Java's getId("x") on the managed peer gives 1.
		var managed = new Values ();
		Assert.Equal (1, JavaHost.CallVirtual (managed.Handle, "getId.(Ljava/lang/String;)I", JNIEnv.NewString ("x")));
		JavaHost.CallVirtual (managed.Handle, "setValue.(II)Z", 1, 9);
		JavaHost.CallVirtual (managed.Handle, "setValue.(IF)Z", 1, 0.5f);
		Assert.Equal (false, JavaHost.CallVirtual (managed.Handle, "setValue.(ILjava/lang/String;)Z", 1, JNIEnv.NewString ("s")));
		// The int, float and string values were recorded in that order. The string arrived already
		// converted from its Java handle.
		Assert.Equal (new object? [] { 9, 0.5f, "s" }, managed.Set.ToArray ());
	}

	[Fact]
	public void D12_TypedValuesOverAJavaObjectOfAnotherClassAreRefused ()
	{
		// A plain java/lang/Object is not a TypedValues. GetObject throws, with the
		// InvalidCastException as the inner exception.
		var wrap = Assert.ThrowsAny<Exception> (() => Java.Lang.Object.GetObject<ITypedValues> (JavaHost.Allocate ("java/lang/Object"), JniHandleOwnership.DoNotTransfer));
		Assert.IsType<InvalidCastException> (wrap.InnerException);
	}

	[Fact]
	public void D13_WidgetFrameFieldsCustomValuesInterpolateAndSerialize ()
	{
		// Left and Top are Java fields, so Top = 2 shows up as "top.I".
		var (frame, start, end) = (new WidgetFrame (), new WidgetFrame { Left = 1, Top = 2 }, new WidgetFrame ());
		Assert.Equal (2, JavaHost.Get (start.Handle).Fields ["top.I"]);
		var transition = Java.Lang.Object.GetObject<Transition> (JavaHost.NewObject (Core + "state/Transition"), JniHandleOwnership.DoNotTransfer)!;
		// The static interpolate passes its seven arguments in order, with the frames and the
		// transition as their handles.
		WidgetFrame.Interpolate (10, 20, frame, start, end, transition, 0.25f);
		var call = JavaHost.CallLog.Last (c => c.Member.StartsWith ("interpolate.(II"));
		Assert.Equal (new object? [] { 10, 20, frame.Handle, start.Handle, end.Handle, transition.Handle, 0.25f }, call.Arguments);

		start.AddCustomColor ("tint", 0x00ff00);
		var added = Last (start.Handle, "addCustomColor.(Ljava/lang/String;I)V");
		Assert.Equal ("tint", Text (added.Arguments [0]));
		Assert.Equal (0x00ff00, added.Arguments [1]);
		// The Java StringBuilder's content is a .NET StringBuilder, so the serialize body below
		// can append to it.
		var builder = Java.Lang.Object.GetObject<Java.Lang.StringBuilder> (JavaHost.Allocate ("java/lang/StringBuilder", new System.Text.StringBuilder ()), JniHandleOwnership.DoNotTransfer)!;
		// The body appends "phone " plus the bool, which prints as "True" in .NET, and returns the
		// same handle. The binding therefore hands back the same managed peer, as Assert.Same
		// checks.
		JavaHost.DefineMethod (Core + "state/WidgetFrame", "serialize.(Ljava/lang/StringBuilder;Z)Ljava/lang/StringBuilder;", (self, args) => {
			((System.Text.StringBuilder) JavaHost.Get ((IntPtr) args [0]!).Content!).Append ("phone " + args [1]);
			return args [0];
		});
		Assert.Same (builder, start.Serialize (builder, true));
		Assert.Equal ("phone True", builder.ToString ());

		// Java's width on the managed Frame reaches the override and gives 77.
		Assert.Equal (77, JavaHost.CallVirtual (new Frame ().Handle, "width.()I"));
	}

	[Fact]
	public void D14_ParserElementsAndContainersByNameAndIndex ()
	{
		var element = new CLElement ("{\"a\":1}".ToCharArray ()) { Start = 5, End = 5 };
		// The constructor's char[] argument holds the same characters as the managed array it was
		// built from.
		var chars = (char []) JavaHost.Get ((IntPtr) Last (element.Handle, "<init>.([C)V").Arguments [0]!).Content!;
		Assert.Equal ("{\"a\":1}", new string (chars));
		// End is a long, so the expected value is 5L.
		Assert.Equal (5L, element.End);

		var container = new CLObject (new char [0]);
		container.Put ("a", element);
		var put = Last (container.Handle, "put.(Ljava/lang/String;L" + Core + "parser/CLElement;)V");
		Assert.Equal ("a", Text (put.Arguments [0]));
		Assert.Equal (element.Handle, put.Arguments [1]);
		// getArray returns a bare CLArray handle, which the binding wraps as CLArray.
		JavaHost.DefineMethod (Core + "parser/CLContainer", "getArray.(Ljava/lang/String;)L" + Core + "parser/CLArray;", (self, args) => JavaHost.Allocate (Core + "parser/CLArray"));
		Assert.IsType<CLArray> (container.GetArray ("list"));
		// names returns a Java ArrayList holding one Java string, which the binding turns into a
		// managed sequence containing "a".
		JavaHost.DefineMethod (Core + "parser/CLContainer", "names.()Ljava/util/ArrayList;", (self, args) => JavaHost.Allocate ("java/util/ArrayList", new List<object?> { JNIEnv.NewString ("a") }));
		Assert.Equal (new [] { "a" }, container.Names ()!.ToArray ());
		// The index overload of GetInt has its own signature, (I)I, distinct from the by-name
		// overload.
		container.GetInt (3);
		Assert.Equal (new object? [] { 3 }, Last (container.Handle, "getInt.(I)I").Arguments);

		var managed = new Container ();
		// Java's has goes to the managed override: true for "yes" and false for anything else.
		Assert.Equal (true, JavaHost.CallVirtual (managed.Handle, "has.(Ljava/lang/String;)Z", JNIEnv.NewString ("yes")));
		Assert.Equal (false, JavaHost.CallVirtual (managed.Handle, "has.(Ljava/lang/String;)Z", JNIEnv.NewString ("no")));
	}
}
