/*
 * Part 004, solver, widgets and analyzer: SolverVariable, ArrayRow, the widgets and their anchors,
 * containers, guidelines, helpers, groups and runs, through the stand-in host as the example joins
 * them. JavaHost plays the Java side; its call log shows which Java member each binding reached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using AndroidX.ConstraintLayout.Core;
using AndroidX.ConstraintLayout.Core.Widgets;
using AndroidX.ConstraintLayout.Core.Widgets.Analyzer;
using Xunit;

/// <summary>
/// Each test calls bindings and checks the Java member and arguments in the host's call log, plants
/// Java-side values in the host object's Properties or Fields, gives Java methods bodies with
/// DefineMethod, or uses CallVirtual to play Java calling into managed subclasses.
/// </summary>
public class ConstraintLayoutTests {
	const string Core = "androidx/constraintlayout/core/";
	/// <summary>
	/// V, W and A are JNI descriptors of SolverVariable, ConstraintWidget and ConstraintAnchor,
	/// used to build member keys of the form name.(arguments)return.
	/// </summary>
	const string V = "L" + Core + "SolverVariable;";
	const string W = "L" + Core + "widgets/ConstraintWidget;";
	const string A = "L" + Core + "widgets/ConstraintAnchor;";
	/// <summary>
	/// The row's variables are an inner Java class, hence the $ in the name.
	/// </summary>
	const string Variables = Core + "ArrayRow$ArrayRowVariables";

	/// <summary>
	/// Latest call of one member on one handle; filtering by member lets a test check a call even
	/// after later calls on the same object.
	/// </summary>
	static JavaCall Last (IntPtr self, string member) => JavaHost.CallLog.Last (c => c.Self == self && c.Member == member);
	/// <summary>
	/// Wraps a host-made Java object with DoNotTransfer; with no peer for the new handle, GetObject
	/// makes one of the class registered for it.
	/// </summary>
	static T JavaMade<T> (string javaClass) where T : class => Java.Lang.Object.GetObject<T> (JavaHost.NewObject (Core + javaClass), JniHandleOwnership.DoNotTransfer)!;

	/// <summary>
	/// Managed subclass whose SetFinalValue override records each value, so a Java call must reach
	/// it.
	/// </summary>
	class Variable : SolverVariable {
		public List<float> Finals = new List<float> ();
		public Variable () : base ("v", SolverVariable.Type.Unknown) {}
		public override void SetFinalValue (LinearSystem? system, float value) => Finals.Add (value);
	}

	/// <summary>
	/// The override returns this row, so the Java call's result must be this object's own handle.
	/// </summary>
	class Row : ArrayRow {
		public override ArrayRow CreateRowEquals (SolverVariable? variable, int value) => this;
	}

	/// <summary>
	/// GetLength gives 11 for orientation 0 and 22 for any other, so a call with 1 expects 22.
	/// </summary>
	class Widget : WidgetContainer {
		public override int GetLength (int orientation) => orientation == 0 ? 11 : 22;
	}

	/// <summary>
	/// Allows a connection only to an instance of the test's Widget class; both outcomes are
	/// checked.
	/// </summary>
	class Anchor : ConstraintAnchor {
		public Anchor (ConstraintWidget owner) : base (owner, ConstraintAnchor.Type.Left) {}
		public override bool IsConnectionAllowed (ConstraintWidget? target) => target is Widget;
	}

	/// <summary>
	/// Counts UpdateHierarchy calls that come from Java.
	/// </summary>
	class Root : ConstraintWidgetContainer {
		public int Updates;
		public override void UpdateHierarchy () => Updates++;
	}

	/// <summary>
	/// Counts CyclePosition calls that come from Java.
	/// </summary>
	class Line : Guideline {
		public int Cycles;
		public override void CyclePosition () => Cycles++;
	}

	/// <summary>
	/// Records each call in order; RemoveAllIds has no argument, so it records a marker string.
	/// </summary>
	class Helper : Java.Lang.Object, IHelper {
		public List<object?> Seen = new List<object?> ();
		public void Add (ConstraintWidget? widget) => Seen.Add (widget);
		public void RemoveAllIds () => Seen.Add ("removeAllIds");
		public void UpdateConstraints (ConstraintWidgetContainer? container) => Seen.Add (container);
	}

	/// <summary>
	/// Records each dependency passed to Update.
	/// </summary>
	class Dependency : Java.Lang.Object, IDependency {
		public List<IDependency?> Updates = new List<IDependency?> ();
		public void Update (IDependency? dependency) => Updates.Add (dependency);
	}

	/// <summary>
	/// Empty implementation, used only as a value stored in root.Measurer and read back.
	/// </summary>
	class Measurer : Java.Lang.Object, BasicMeasure.IMeasurer {
	}

	[Fact]
	public void D1_VariableFieldsNameAndRowsReachJavaAndJavaReachesAManagedVariable ()
	{
		// The initializer sets the fields after construction; each lands in the Java object's
		// Fields under its name.descriptor key, such as id.I for an int.
		var x = new SolverVariable ("x", SolverVariable.Type.Slack) { Id = 4, Strength = 2, ComputedValue = 1.5f, InGoal = true };
		var fields = JavaHost.Get (x.Handle).Fields;
		Assert.Equal (4, fields ["id.I"]);
		Assert.Equal (2, fields ["strength.I"]);
		Assert.Equal (1.5f, fields ["computedValue.F"]);
		Assert.Equal (true, fields ["inGoal.Z"]);
		// The constructor call is logged with the name's Java string handle and the handle of the
		// Type constant.
		var made = Last (x.Handle, "<init>.(Ljava/lang/String;L" + Core + "SolverVariable$Type;)V");
		Assert.Equal ("x", JNIEnv.GetString ((IntPtr) made.Arguments [0]!, JniHandleOwnership.DoNotTransfer));
		// The Slack constant is read twice here and must give the same handle both times, since
		// StaticObject stores a constant after its first read.
		Assert.Equal (SolverVariable.Type.Slack!.Handle, made.Arguments [1]);

		var row = new ArrayRow ();
		var system = JavaMade<LinearSystem> ("LinearSystem");
		// This constructor takes the type first and the name second.
		var y = new SolverVariable (SolverVariable.Type.Error, "e");
		x.AddToRow (row);
		x.SetSynonym (system, y, 3f);
		Assert.Equal (row.Handle, Last (x.Handle, "addToRow.(L" + Core + "ArrayRow;)V").Arguments [0]);
		Assert.Equal (new object? [] { system.Handle, y.Handle, 3f }, Last (x.Handle, "setSynonym.(L" + Core + "LinearSystem;" + V + "F)V").Arguments);

		var managed = new Variable ();
		// Java calls the managed Variable's setFinalValue with a system handle and 9, and the
		// override must see 9.
		JavaHost.CallVirtual (managed.Handle, "setFinalValue.(L" + Core + "LinearSystem;F)V", system.Handle, 9f);
		Assert.Equal (new [] { 9f }, managed.Finals);
	}

	[Fact]
	public void D2_RowBuildersPassTheirArgumentsInOrderAndVariablesReachTheJavaObject ()
	{
		// DefineMethod gives a Java method a body; returning self makes the binding map the
		// receiving row's handle back to the same peer.
		JavaHost.DefineMethod (Core + "ArrayRow", "createRowGreaterThan.(" + V + V + V + "I)L" + Core + "ArrayRow;", (self, args) => self);
		// get returns -1 for a zero handle and 0.5 otherwise; getVariable reads the handle stored
		// under "v" plus the index, so index 1 reads v1.
		JavaHost.DefineMethod (Variables, "get.(" + V + ")F", (self, args) => (IntPtr) args [0]! == IntPtr.Zero ? -1f : 0.5f);
		JavaHost.DefineMethod (Variables, "getVariable.(I)" + V, (self, args) => (IntPtr) JavaHost.Get (self).Properties ["v" + args [0]]!);
		var (a, b, slack) = (new SolverVariable ("a", null), new SolverVariable ("b", null), new SolverVariable ("s", null));
		var row = new ArrayRow ();
		Assert.Same (row, row.CreateRowGreaterThan (a, b, slack, 7));
		// Arguments are logged in declaration order: a, b and slack, then the int 7.
		Assert.Equal (new object? [] { a.Handle, b.Handle, slack.Handle, 7 }, JavaHost.CallLog.Last (c => c.Self == row.Handle).Arguments);

		var terms = JavaHost.Allocate (Variables);
		JavaHost.Get (terms).Properties ["v1"] = b.Handle;
		JavaHost.Get (terms).Properties ["CurrentSize"] = 2;
		// The Java object is wrapped through the interface and stored as the row's Variables; the
		// reads below go to that Java object.
		row.Variables = Java.Lang.Object.GetObject<ArrayRow.IArrayRowVariables> (terms, JniHandleOwnership.DoNotTransfer);
		// CurrentSize 2 comes from the planted property, not from counting entries.
		Assert.Equal (2, row.Variables.CurrentSize);
		Assert.Same (b, row.Variables.GetVariable (1));
		// The handle of a is not zero, so the defined get gives 0.5.
		Assert.Equal (0.5f, row.Variables.Get (a));
		row.Variables.Put (a, 2f);
		Assert.Equal (new object? [] { a.Handle, 2f }, Last (terms, "put.(" + V + "F)V").Arguments);

		var avoid = new [] { true, false };
		// The bool array is sent as a Java array, the second argument, whose Content must equal
		// avoid.
		row.GetPivotCandidate (null, avoid);
		var sent = (IntPtr) Last (row.Handle, "getPivotCandidate.(L" + Core + "LinearSystem;[Z)" + V).Arguments [1]!;
		Assert.Equal (avoid, (bool[]) JavaHost.Get (sent).Content!);

		var managed = new Row ();
		// createRowEquals called from Java returns the override's this, so it arrives as the
		// managed row's handle.
		Assert.Equal (managed.Handle, JavaHost.CallVirtual (managed.Handle, "createRowEquals.(" + V + "I)L" + Core + "ArrayRow;", a.Handle, 1));
	}

	[Fact]
	public void D2_VariablesOverAJavaObjectOfAnotherClassAreRefused ()
	{
		// A plain java/lang/Object matches no type assignable to the interface, so GetObject falls
		// back to the interface's concrete type, and that constructor throws InvalidCastException;
		// ConstructorInfo.Invoke wraps it in TargetInvocationException, hence the InnerException
		// check.
		var notVariables = JavaHost.Allocate ("java/lang/Object");
		var wrap = Assert.ThrowsAny<Exception> (() => Java.Lang.Object.GetObject<ArrayRow.IArrayRowVariables> (notVariables, JniHandleOwnership.DoNotTransfer));
		Assert.IsType<InvalidCastException> (wrap.InnerException);
	}

	[Fact]
	public void D3_WidgetMembersReachJavaAndJavaReachesAManagedWidget ()
	{
		var widget = JavaMade<ConstraintWidget> ("widgets/ConstraintWidget");
		var other = JavaMade<ConstraintWidget> ("widgets/ConstraintWidget");
		// A float and an enum property round-trip through Java, and the enum read back must be the
		// same constant object.
		widget.HorizontalBiasPercent = 0.3f;
		widget.HorizontalDimensionBehaviour = ConstraintWidget.DimensionBehaviour.WrapContent;
		Assert.Equal (0.3f, widget.HorizontalBiasPercent);
		Assert.Same (ConstraintWidget.DimensionBehaviour.WrapContent, widget.HorizontalDimensionBehaviour);
		// Each static enum field gets its own Java object, so distinct constants are distinct
		// peers.
		Assert.NotSame (ConstraintWidget.DimensionBehaviour.Fixed, ConstraintWidget.DimensionBehaviour.MatchParent);

		// The two anchor types, the target widget and the ints 5 and 1 must be logged in that
		// order.
		widget.ImmediateConnect (ConstraintAnchor.Type.Top, other, ConstraintAnchor.Type.Bottom, 5, 1);
		var connect = Last (widget.Handle, "immediateConnect.(L" + Core + "widgets/ConstraintAnchor$Type;" + W + "L" + Core + "widgets/ConstraintAnchor$Type;II)V");
		Assert.Equal (new object? [] { ConstraintAnchor.Type.Top.Handle, other.Handle, ConstraintAnchor.Type.Bottom.Handle, 5, 1 }, connect.Arguments);
		widget.GetBiasPercent (1);
		Assert.Equal (new object? [] { 1 }, Last (widget.Handle, "getBiasPercent.(I)F").Arguments);
		widget.MarkVerticalSolvingPassDone ();
		Assert.Contains (JavaHost.CallLog, c => c.Self == widget.Handle && c.Member == "markVerticalSolvingPassDone.()V");

		// The managed dictionary goes to Java as a HashMap; reading its handle back with
		// JavaDictionary must map other to the same widget peer.
		var copied = new Dictionary<ConstraintWidget, ConstraintWidget> { [other] = widget };
		widget.Copy (other, copied);
		var map = JavaDictionary<ConstraintWidget, ConstraintWidget>.FromJniHandle ((IntPtr) Last (widget.Handle, "copy.(" + W + "Ljava/util/HashMap;)V").Arguments [1]!, JniHandleOwnership.DoNotTransfer)!;
		Assert.Same (widget, map [other]);

		var managed = new Widget ();
		// Orientation 1 gives 22 from the override.
		Assert.Equal (22, JavaHost.CallVirtual (managed.Handle, "getLength.(I)I", 1));
	}

	[Fact]
	public void D4_AnchorConnectsWithItsArgumentsAndJavaAsksAManagedAnchor ()
	{
		var owner = JavaMade<ConstraintWidget> ("widgets/ConstraintWidget");
		// The constructor logs the owner's handle and the handle of the Right constant.
		var anchor = new ConstraintAnchor (owner, ConstraintAnchor.Type.Right);
		var target = new ConstraintAnchor (JavaMade<ConstraintWidget> ("widgets/ConstraintWidget"), ConstraintAnchor.Type.Left);
		Assert.Equal (new object? [] { owner.Handle, ConstraintAnchor.Type.Right.Handle }, Last (anchor.Handle, "<init>.(" + W + "L" + Core + "widgets/ConstraintAnchor$Type;)V").Arguments);
		anchor.Connect (target, 3, 1, true);
		Assert.Equal (new object? [] { target.Handle, 3, 1, true }, Last (anchor.Handle, "connect.(" + A + "IIZ)Z").Arguments);
		anchor.Margin = 6;
		anchor.SetGoneMargin (2);
		Assert.Equal (6, anchor.Margin);
		Assert.Equal (new object? [] { 2 }, Last (anchor.Handle, "setGoneMargin.(I)V").Arguments);

		// A Java HashSet holding the anchor's handle is planted as Dependents, and the binding
		// must wrap that very handle.
		var dependents = JavaHost.Allocate ("java/util/HashSet", new List<object?> { anchor.Handle });
		JavaHost.Get (target.Handle).Properties ["Dependents"] = dependents;
		Assert.Equal (dependents, target.Dependents!.Handle);
		JavaHost.Get (anchor.Handle).Properties ["Target"] = target.Handle;
		Assert.Same (target, anchor.Target);

		var managed = new Anchor (owner);
		// The managed Anchor allows a new Widget but refuses owner, a Java-made ConstraintWidget
		// peer and not a Widget.
		Assert.Equal (true, JavaHost.CallVirtual (managed.Handle, "isConnectionAllowed.(" + W + ")Z", new Widget ().Handle));
		Assert.Equal (false, JavaHost.CallVirtual (managed.Handle, "isConnectionAllowed.(" + W + ")Z", owner.Handle));
	}

	[Fact]
	public void D5_ContainerChildrenLiveListMeasureAndSettings ()
	{
		var root = new Root ();
		var (first, second) = (new Widget (), new Widget ());
		// The two widgets go to Java as one ConstraintWidget array, whose Content holds the peers;
		// their handles are compared in order.
		root.Add (first, second);
		var sent = (IntPtr) Last (root.Handle, "add.([" + W + ")V").Arguments [0]!;
		Assert.Equal (new [] { first.Handle, second.Handle }, ((Array) JavaHost.Get (sent).Content!).Cast<Java.Lang.Object> ().Select (w => w.Handle));

		// Assigning the list writes a new Java ArrayList into the mChildren field, and the later
		// Add must still reach that Java list, so the property is a live view.
		root.MChildren = new List<object> { first };
		root.MChildren.Add (second);
		var field = (IntPtr) JavaHost.Get (root.Handle).Fields ["mChildren.Ljava/util/ArrayList;"]!;
		Assert.Equal (new object? [] { first.Handle, second.Handle }, ((List<object?>) JavaHost.Get (field).Content!).ToArray ());
		// Children reads a property planted with that same list and gives the same two peers.
		JavaHost.Get (root.Handle).Properties ["Children"] = field;
		Assert.Equal (new ConstraintWidget? [] { first, second }, root.Children!.ToArray ());

		// The measure body sums its nine int arguments; 1 through 9 give 45, returned as a long
		// for the J return type.
		JavaHost.DefineMethod (Core + "widgets/ConstraintWidgetContainer", "measure.(IIIIIIIII)J", (self, args) => args.Sum (a => (long) (int) a!));
		Assert.Equal (45L, root.Measure (1, 2, 3, 4, 5, 6, 7, 8, 9));
		Assert.Equal (new object? [] { 1, 2, 3, 4, 5, 6, 7, 8, 9 }, Last (root.Handle, "measure.(IIIIIIIII)J").Arguments);
		root.SetPadding (1, 2, 3, 4);
		Assert.Equal (new object? [] { 1, 2, 3, 4 }, Last (root.Handle, "setPadding.(IIII)V").Arguments);
		var measurer = new Measurer ();
		(root.OptimizationLevel, root.Rtl, root.Measurer) = (64, true, measurer);
		Assert.Equal ((64, true), (root.OptimizationLevel, root.Rtl));
		Assert.Same (measurer, root.Measurer);

		JavaHost.CallVirtual (root.Handle, "updateHierarchy.()V");
		Assert.Equal (1, root.Updates);
	}

	[Fact]
	public void D6_GuidelinePercentAsIntAndFloatReachTwoJavaMembers ()
	{
		var line = new Line ();
		// The int and float SetGuidePercent reach two different Java overloads, (I)V and (F)V, and
		// 40 and 0.4f are checked on each.
		line.SetGuidePercent (40);
		line.SetGuidePercent (0.4f);
		line.SetGuideBegin (12);
		line.Orientation = 1;
		Assert.Equal (new object? [] { 40 }, Last (line.Handle, "setGuidePercent.(I)V").Arguments);
		Assert.Equal (new object? [] { 0.4f }, Last (line.Handle, "setGuidePercent.(F)V").Arguments);
		Assert.Equal (new object? [] { 12 }, Last (line.Handle, "setGuideBegin.(I)V").Arguments);
		Assert.Equal (1, line.Orientation);
		// RelativePercent is read from a property planted on the Java object.
		JavaHost.Get (line.Handle).Properties ["RelativePercent"] = 0.4f;
		Assert.Equal (0.4f, line.RelativePercent);

		JavaHost.CallVirtual (line.Handle, "cyclePosition.()V");
		Assert.Equal (1, line.Cycles);
	}

	[Fact]
	public void D7_HelperWidgetsAndDependentsAndManagedAndJavaHelpers ()
	{
		var helper = new HelperWidget ();
		var (first, second) = (new Widget (), new Widget ());
		// The array assigned to MWidgets is stored on the Java side and read back as the same two
		// peers; MWidgetsCount is set on its own.
		helper.MWidgets = new [] { first, second };
		helper.MWidgetsCount = 2;
		Assert.Equal (new ConstraintWidget [] { first, second }, helper.MWidgets!.ToArray ());
		Assert.Equal (2, helper.MWidgetsCount);

		var dependents = new List<WidgetGroup> ();
		var group = new WidgetGroup (1);
		helper.AddDependents (dependents, 1, group);
		var call = Last (helper.Handle, "addDependents.(Ljava/util/ArrayList;IL" + Core + "widgets/analyzer/WidgetGroup;)V");
		// The first argument is the Java list made from dependents, a new handle, so only the
		// remaining arguments are compared.
		Assert.Equal (new object? [] { 1, group.Handle }, call.Arguments.Skip (1).ToArray ());

		var managed = new Helper ();
		var root = new Root ();
		// Java calls to the managed helper's three methods arrive in order, and each handle
		// argument is mapped back to its peer.
		JavaHost.CallVirtual (managed.Handle, "add.(" + W + ")V", first.Handle);
		JavaHost.CallVirtual (managed.Handle, "removeAllIds.()V");
		JavaHost.CallVirtual (managed.Handle, "updateConstraints.(L" + Core + "widgets/ConstraintWidgetContainer;)V", root.Handle);
		Assert.Equal (new object? [] { first, "removeAllIds", root }, managed.Seen.ToArray ());

		// A Java-made object of the Helper interface class gets a peer that is not managed code,
		// so Add goes out to Java with the handle of second.
		var javaHelper = Java.Lang.Object.GetObject<IHelper> (JavaHost.Allocate (Core + "widgets/Helper"), JniHandleOwnership.DoNotTransfer)!;
		javaHelper.Add (second);
		Assert.Equal (new object? [] { second.Handle }, Last (javaHelper.Handle, "add.(" + W + ")V").Arguments);
	}

	[Fact]
	public void D8_GroupsRunsAndDependencies ()
	{
		var group = new WidgetGroup (0);
		var other = new WidgetGroup (1);
		var widget = new Widget ();
		group.Add (widget);
		group.MoveTo (1, other);
		Assert.Equal (new object? [] { 1, other.Handle }, Last (group.Handle, "moveTo.(IL" + Core + "widgets/analyzer/WidgetGroup;)V").Arguments);
		// Round-trips a managed list through a Java list handle to get a JavaList over the Java
		// object; the defined cleanup removes the receiving group from it, so only other remains.
		var list = JavaList<WidgetGroup>.FromJniHandle (JavaList<WidgetGroup>.ToLocalJniHandle (new List<WidgetGroup> { group, other }), JniHandleOwnership.DoNotTransfer)!;
		JavaHost.DefineMethod (Core + "widgets/analyzer/WidgetGroup", "cleanup.(Ljava/util/ArrayList;)V", (self, args) => ((List<object?>) JavaHost.Get ((IntPtr) args [0]!).Content!).Remove (self));
		group.Cleanup (list);
		Assert.Equal (new [] { other }, list.ToArray ());

		var run = new HorizontalWidgetRun (widget);
		// The wrapSize body returns 2^33 (8589934592), more than an int holds, so the long must
		// come back whole.
		JavaHost.DefineMethod (Core + "widgets/analyzer/WidgetRun", "wrapSize.(I)J", (self, args) => 1L << 33);
		Assert.Equal (1L << 33, run.WrapSize (0));
		run.Orientation = 0;
		// Orientation is a Java field stored under orientation.I.
		Assert.Equal (0, JavaHost.Get (run.Handle).Fields ["orientation.I"]);
		Assert.NotSame (WidgetRun.RunType.Start, WidgetRun.RunType.End);
		// valueOf is a static call, so the log is searched by class name rather than by object.
		WidgetRun.RunType.ValueOf ("START");
		Assert.Equal ("valueOf.(Ljava/lang/String;)L" + Core + "widgets/analyzer/WidgetRun$RunType;", JavaHost.CallLog.Last (c => c.ClassName == Core + "widgets/analyzer/WidgetRun$RunType").Member);

		var managed = new Dependency ();
		// Java passes the run's handle to the managed Dependency, and it must arrive as the same
		// run peer.
		JavaHost.CallVirtual (managed.Handle, "update.(L" + Core + "widgets/analyzer/Dependency;)V", run.Handle);
		Assert.Same (run, managed.Updates.Single ());
		var javaDependency = Java.Lang.Object.GetObject<IDependency> (JavaHost.Allocate (Core + "widgets/analyzer/Dependency"), JniHandleOwnership.DoNotTransfer)!;
		// The opposite direction: a Java-made Dependency receives the managed dependency's handle.
		javaDependency.Update (managed);
		Assert.Equal (new object? [] { managed.Handle }, Last (javaDependency.Handle, "update.(L" + Core + "widgets/analyzer/Dependency;)V").Arguments);
	}
}
