/*
 * Part 004's jobs (D1-D14), in the same way as the others in Program.cs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using AndroidX.ConstraintLayout.Core;
using AndroidX.ConstraintLayout.Core.Motion;
using AndroidX.ConstraintLayout.Core.Motion.Key;
using AndroidX.ConstraintLayout.Core.Motion.Utils;
using AndroidX.ConstraintLayout.Core.Parser;
using AndroidX.ConstraintLayout.Core.State;
using AndroidX.ConstraintLayout.Core.Widgets;
using AndroidX.ConstraintLayout.Core.Widgets.Analyzer;

static partial class Example {
	/// <summary>
	/// Prefix for every Java class name and JNI signature below; member strings passed to FromJava
	/// take the form "name.(args)ret", and Call later cuts the name off at the first dot.
	/// </summary>
	const string Core = "androidx/constraintlayout/core/";
	/// <summary>
	/// Parameter list for a single ConstraintWidget argument, joined to a method name and a return
	/// letter, as in "add." + Widget + "V".
	/// </summary>
	const string Widget = "(L" + Core + "widgets/ConstraintWidget;)";

	/// <summary>
	/// Overrides SetFinalValue so a call from Java lands here; Final stays null until Java calls
	/// it, then holds the float passed, 4 in D1.
	/// </summary>
	class Variable : SolverVariable {
		public float? Final;
		public Variable () : base ("z", SolverVariable.Type.Unrestricted) {}
		public override void SetFinalValue (LinearSystem? system, float value) => Final = value;
	}

	/// <summary>
	/// Reset only counts and does not call the base, so Java's own reset never runs for this row.
	/// </summary>
	class CountingRow : ArrayRow {
		public int Resets;
		public override void Reset () => Resets++;
	}

	/// <summary>
	/// Answers 120 for orientation 0 and 48 for any other value, so D3 prints 120x48 when Java asks
	/// for 0 and then 1.
	/// </summary>
	class Box : WidgetContainer {
		public override int GetLength (int orientation) => orientation == 0 ? 120 : 48;
	}

	/// <summary>
	/// Allows a connection only when the target is a Box; any other widget, or null, gives false.
	/// </summary>
	class OpenAnchor : ConstraintAnchor {
		public OpenAnchor (ConstraintWidget owner) : base (owner, ConstraintAnchor.Type.Top) {}
		public override bool IsConnectionAllowed (ConstraintWidget? target) => target is Box;
	}

	/// <summary>
	/// OptimizeFor is true only for feature 1.
	/// </summary>
	class Root : ConstraintWidgetContainer {
		public override bool OptimizeFor (int feature) => feature == 1;
	}

	/// <summary>
	/// When Java calls cyclePosition, the override makes its own setGuideEnd(16) call, and that
	/// call is what Calls(cycling) then shows.
	/// </summary>
	class CyclingGuideline : Guideline {
		public override void CyclePosition () => SetGuideEnd (16);
	}

	/// <summary>
	/// Counts Java's add calls without calling the base, so the widget is not stored.
	/// </summary>
	class Flow : HelperWidget {
		public int Added;
		public override void Add (ConstraintWidget? widget) => Added++;
	}

	/// <summary>
	/// Implements IHelper directly on Java.Lang.Object, so Java reaches these methods through the
	/// interface connectors; Seen grows in the order Java calls them.
	/// </summary>
	class Tracker : Java.Lang.Object, IHelper {
		public string Seen = "";
		public void Add (ConstraintWidget? widget) => Seen += "add; ";
		public void RemoveAllIds () => Seen += "remove all; ";
		/// <summary>
		/// Names the managed type of the container Java passed; a null container would make GetType
		/// throw.
		/// </summary>
		public void UpdateConstraints (ConstraintWidgetContainer? container) => Seen += $"update for a {container!.GetType ().Name}";
	}

	/// <summary>
	/// Counts apply calls; the base constructor is given 0.
	/// </summary>
	class Chain : WidgetGroup {
		public int Applied;
		public Chain () : base (0) {}
		public override void Apply () => Applied++;
	}

	/// <summary>
	/// Update keeps the last dependency Java passed, replacing any earlier one.
	/// </summary>
	class Run : WidgetRun {
		public IDependency? UpdatedBy;
		public Run (ConstraintWidget widget) : base (widget) {}
		public override void Update (IDependency? dependency) => UpdatedBy = dependency;
	}

	/// <summary>
	/// Runs D1 to D8 in order, then MotionJobs for D9 to D14. Each line prints after its calls,
	/// because Calls reads the tail of the shared call log and later calls on the same peer would
	/// push entries out of that tail.
	/// </summary>
	static void ConstraintJobs ()
	{
		Console.WriteLine ("004 AndroidXConstraintLayoutCore");
		// Made wraps an object Java allocated, so system has a handle that can be passed to Java
		// calls such as setFinalValue below.
		var system = Made<LinearSystem> (Core + "LinearSystem");
		var x = new SolverVariable ("x", SolverVariable.Type.Unrestricted);
		var y = new SolverVariable ("y", SolverVariable.Type.Slack);
		(x.Id, x.Strength, x.InGoal, x.ComputedValue) = (1, 3, true, 2.5f);
		var row = new ArrayRow ();
		x.AddToRow (row);
		x.SetSynonym (system, y, 2f);
		x.Reset ();
		var managed = new Variable ();
		// Java calls setFinalValue with system's handle and 4f; the override stores 4 in
		// managed.Final.
		FromJava (managed, "setFinalValue.(L" + Core + "LinearSystem;F)V", system.Handle, 4f);
		// Interpolation holes run left to right, so Calls(x, 4) sees only what was logged before
		// the property reads later in the same line.
		Console.WriteLine ($"  D1 {Calls (x, 4)}; id {x.Id} strength {x.Strength} in goal {x.InGoal} value {x.ComputedValue}; types {Show (SolverVariable.Type.Error.Handle)}, {Show (SolverVariable.Type.Slack.Handle)}; Java set a managed variable's final value {managed.Final}");

		var (a, b) = (new SolverVariable ("a", SolverVariable.Type.Unrestricted), new SolverVariable ("s", SolverVariable.Type.Slack));
		row.CreateRowEquals (a, x, 10);
		row.CreateRowGreaterThan (a, x, b, 4);
		row.CreateRowLowerThan (a, x, b, 6);
		row.CreateRowDimensionRatio (a, x, y, b, 2f);
		row.CreateRowWithAngle (a, x, y, b, 45f);
		// Calls(row, 5) takes the five newest entries for row, read right after the five Create
		// calls.
		Console.WriteLine ($"  D2 {Calls (row, 5)}");
		// Replaces the row's variables with a Java-made ArrayRowVariables, so the Put below goes
		// to Java.
		row.Variables = Made<ArrayRow.IArrayRowVariables> (Core + "ArrayRow$ArrayRowVariables");
		row.Variables.Put (a, 2f);
		row.PickPivot (a);
		row.UpdateFromSystem (system);
		row.UpdateFromSynonymVariable (system, a, true);
		var counting = new CountingRow ();
		// The managed Reset override runs instead of Java's, so counting.Resets becomes 1.
		FromJava (counting, "reset.()V");
		// CurrentSize is read after Calls(row.Variables) in the same line, so that read is not in
		// the printed entry.
		Console.WriteLine ($"  D2 {row.Variables.GetType ().Name} {Calls (row.Variables)}, size {row.Variables.CurrentSize}; {Calls (row, 3)}; Java reset a managed row {counting.Resets} time");

		var widget = Made<ConstraintWidget> (Core + "widgets/ConstraintWidget");
		(widget.Height, widget.HeightWrapContent, widget.HorizontalBiasPercent, widget.HorizontalChainStyle, widget.HasBaseline) = (64, true, 0.25f, 2, true);
		widget.HorizontalDimensionBehaviour = ConstraintWidget.DimensionBehaviour.MatchConstraint;
		var box = new Box ();
		widget.ImmediateConnect (ConstraintAnchor.Type.Left, box, ConstraintAnchor.Type.Right, 8, 2);
		widget.GetLength (1);
		widget.EnsureWidgetRuns ();
		// Copy is given a new, empty dictionary.
		widget.Copy (box, new Dictionary<ConstraintWidget, ConstraintWidget> ());
		Console.WriteLine ($"  D3 {Calls (widget, 4)}; height {widget.Height} wrap {widget.HeightWrapContent} bias {widget.HorizontalBiasPercent} chain {widget.HorizontalChainStyle} behaviour {Show (widget.HorizontalDimensionBehaviour.Handle)}; Java asks a managed widget its length: {FromJava (box, "getLength.(I)I", 0)}x{FromJava (box, "getLength.(I)I", 1)}");

		var left = new ConstraintAnchor (widget, ConstraintAnchor.Type.Left);
		var right = new ConstraintAnchor (box, ConstraintAnchor.Type.Right);
		// Connects the widget's left anchor to the box's right anchor with margin 8. Reset comes
		// after the tuple that sets Margin and FinalValue, so the five entries printed for left
		// end with the reset.
		left.Connect (right, 8);
		(left.Margin, left.FinalValue) = (8, 12);
		left.Reset ();
		// OpenAnchor is given box's handle, and box is a Box, so the override answers true.
		Console.WriteLine ($"  D4 {Calls (left, 5)}; Java asks a managed anchor: box allowed {FromJava (new OpenAnchor (widget), "isConnectionAllowed." + Widget + "Z", box.Handle)}");

		var root = new Root ();
		root.Add (widget);
		root.Add (new ConstraintWidget [] { box });
		root.Remove (widget);
		// MChildren is replaced by a new managed list, and the Add on the next line goes to that
		// list.
		root.MChildren = new List<ConstraintWidget> { box };
		root.MChildren.Add (widget);
		root.Layout ();
		root.SetPadding (4, 2, 6, 8);
		root.Measure (0, 1, 300, 1, 200, 0, 0, 0, 0);
		Console.WriteLine ($"  D5 {Calls (root, 6)}");
		(root.OptimizationLevel, root.Rtl, root.Measurer) = (257, true, Made<BasicMeasure.IMeasurer> (Core + "widgets/analyzer/BasicMeasure$Measurer"));
		Console.WriteLine ($"  D5 live children {root.MChildren.Count}; level {root.OptimizationLevel} rtl {root.Rtl} measurer {root.Measurer!.GetType ().Name}; Java asks a managed root to optimize for 1: {FromJava (root, "optimizeFor.(I)Z", 1)}");

		var line = new Guideline ();
		line.Orientation = 1;
		line.SetGuideBegin (40);
		line.SetGuidePercent (25);
		var cycling = new CyclingGuideline ();
		// Java calls cyclePosition on the managed guideline and reaches the override.
		FromJava (cycling, "cyclePosition.()V");
		Console.WriteLine ($"  D6 {Calls (line, 3)}; orientation {line.Orientation}; Java cycles a managed guideline: {Calls (cycling)}");

		var flow = new HelperWidget ();
		flow.Add (box);
		var group = new WidgetGroup (0);
		// AddDependents is given an empty list and the group made on the line before.
		flow.AddDependents (new List<WidgetGroup> (), 0, group);
		flow.RemoveAllIds ();
		(flow.MWidgets, flow.MWidgetsCount) = (new ConstraintWidget [] { box, widget }, 2);
		var managedFlow = new Flow ();
		// Java's add on a managed HelperWidget subclass reaches Flow.Add, so Added becomes 1.
		FromJava (managedFlow, "add." + Widget + "V", box.Handle);
		var tracker = new Tracker ();
		// These two Java calls reach Tracker's IHelper methods, leaving Seen as "add; update for a
		// " followed by the container's managed type name.
		FromJava (tracker, "add." + Widget + "V", box.Handle);
		FromJava (tracker, "updateConstraints.(L" + Core + "widgets/ConstraintWidgetContainer;)V", root.Handle);
		// A Helper allocated in Java has no managed class, so it is wrapped by IHelperInvoker, the
		// type named in IHelper's Register attribute; RemoveAllIds then goes to Java.
		var javaHelper = Made<IHelper> (Core + "widgets/Helper");
		javaHelper.RemoveAllIds ();
		Console.WriteLine ($"  D7 {Calls (flow, 3)}; {flow.MWidgetsCount} widgets: {flow.MWidgets! [1] == widget}; Java to a managed helper: {managedFlow.Added} add, to a managed IHelper: {tracker.Seen}; a Java helper is an {javaHelper.GetType ().Name}: {Calls (javaHelper)}");

		var other = new WidgetGroup (1);
		group.Add (widget);
		group.IntersectWith (other);
		group.MoveTo (1, other);
		group.MeasureWrap (system, 0);
		// Cleanup is given a list that holds both groups.
		group.Cleanup (new List<WidgetGroup> { group, other });
		group.Size ();
		other.Orientation = 1;
		var chain = new Chain ();
		// Chain.Apply runs instead of Java's apply, so Applied becomes 1.
		FromJava (chain, "apply.()V");
		Console.WriteLine ($"  D8 group {Calls (group, 6)}; orientation {other.Orientation}; Java applied a managed group {chain.Applied} time");
		var horizontal = new HorizontalWidgetRun (widget);
		var vertical = new VerticalWidgetRun (widget);
		horizontal.Orientation = 0;
		horizontal.ApplyToWidget ();
		vertical.WrapSize (4);
		var run = new Run (widget);
		// Java calls update on the managed Run with horizontal's handle; the override keeps it, so
		// UpdatedBy's type name is horizontal's type.
		FromJava (run, "update.(L" + Core + "widgets/analyzer/Dependency;)V", horizontal.Handle);
		var javaDependency = Made<IDependency> (Core + "widgets/analyzer/Dependency");
		// The Java-made dependency is given the managed run; the call goes to Java and is logged
		// for javaDependency.
		javaDependency.Update (run);
		Console.WriteLine ($"  D8 runs: {Calls (horizontal)}, {Calls (vertical)}, orientation {horizontal.Orientation}; run type {Show (WidgetRun.RunType.Center.Handle)}; Java updated a managed run with a {run.UpdatedBy!.GetType ().Name}; a Java dependency is an {javaDependency.GetType ().Name}: {Calls (javaDependency)}");

		// Part 004 continues in MotionJobs, so D9 to D14 print before Main moves on to part 005.
		MotionJobs ();
	}

	/// <summary>
	/// Fade fills in the members MotionKey leaves to subclasses; GetId answers the name's length,
	/// so "alpha" gives 5 and a null name throws.
	/// </summary>
	class Fade : MotionKey {
		public override void AddValues (IDictionary<string, SplineSet>? splines) {}
		public override MotionKey Clone () => new Fade ();
		public override void GetAttributeNames (Java.Util.HashSet? names) {}
		public override int GetId (string? name) => name!.Length;
	}

	/// <summary>
	/// The base is given a fresh MotionWidget; AddKey keeps only the last key Java passes.
	/// </summary>
	class KeptMotion : Motion {
		public MotionKey? Added;
		public KeptMotion () : base (new MotionWidget ()) {}
		public override void AddKey (MotionKey? key) => Added = key;
	}

	class Tint : CustomVariable {
		/// <summary>
		/// The arguments go to the base unchanged; unchecked lets 0xff336699, which exceeds
		/// int.MaxValue, wrap to a negative int.
		/// </summary>
		public Tint () : base ("tint", 902, unchecked ((int) 0xff336699)) {}
		/// <summary>
		/// Answers 4 whatever the base would answer.
		/// </summary>
		public override int NumberOfInterpolatedValues () => 4;
	}

	/// <summary>
	/// Every position is floor(t) and every slope is 0, so t = 1.7 gives 1; the time points are
	/// always 0, 1 and 2.
	/// </summary>
	class Steps : CurveFit {
		/// <summary>
		/// Each array overload writes only v[0], so an empty array would throw.
		/// </summary>
		public override void GetPos (double t, double [] v) => v [0] = Math.Floor (t);
		public override void GetPos (double t, float [] v) => v [0] = (float) Math.Floor (t);
		public override double GetPos (double t, int j) => Math.Floor (t);
		public override void GetSlope (double t, double [] v) => v [0] = 0;
		public override double GetSlope (double t, int j) => 0;
		public override double [] GetTimePoints () => new double [] { 0, 1, 2 };
	}

	/// <summary>
	/// Implements ITypedValues directly; GetId is the name's length, so "width" gives 5.
	/// </summary>
	class Values : Java.Lang.Object, ITypedValues {
		public Dictionary<int, object?> Set = new Dictionary<int, object?> ();
		public int GetId (string? name) => name!.Length;
		/// <summary>
		/// Each SetValue stores the value under id, replacing any earlier one, and returns true
		/// unless the stored value is null, which only the string overload can produce.
		/// </summary>
		public bool SetValue (int id, bool value) => (Set [id] = value) != null;
		public bool SetValue (int id, float value) => (Set [id] = value) != null;
		public bool SetValue (int id, int value) => (Set [id] = value) != null;
		public bool SetValue (int id, string? value) => (Set [id] = value) != null;
	}

	/// <summary>
	/// Width is fixed at 200 whatever the frame's edges are.
	/// </summary>
	class WideFrame : WidgetFrame {
		public override int Width () => 200;
	}

	/// <summary>
	/// The base is given an empty char array; Has is false only for "hidden".
	/// </summary>
	class Strict : CLContainer {
		public Strict () : base (new char [0]) {}
		public override bool Has (string name) => name != "hidden";
	}

	static void MotionJobs ()
	{
		var view = new MotionWidget ();
		view.Layout (0, 0, 100, 50);
		(view.Visibility, view.RotationZ) = (4, 90f);
		view.SetCustomAttribute ("elevation", 901, 4f);
		var motion = new Motion (view);
		motion.SetStart (view);
		// FramePosition 40 is set before the key is added and is read back on the D9 line.
		var fade = new Fade { FramePosition = 40 };
		motion.AddKey (fade);
		motion.Interpolate (view, 0.5f, 150, null);
		Console.WriteLine ($"  D9 {Calls (view, 4)}; visibility {view.Visibility} rotation {view.RotationZ}; {Calls (motion, 3)}; key frame {fade.FramePosition}; Java asks the managed key the id of alpha: {FromJava (fade, "getId.(Ljava/lang/String;)I", J ("alpha"))}");
		var kept = new KeptMotion ();
		// Java hands a freshly allocated MotionKey to the managed KeptMotion, so Added becomes a
		// managed wrapper around a Java object rather than a Fade.
		FromJava (kept, "addKey.(L" + Core + "motion/key/MotionKey;)V", JavaHost.Allocate (Core + "motion/key/MotionKey"));
		// This GetId goes to Java, so it is the entry Calls(kept.Added) prints.
		kept.Added!.GetId ("alpha");
		Console.WriteLine ($"  D9 a Java key handed to a managed motion is a {kept.Added.GetType ().Name}: {Calls (kept.Added)}");

		// As in Tint, unchecked lets 0x80ff0000 wrap to a negative int.
		var color = new CustomVariable ("background", 902, unchecked ((int) 0x80ff0000));
		var size = new CustomVariable ("size", 901, 12f);
		size.FloatValue = 18f;
		// The four-slot array is new, and its contents are not read afterwards.
		color.GetValuesToInterpolate (new float [4]);
		var attribute = new CustomAttribute ("tint", CustomAttribute.AttributeType.ColorType);
		attribute.SetColorValue (0x00ff00);
		Console.WriteLine ($"  D10 {Calls (color, 2)}; size {size.FloatValue}; {Calls (attribute, 2)}; Java asks a managed variable for its values: {FromJava (new Tint (), "numberOfInterpolatedValues.()I")}");

		var curveClass = Core + "motion/utils/CurveFit";
		// Installs a Java-side answer for the static CurveFit.get signature. The answer ignores
		// its arguments and returns a new CurveFit object, so CurveFit.Get below gets a wrapper
		// over that object.
		JavaHost.DefineMethod (curveClass, "get.(I[D[[D)L" + curveClass + ";", (self, args) => JavaHost.Allocate (curveClass));
		var curve = CurveFit.Get (0, new double [] { 0, 1 }, new [] { new double [] { 0 }, new double [] { 8 } });
		curve.GetPos (0.5, 0);
		// The Java double array has one slot; Steps.GetPos writes floor(1.7) = 1 into it, and the
		// result is read back through JavaHost.Get.
		var javaArray = JNIEnv.NewArray (new double [1]);
		FromJava (new Steps (), "getPos.(D[D)V", 1.7, javaArray);
		// Last picks the most recent log entry whose member starts with "get.", which is the
		// static CurveFit.get call made above.
		Console.WriteLine ($"  D11 {Call (JavaHost.CallLog.Last (c => c.Member.StartsWith ("get.")))} gave a {curve.GetType ().Name}: {Calls (curve)}; Java read a managed curve at 1.7 into its array: {((double []) JavaHost.Get (javaArray).Content!) [0]}");

		var rect = new FloatRect { Left = 10, Top = 20, Right = 50, Bottom = 40 };
		rect.CenterX ();
		var javaValues = Made<ITypedValues> (Core + "motion/utils/TypedValues");
		javaValues.SetValue (5, "top");
		var values = new Values ();
		// Java's setValue(1, 2.5f) reaches the float overload, leaving Set with 1 mapped to 2.5;
		// string.Join prints that pair as "[1, 2.5]".
		FromJava (values, "setValue.(IF)Z", 1, 2.5f);
		Console.WriteLine ($"  D12 rect {rect.Left},{rect.Top},{rect.Right},{rect.Bottom} {Calls (rect)}; Java values are an {javaValues.GetType ().Name}: {Calls (javaValues)}; Java set managed values {string.Join (",", values.Set)}, asked the id of width: {FromJava (values, "getId.(Ljava/lang/String;)I", J ("width"))}");

		var from = new WidgetFrame { Left = 0, Top = 0, Right = 100, Bottom = 40, Alpha = 1f, Name = "box" };
		from.AddCustomColor ("tint", 0x112233);
		from.Width ();
		// Interpolate is static, so its log entry is found later by member name rather than
		// through Calls(from).
		WidgetFrame.Interpolate (400, 200, new WidgetFrame (), from, new WidgetFrame (), Made<Transition> (Core + "state/Transition"), 0.5f);
		from.Serialize (Made<Java.Lang.StringBuilder> ("java/lang/StringBuilder"), true);
		Console.WriteLine ($"  D13 {from.Name} {from.Left},{from.Top},{from.Right},{from.Bottom} alpha {from.Alpha}; {Calls (from, 3)}; {Call (JavaHost.CallLog.Last (c => c.Member.StartsWith ("interpolate")))}; Java asks a managed frame its width: {FromJava (new WideFrame (), "width.()I")}");

		var json = new CLObject ("{\"w\": 120}".ToCharArray ());
		// Start 6 and End 8 are the indices of "120" in the object's text, where index 0 is '{'.
		var number = new CLElement ("120".ToCharArray ()) { Start = 6, End = 8, Line = 1 };
		json.Put ("w", number);
		json.GetInt ("w");
		json.Get (0);
		json.Remove ("w");
		json.Iterator ();
		json.ToJSON ();
		// Java asks Strict about "hidden", the one name its Has rejects, so it answers false.
		Console.WriteLine ($"  D14 element {number.Start}-{number.End} line {number.Line}; {Calls (json, 6)}; Java asks a managed container if it has hidden: {FromJava (new Strict (), "has.(Ljava/lang/String;)Z", J ("hidden"))}");
	}
}
