/*
 * Part 004's solver, widget and analyzer jobs (D1-D8), run through the project's classes. The
 * Java side of each class (its rows, children, anchors and groups) is played by JavaHost bodies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using AndroidX.ConstraintLayout.Core;
using AndroidX.ConstraintLayout.Core.Widgets;
using AndroidX.ConstraintLayout.Core.Widgets.Analyzer;

static partial class Example {
	const string Core = "androidx/constraintlayout/core/";
	const string VariableClass = Core + "SolverVariable";
	const string RowClass = Core + "ArrayRow";
	// Java code implements the variables interface; the host holds such an object under the interface name.
	const string RowTermsClass = RowClass + "$ArrayRowVariables";
	const string RowTermsField = "variables.L" + RowTermsClass + ";";
	const string WidgetClass = Core + "widgets/ConstraintWidget";
	const string AnchorClass = Core + "widgets/ConstraintAnchor";
	const string ContainerClass = Core + "widgets/WidgetContainer";
	const string RootClass = Core + "widgets/ConstraintWidgetContainer";
	const string GuidelineClass = Core + "widgets/Guideline";
	const string HelperClass = Core + "widgets/HelperWidget";
	const string WidgetGroupClass = Core + "widgets/analyzer/WidgetGroup";
	const string RunClass = Core + "widgets/analyzer/WidgetRun";

	static Dictionary<string, object?> Props (IntPtr handle) => JavaHost.Get (handle).Properties;
	static Dictionary<string, object?> Fields (IntPtr handle) => JavaHost.Get (handle).Fields;
	static int IntField (IntPtr handle, string key) => (int) (Fields (handle).GetValueOrDefault (key) ?? 0);
	static T Content<T> (object? handle) => (T) JavaHost.Get ((IntPtr) handle!).Content!;
	static object? Prop (IntPtr handle, string name, object? otherwise = null) => Props (handle).GetValueOrDefault (name) ?? otherwise;
	static string NameOf (IJavaObject? constant) => constant == null ? "null" : (string) Props (constant.Handle) ["name"]!;

	// A row's terms: its variables' handles and their coefficients, held by the Java variables object.
	static Dictionary<IntPtr, float> Terms (IntPtr row) => Content<Dictionary<IntPtr, float>> (Fields (row) [RowTermsField]);
	static float Constant (IntPtr row) => (float) (Fields (row).GetValueOrDefault ("constantValue.F") ?? 0f);
	static IntPtr Row (IntPtr self, object? constant, params (object? variable, float coefficient)[] terms)
	{
		foreach (var (v, c) in terms)
			Terms (self) [(IntPtr) v!] = Terms (self).GetValueOrDefault ((IntPtr) v!) + c;
		Fields (self) ["constantValue.F"] = Convert.ToSingle (constant);
		return self;
	}

	static List<object?> Items (IntPtr list) => Content<List<object?>> (list);
	static List<object?> ChildList (IntPtr container)
	{
		const string key = "mChildren.Ljava/util/ArrayList;";
		if (!(Fields (container).GetValueOrDefault (key) is IntPtr list) || list == IntPtr.Zero)
			Fields (container) [key] = list = JavaHost.Allocate ("java/util/ArrayList", new List<object?> ());
		return Items (list);
	}

	// A widget's anchor of one type, made by Java on first use.
	static IntPtr AnchorOf (IntPtr widget, IntPtr type)
	{
		var key = "anchor:" + Props (type) ["name"];
		if (!(Prop (widget, key) is IntPtr anchor))
			Props (widget) [key] = anchor = JavaHost.NewObject (AnchorClass, "(L" + WidgetClass + ";L" + AnchorClass + "$Type;)V", widget, type);
		return anchor;
	}
	static string AnchorType (IntPtr anchor) => (string) Props ((IntPtr) Prop (anchor, "Type")!) ["name"]!;

	// Plays the Java side of the solver and widget classes.
	static void DefineConstraintJava ()
	{
		const string V = "L" + VariableClass + ";", Sys = "L" + Core + "LinearSystem;", R = "L" + RowClass + ";";
		JavaHost.DefineMethod (VariableClass, "<init>.(Ljava/lang/String;L" + VariableClass + "$Type;)V", (self, args) => (Props (self) ["Name"], Props (self) ["Type"]) = (args [0], args [1]));
		JavaHost.DefineMethod (VariableClass, "addToRow.(" + R + ")V", (self, args) => Fields (self) ["usageInRowCount.I"] = IntField (self, "usageInRowCount.I") + 1);
		JavaHost.DefineMethod (VariableClass, "removeFromRow.(" + R + ")V", (self, args) => Fields (self) ["usageInRowCount.I"] = IntField (self, "usageInRowCount.I") - 1);
		JavaHost.DefineMethod (VariableClass, "setFinalValue.(" + Sys + "F)V", (self, args) => (Fields (self) ["computedValue.F"], Fields (self) ["isFinalValue.Z"]) = (args [1], true));
		JavaHost.DefineMethod (VariableClass, "setSynonym.(" + Sys + V + "F)V", (self, args) => (Props (self) ["Synonym"], Props (self) ["SynonymDelta"]) = (args [1], args [2]));
		JavaHost.DefineMethod (VariableClass, "reset.()V", (self, args) => { Fields (self).Clear (); Props (self).Remove ("Synonym"); return null; });
		JavaHost.DefineMethod (VariableClass, "compareTo.(" + V + ")I", (self, args) => IntField (self, "id.I") - IntField ((IntPtr) args [0]!, "id.I"));

		// A row: its variables object, then the builders, each leaving "terms = constant".
		JavaHost.DefineMethod (RowClass, "<init>.()V", (self, args) => Fields (self) [RowTermsField] = JavaHost.Allocate (RowTermsClass, new Dictionary<IntPtr, float> ()));
		JavaHost.DefineMethod (RowClass, "createRowEquals.(" + V + V + "I)" + R, (self, a) => Row (self, a [2], (a [0], 1), (a [1], -1)));
		JavaHost.DefineMethod (RowClass, "createRowEquals.(" + V + "I)" + R, (self, a) => Row (self, a [1], (a [0], 1)));
		JavaHost.DefineMethod (RowClass, "createRowGreaterThan.(" + V + V + V + "I)" + R, (self, a) => Row (self, a [3], (a [0], 1), (a [1], -1), (a [2], -1)));
		JavaHost.DefineMethod (RowClass, "createRowGreaterThan.(" + V + "I" + V + ")" + R, (self, a) => Row (self, a [1], (a [0], 1), (a [2], -1)));
		JavaHost.DefineMethod (RowClass, "createRowLowerThan.(" + V + V + V + "I)" + R, (self, a) => Row (self, a [3], (a [0], 1), (a [1], -1), (a [2], 1)));
		JavaHost.DefineMethod (RowClass, "createRowDimensionRatio.(" + V + V + V + V + "F)" + R, (self, a) => Row (self, 0, (a [0], 1), (a [1], -1), (a [2], -(float) a [4]!), (a [3], (float) a [4]!)));
		JavaHost.DefineMethod (RowClass, "createRowWithAngle.(" + V + V + V + V + "F)" + R, (self, a) => Row (self, 0, (a [0], 0.5f), (a [1], 0.5f), (a [2], -0.5f), (a [3], -0.5f)));
		JavaHost.DefineMethod (RowClass, "isEmpty.()Z", (self, args) => Terms (self).Count == 0 && Constant (self) == 0);
		JavaHost.DefineMethod (RowClass, "reset.()V", (self, args) => { Terms (self).Clear (); Fields (self).Remove ("constantValue.F"); return null; });
		JavaHost.DefineMethod (RowClass, "pickPivot.(" + V + ")" + V, (self, args) => Terms (self).Keys.FirstOrDefault (v => v != (IntPtr) args [0]!));
		JavaHost.DefineMethod (RowClass, "getPivotCandidate.(" + Sys + "[Z)" + V, (self, args) => Terms (self).Keys.FirstOrDefault (v => !Content<bool[]> (args [1]) [IntField (v, "id.I")]));
		// Substitution: a variable's term gives way to its final value, its synonym or its defining row.
		JavaHost.DefineMethod (RowClass, "updateFromFinalVariable.(" + Sys + V + "Z)V", (self, a) => {
			var v = (IntPtr) a [1]!;
			Fields (self) ["constantValue.F"] = Constant (self) - Terms (self) [v] * (float) Fields (v) ["computedValue.F"]!;
			return Terms (self).Remove (v);
		});
		JavaHost.DefineMethod (RowClass, "updateFromSynonymVariable.(" + Sys + V + "Z)V", (self, a) => {
			var v = (IntPtr) a [1]!;
			var c = Terms (self) [v];
			Terms (self).Remove (v);
			return Row (self, Constant (self) - c * (float) Prop (v, "SynonymDelta", 0f)!, (Prop (v, "Synonym"), c));
		});
		JavaHost.DefineMethod (RowClass, "updateFromRow.(" + Sys + R + "Z)V", (self, a) => {
			var definition = (IntPtr) a [1]!;
			var key = (IntPtr) Props (definition) ["Key"]!;
			var c = Terms (self) [key];
			Terms (self).Remove (key);
			return Row (self, Constant (self) - c * Constant (definition), Terms (definition).Where (t => t.Key != key).Select (t => ((object?) t.Key, -c * t.Value)).ToArray ());
		});
		JavaHost.DefineMethod (RowTermsClass, "getCurrentSize.()I", (self, args) => Content<Dictionary<IntPtr, float>> (self).Count);
		JavaHost.DefineMethod (RowTermsClass, "put.(" + V + "F)V", (self, args) => Content<Dictionary<IntPtr, float>> (self) [(IntPtr) args [0]!] = (float) args [1]!);
		JavaHost.DefineMethod (RowTermsClass, "get.(" + V + ")F", (self, args) => Content<Dictionary<IntPtr, float>> (self).GetValueOrDefault ((IntPtr) args [0]!));
		JavaHost.DefineMethod (RowTermsClass, "getVariable.(I)" + V, (self, args) => Content<Dictionary<IntPtr, float>> (self).Keys.ElementAt ((int) args [0]!));
		JavaHost.DefineMethod (RowTermsClass, "divideByAmount.(F)V", (self, args) => {
			var terms = Content<Dictionary<IntPtr, float>> (self);
			foreach (var v in terms.Keys.ToList ())
				terms [v] /= (float) args [0]!;
			return null;
		});

		// Widgets: size by orientation, anchors made on demand, connections that check their types.
		JavaHost.DefineMethod (WidgetClass, "getLength.(I)I", (self, args) => Prop (self, (int) args [0]! == 0 ? "Width" : "Height", 0));
		JavaHost.DefineMethod (WidgetClass, "markHorizontalSolvingPassDone.()V", (self, args) => Props (self) ["HorizontalSolvingPassDone"] = true);
		JavaHost.DefineMethod (WidgetClass, "markVerticalSolvingPassDone.()V", (self, args) => Props (self) ["VerticalSolvingPassDone"] = true);
		JavaHost.DefineMethod (WidgetClass, "ensureWidgetRuns.()V", (self, args) => {
			foreach (var run in new [] { "Horizontal", "Vertical" })
				if (Prop (self, run + "Run") == null)
					Props (self) [run + "Run"] = JavaHost.NewObject (Core + "widgets/analyzer/" + run + "WidgetRun", "(L" + WidgetClass + ";)V", self);
			return null;
		});
		JavaHost.DefineMethod (WidgetClass, "getRun.(I)L" + RunClass + ";", (self, args) => Prop (self, (int) args [0]! == 0 ? "HorizontalRun" : "VerticalRun", IntPtr.Zero));
		JavaHost.DefineMethod (WidgetClass, "hasBaseline.()Z", (self, args) => Prop (self, "HasBaseline", false));
		JavaHost.DefineMethod (WidgetClass, "getAnchor.(L" + AnchorClass + "$Type;)L" + AnchorClass + ";", (self, args) => AnchorOf (self, (IntPtr) args [0]!));
		JavaHost.DefineMethod (WidgetClass, "immediateConnect.(L" + AnchorClass + "$Type;L" + WidgetClass + ";L" + AnchorClass + "$Type;II)V", (self, a) =>
			JavaHost.CallVirtual (AnchorOf (self, (IntPtr) a [0]!), "connect.(L" + AnchorClass + ";IIZ)Z", AnchorOf ((IntPtr) a [1]!, (IntPtr) a [2]!), a [3], a [4], true));
		JavaHost.DefineMethod (WidgetClass, "copy.(L" + WidgetClass + ";Ljava/util/HashMap;)V", (self, args) => {
			foreach (var p in Props ((IntPtr) args [0]!).Where (p => !p.Key.StartsWith ("anchor:")))
				Props (self) [p.Key] = p.Value;
			return null;
		});
		JavaHost.DefineMethod (AnchorClass, "<init>.(L" + WidgetClass + ";L" + AnchorClass + "$Type;)V", (self, args) => (Props (self) ["Owner"], Props (self) ["Type"]) = (args [0], args [1]));
		JavaHost.DefineMethod (AnchorClass, "getType.()L" + AnchorClass + "$Type;", (self, args) => Props (self) ["Type"]);
		JavaHost.DefineMethod (AnchorClass, "isVerticalAnchor.()Z", (self, args) => AnchorType (self) is "TOP" or "BOTTOM" or "BASELINE" or "CENTER_Y");
		JavaHost.DefineMethod (AnchorClass, "isSideAnchor.()Z", (self, args) => AnchorType (self) is "LEFT" or "RIGHT" or "TOP" or "BOTTOM");
		JavaHost.DefineMethod (AnchorClass, "isValidConnection.(L" + AnchorClass + ";)Z", (self, args) =>
			args [0] is IntPtr to && to != IntPtr.Zero && (AnchorType (to) == AnchorType (self) || (bool) JavaHost.CallVirtual (to, "isVerticalAnchor.()Z")! == (bool) JavaHost.CallVirtual (self, "isVerticalAnchor.()Z")! && (bool) JavaHost.CallVirtual (to, "isSideAnchor.()Z")! && (bool) JavaHost.CallVirtual (self, "isSideAnchor.()Z")!));
		JavaHost.DefineMethod (AnchorClass, "connect.(L" + AnchorClass + ";I)Z", (self, args) => JavaHost.CallVirtual (self, "connect.(L" + AnchorClass + ";IIZ)Z", args [0], args [1], -1, false));
		JavaHost.DefineMethod (AnchorClass, "connect.(L" + AnchorClass + ";IIZ)Z", (self, a) => {
			if (!(bool) a [3]! && !(bool) JavaHost.CallVirtual (self, "isValidConnection.(L" + AnchorClass + ";)Z", a [0])!)
				return false;
			(Props (self) ["Target"], Props (self) ["Margin"], Props (self) ["GoneMargin"]) = (a [0], a [1], a [2]);
			if (!(Prop ((IntPtr) a [0]!, "Dependents") is IntPtr dependents))
				Props ((IntPtr) a [0]!) ["Dependents"] = dependents = JavaHost.Allocate ("java/util/HashSet", new List<object?> ());
			Items (dependents).Add (self);
			return true;
		});
		JavaHost.DefineMethod (AnchorClass, "isConnected.()Z", (self, args) => Prop (self, "Target") is IntPtr t && t != IntPtr.Zero);
		JavaHost.DefineMethod (AnchorClass, "hasDependents.()Z", (self, args) => Prop (self, "Dependents") is IntPtr d && Items (d).Count > 0);
		JavaHost.DefineMethod (AnchorClass, "getOpposite.()L" + AnchorClass + ";", (self, args) => {
			var opposite = new Dictionary<string, ConstraintAnchor.Type> { ["LEFT"] = ConstraintAnchor.Type.Right, ["RIGHT"] = ConstraintAnchor.Type.Left, ["TOP"] = ConstraintAnchor.Type.Bottom, ["BOTTOM"] = ConstraintAnchor.Type.Top };
			return opposite.TryGetValue (AnchorType (self), out var type) ? AnchorOf ((IntPtr) Props (self) ["Owner"]!, type.Handle) : IntPtr.Zero;
		});
		JavaHost.DefineMethod (AnchorClass + "$Type", "values.()[L" + AnchorClass + "$Type;", (self, args) => JNIEnv.NewArray (new [] {
			ConstraintAnchor.Type.None, ConstraintAnchor.Type.Left, ConstraintAnchor.Type.Top, ConstraintAnchor.Type.Right, ConstraintAnchor.Type.Bottom,
			ConstraintAnchor.Type.Baseline, ConstraintAnchor.Type.Center, ConstraintAnchor.Type.CenterX, ConstraintAnchor.Type.CenterY }));
		JavaHost.DefineMethod (AnchorClass, "setFinalValue.(I)V", (self, args) => (Props (self) ["FinalValue"], Props (self) ["HasFinalValue"]) = (args [0], true));
		JavaHost.DefineMethod (AnchorClass, "hasFinalValue.()Z", (self, args) => Prop (self, "HasFinalValue", false));
		JavaHost.DefineMethod (AnchorClass, "reset.()V", (self, args) => { foreach (var p in new [] { "Target", "Margin", "GoneMargin", "FinalValue", "HasFinalValue" }) Props (self).Remove (p); return null; });

		// Containers keep their children in the live mChildren list.
		JavaHost.DefineMethod (ContainerClass, "add.(L" + WidgetClass + ";)V", (self, args) => { ChildList (self).Add (args [0]); Props ((IntPtr) args [0]!) ["Parent"] = self; return null; });
		JavaHost.DefineMethod (ContainerClass, "add.([L" + WidgetClass + ";)V", (self, args) => {
			foreach (var child in Content<Array> (args [0]))
				JavaHost.CallVirtual (self, "add.(L" + WidgetClass + ";)V", ((Java.Lang.Object) child).Handle);
			return null;
		});
		JavaHost.DefineMethod (ContainerClass, "remove.(L" + WidgetClass + ";)V", (self, args) => { ChildList (self).Remove (args [0]); Props ((IntPtr) args [0]!).Remove ("Parent"); return null; });
		JavaHost.DefineMethod (ContainerClass, "removeAllChildren.()V", (self, args) => { ChildList (self).Clear (); return null; });
		JavaHost.DefineMethod (ContainerClass, "getChildren.()Ljava/util/ArrayList;", (self, args) => { ChildList (self); return Fields (self) ["mChildren.Ljava/util/ArrayList;"]; });
		JavaHost.DefineMethod (ContainerClass, "getRootConstraintContainer.()L" + RootClass + ";", (self, args) => {
			IntPtr root = IntPtr.Zero;
			for (var w = self; w != IntPtr.Zero; w = Prop (w, "Parent") as IntPtr? ?? IntPtr.Zero)
				if (JavaHost.IsAssignable (JavaHost.Get (w).ClassName, RootClass))
					root = w;
			return root;
		});
		JavaHost.DefineMethod (ContainerClass, "layout.()V", (self, args) => {
			foreach (IntPtr child in ChildList (self).ToList ())
				if (JavaHost.IsAssignable (JavaHost.Get (child).ClassName, ContainerClass))
					JavaHost.CallVirtual (child, "layout.()V");
			return Props (self) ["Layouts"] = (int) Prop (self, "Layouts", 0)! + 1;
		});
		JavaHost.DefineMethod (RootClass, "<init>.()V", (self, args) => Fields (self) ["mSystem.L" + Core + "LinearSystem;"] = JavaHost.NewObject (Core + "LinearSystem"));
		JavaHost.DefineMethod (RootClass, "getSystem.()L" + Core + "LinearSystem;", (self, args) => Fields (self) ["mSystem.L" + Core + "LinearSystem;"]);
		JavaHost.DefineMethod (RootClass, "setMeasurer.(L" + Core + "widgets/analyzer/BasicMeasure$Measurer;)V", (self, args) => Fields (self) ["mMeasurer.L" + Core + "widgets/analyzer/BasicMeasure$Measurer;"] = Props (self) ["Measurer"] = args [0]);
		JavaHost.DefineMethod (RootClass, "optimizeFor.(I)Z", (self, args) => ((int) Prop (self, "OptimizationLevel", 0)! & (int) args [0]!) == (int) args [0]!);
		JavaHost.DefineMethod (RootClass, "setPadding.(IIII)V", (self, args) => Props (self) ["Padding"] = args);
		JavaHost.DefineMethod (RootClass, "measure.(IIIIIIIII)J", (self, a) => {
			var padding = (object?[]) Prop (self, "Padding", new object? [] { 0, 0, 0, 0 })!;
			(Props (self) ["Width"], Props (self) ["Height"]) = ((int) a [2]! - (int) padding [0]! - (int) padding [2]!, (int) a [4]! - (int) padding [1]! - (int) padding [3]!);
			return 0L;
		});
		JavaHost.DefineMethod (RootClass, "fillMetrics.(L" + Core + "Metrics;)V", (self, args) => Fields (self) ["mMetrics.L" + Core + "Metrics;"] = args [0]);
		JavaHost.DefineMethod (RootClass, "getHorizontalGuidelines.()Ljava/util/ArrayList;", (self, args) => Guidelines (self, 0));
		JavaHost.DefineMethod (RootClass, "getVerticalGuidelines.()Ljava/util/ArrayList;", (self, args) => Guidelines (self, 1));

		// A guideline is placed from the start, from the end or at a percent, one at a time.
		JavaHost.DefineMethod (GuidelineClass, "setGuideBegin.(I)V", (self, args) => Guide (self, args [0], -1, -1f, 1));
		JavaHost.DefineMethod (GuidelineClass, "setGuideEnd.(I)V", (self, args) => Guide (self, -1, args [0], -1f, 2));
		JavaHost.DefineMethod (GuidelineClass, "setGuidePercent.(F)V", (self, args) => Guide (self, -1, -1, args [0], 0));
		JavaHost.DefineMethod (GuidelineClass, "setGuidePercent.(I)V", (self, args) => JavaHost.CallVirtual (self, "setGuidePercent.(F)V", (int) args [0]! / 100f));
		JavaHost.DefineMethod (GuidelineClass, "isPercent.()Z", (self, args) => (float) Prop (self, "RelativePercent", -1f)! != -1f);
		JavaHost.DefineMethod (GuidelineClass, "getAnchor.()L" + AnchorClass + ";", (self, args) => AnchorOf (self, ((Java.Lang.Object) ((int) Prop (self, "Orientation", 0)! == 0 ? ConstraintAnchor.Type.Top : ConstraintAnchor.Type.Left)).Handle));

		// A helper gathers widgets into its mWidgets array.
		JavaHost.DefineMethod (HelperClass, "add.(L" + WidgetClass + ";)V", (self, args) => {
			var widgets = HelperWidgets (self).Append ((IntPtr) args [0]!).ToArray ();
			(Fields (self) ["mWidgets.[L" + WidgetClass + ";"], Fields (self) ["mWidgetsCount.I"]) = (JavaHost.Allocate ("[L" + WidgetClass + ";", widgets), widgets.Length);
			return null;
		});
		JavaHost.DefineMethod (HelperClass, "removeAllIds.()V", (self, args) => Fields (self) ["mWidgetsCount.I"] = 0);
		JavaHost.DefineMethod (HelperClass, "addDependents.(Ljava/util/ArrayList;IL" + WidgetGroupClass + ";)V", (self, args) => {
			foreach (var widget in HelperWidgets (self))
				JavaHost.CallVirtual ((IntPtr) args [2]!, "add.(L" + WidgetClass + ";)Z", widget);
			Items ((IntPtr) args [0]!).Add (args [2]);
			return null;
		});

		// A group of widgets solved together along one orientation.
		JavaHost.DefineMethod (WidgetGroupClass, "<init>.(I)V", (self, args) => (Props (self) ["Orientation"], Props (self) ["Id"], Props (self) ["widgets"]) = (args [0], ++groups, new List<IntPtr> ()));
		JavaHost.DefineMethod (WidgetGroupClass, "add.(L" + WidgetClass + ";)Z", (self, args) => {
			var widgets = GroupWidgets (self);
			if (widgets.Contains ((IntPtr) args [0]!))
				return false;
			widgets.Add ((IntPtr) args [0]!);
			return true;
		});
		JavaHost.DefineMethod (WidgetGroupClass, "size.()I", (self, args) => GroupWidgets (self).Count);
		JavaHost.DefineMethod (WidgetGroupClass, "intersectWith.(L" + WidgetGroupClass + ";)Z", (self, args) => GroupWidgets (self).Intersect (GroupWidgets (args [0])).Any ());
		JavaHost.DefineMethod (WidgetGroupClass, "moveTo.(IL" + WidgetGroupClass + ";)V", (self, args) => {
			foreach (var w in GroupWidgets (self))
				JavaHost.CallVirtual ((IntPtr) args [1]!, "add.(L" + WidgetClass + ";)Z", w);
			return Props (self) ["MovedTo"] = Props ((IntPtr) args [1]!) ["Id"];
		});
		JavaHost.DefineMethod (WidgetGroupClass, "clear.()V", (self, args) => { GroupWidgets (self).Clear (); return null; });
		JavaHost.DefineMethod (WidgetGroupClass, "cleanup.(Ljava/util/ArrayList;)V", (self, args) => Items ((IntPtr) args [0]!).RemoveAll (g => (int) JavaHost.CallVirtual ((IntPtr) g!, "size.()I")! == 0));
		JavaHost.DefineMethod (WidgetGroupClass, "measureWrap.(L" + Core + "LinearSystem;I)I", (self, args) =>
			GroupWidgets (self).Sum (w => (int) JavaHost.CallVirtual (w, "getLength.(I)I", args [1])!));

		// A run's dependency nodes, and its updates passed on to the dependency it names.
		JavaHost.DefineMethod (RunClass, "<init>.(L" + WidgetClass + ";)V", (self, args) => {
			(Props (self) ["Widget"], Fields (self) ["orientation.I"]) = (args [0], JavaHost.Get (self).ClassName.EndsWith ("VerticalWidgetRun") ? 1 : 0);
			Fields (self) ["start.L" + Core + "widgets/analyzer/DependencyNode;"] = JavaHost.Allocate (Core + "widgets/analyzer/DependencyNode");
			Fields (self) ["end.L" + Core + "widgets/analyzer/DependencyNode;"] = JavaHost.Allocate (Core + "widgets/analyzer/DependencyNode");
			return null;
		});
		JavaHost.DefineMethod (RunClass, "wrapSize.(I)J", (self, args) => (long) (int) JavaHost.CallVirtual ((IntPtr) Props (self) ["Widget"]!, "getLength.(I)I", Fields (self) ["orientation.I"])! + (int) args [0]!);
		JavaHost.DefineMethod (RunClass, "update.(L" + Core + "widgets/analyzer/Dependency;)V", (self, args) => Props (self) ["UpdatedBy"] = args [0]);
		JavaHost.DefineMethod (RunClass, "applyToWidget.()V", (self, args) => Props ((IntPtr) Props (self) ["Widget"]!) ["Applied"] = (int) Fields (self) ["orientation.I"]!);
	}

	static int groups;

	static List<IntPtr> GroupWidgets (object? group) => (List<IntPtr>) Props ((IntPtr) group!) ["widgets"]!;

	static IntPtr JavaItemHandle (object? item) => item is Java.Lang.Object peer ? peer.Handle : (IntPtr) item!;

	// A helper's widgets: the first mWidgetsCount of its mWidgets array.
	static List<IntPtr> HelperWidgets (IntPtr helper)
	{
		var array = Fields (helper).GetValueOrDefault ("mWidgets.[L" + WidgetClass + ";") as IntPtr? ?? IntPtr.Zero;
		return array == IntPtr.Zero ? new List<IntPtr> () : Content<Array> (array).Cast<object?> ().Take (IntField (helper, "mWidgetsCount.I")).Select (JavaItemHandle).ToList ();
	}

	static object? Guide (IntPtr self, object? begin, object? end, object? percent, int behaviour)
	{
		(Props (self) ["RelativeBegin"], Props (self) ["RelativeEnd"], Props (self) ["RelativePercent"], Props (self) ["RelativeBehaviour"]) = (begin, end, percent, behaviour);
		return null;
	}

	static IntPtr Guidelines (IntPtr container, int orientation)
	{
		var found = ChildList (container).Where (c => JavaHost.Get ((IntPtr) c!).ClassName == GuidelineClass && (int) Prop ((IntPtr) c!, "Orientation", 0)! == orientation);
		return JavaHost.Allocate ("java/util/ArrayList", found.ToList ());
	}

	// Managed subclasses and implementations: Java reaches each through its n_ callbacks.
	class Variable : SolverVariable {
		public string Seen = "";
		public Variable (string name) : base (name, SolverVariable.Type.Unrestricted) {}
		public override void SetFinalValue (LinearSystem? system, float value) { Seen += $"final {value}; "; base.SetFinalValue (system, value); }
		public override void Reset () { Seen += "reset"; base.Reset (); }
	}

	class CountingRow : ArrayRow {
		public int Resets;
		public override void Reset () { Resets++; base.Reset (); }
	}

	class Box : WidgetContainer {
		public int Layouts;
		public override int GetLength (int orientation) => orientation == 0 ? 120 : 48;
		public override bool HasBaseline => true;
		public override void Layout () { Layouts++; base.Layout (); }
	}

	class Root : ConstraintWidgetContainer {
		public string Seen = "";
		public override void UpdateHierarchy () => Seen += "hierarchy; ";
		public override bool OptimizeFor (int feature) { Seen += $"optimize {feature}; "; return base.OptimizeFor (feature); }
	}

	class OpenAnchor : ConstraintAnchor {
		public OpenAnchor (ConstraintWidget owner, ConstraintAnchor.Type type) : base (owner, type) {}
		public override bool IsConnectionAllowed (ConstraintWidget? target) => target is Box;
	}

	class CyclingGuideline : Guideline {
		public override void CyclePosition () => SetGuideEnd (RelativeBegin);
	}

	class Flow : HelperWidget {
		public int Added;
		public override void Add (ConstraintWidget? widget) { Added++; base.Add (widget); }
	}

	class Tracker : Java.Lang.Object, IHelper {
		public List<ConstraintWidget?> Widgets = new List<ConstraintWidget?> ();
		public string Seen = "";
		public void Add (ConstraintWidget? widget) => Widgets.Add (widget);
		public void RemoveAllIds () { Seen += $"removed {Widgets.Count}; "; Widgets.Clear (); }
		public void UpdateConstraints (ConstraintWidgetContainer? container) => Seen += $"update for {container?.GetType ().Name}";
	}

	class Chain : WidgetGroup {
		public int Applied;
		public Chain () : base (0) {}
		public override void Apply () => Applied++;
	}

	class Run : WidgetRun {
		public List<IDependency?> Updates = new List<IDependency?> ();
		public Run (ConstraintWidget widget) : base (widget) {}
		public override void Update (IDependency? dependency) => Updates.Add (dependency);
	}

	class Across : HorizontalWidgetRun {
		public int Applied;
		public Across (ConstraintWidget widget) : base (widget) {}
		public override void ApplyToWidget () => Applied++;
	}

	class Down : VerticalWidgetRun {
		public int Applied;
		public Down (ConstraintWidget widget) : base (widget) {}
		public override void ApplyToWidget () => Applied++;
	}

	// A row's variables kept in managed code, which Java reads and writes.
	class ManagedTerms : Java.Lang.Object, ArrayRow.IArrayRowVariables {
		readonly List<(SolverVariable? variable, float value)> terms = new List<(SolverVariable?, float)> ();
		public int CurrentSize => terms.Count;
		public void Add (SolverVariable? v, float value, bool removeFromDefinition) => Put (v, Get (v) + value);
		public void Clear () => terms.Clear ();
		public bool Contains (SolverVariable? v) => IndexOf (v) >= 0;
		public void Display () => Console.Write (string.Join (" ", terms.Select (t => $"{t.value}{t.variable!.Name}")));
		public void DivideByAmount (float amount) { for (int i = 0; i < terms.Count; i++) terms [i] = (terms [i].variable, terms [i].value / amount); }
		public float Get (SolverVariable? v) => IndexOf (v) < 0 ? 0 : terms [IndexOf (v)].value;
		public SolverVariable? GetVariable (int index) => terms [index].variable;
		public float GetVariableValue (int index) => terms [index].value;
		public int IndexOf (SolverVariable? v) => terms.FindIndex (t => t.variable == v);
		public void Invert () { for (int i = 0; i < terms.Count; i++) terms [i] = (terms [i].variable, -terms [i].value); }
		public void Put (SolverVariable? v, float value) { Remove (v, false); terms.Add ((v, value)); }
		public float Remove (SolverVariable? v, bool removeFromDefinition) { var value = Get (v); terms.RemoveAll (t => t.variable == v); return value; }
		public int SizeInBytes () => terms.Count * 8;
		public float Use (ArrayRow? definition, bool removeFromDefinition) => 0;
	}

	class Listener : Java.Lang.Object, IDependency {
		public List<IDependency?> Updates = new List<IDependency?> ();
		public void Update (IDependency? dependency) => Updates.Add (dependency);
	}

	class Measurer : Java.Lang.Object, BasicMeasure.IMeasurer {
	}

	static T JavaMade<T> (string javaClass, string signature = "()V", params object?[] args) where T : class => Java.Lang.Object.GetObject<T> (JavaHost.NewObject (javaClass, signature, args), JniHandleOwnership.DoNotTransfer)!;

	static void ConstraintJobs ()
	{
		Console.WriteLine ("004 AndroidXConstraintLayoutCore");
		DefineConstraintJava ();
		ConstraintSolverJobs ();
		MotionJobs ();
	}

	static void ConstraintSolverJobs ()
	{
		var system = JavaMade<LinearSystem> (Core + "LinearSystem");
		// D1: a variable's fields, name and type; Java counts its rows and resets it.
		var x = new SolverVariable ("x", SolverVariable.Type.Unrestricted);
		var y = new SolverVariable ("y", SolverVariable.Type.Slack);
		(x.Id, y.Id, x.Strength, x.InGoal) = (1, 2, 3, true);
		var row = new ArrayRow ();
		x.AddToRow (row);
		x.AddToRow (new ArrayRow ());
		x.RemoveFromRow (row);
		y.SetFinalValue (system, 7.5f);
		x.SetSynonym (system, y, 2f);
		Console.WriteLine ($"  D1 {x.Name} id {x.Id} strength {x.Strength} in goal {x.InGoal} rows {x.UsageInRowCount}; {y.Name} final {y.IsFinalValue} {y.ComputedValue}; synonym {Prop (x.Handle, "Synonym") is IntPtr s && s == y.Handle}; x vs y {x.CompareTo (y)}; types {NameOf (SolverVariable.Type.Error)}, {NameOf (SolverVariable.Type.Constant)}");
		var managed = new Variable ("z");
		JavaHost.CallVirtual (managed.Handle, "setFinalValue.(L" + Core + "LinearSystem;F)V", system.Handle, 4f);
		JavaHost.CallVirtual (managed.Handle, "reset.()V");
		Console.WriteLine ($"  D1 Java to a managed variable: {managed.Seen}, then final {managed.IsFinalValue}");

		// D2: rows built by Java, read through the variables over a Java object, then substituted.
		var a = new SolverVariable ("a", SolverVariable.Type.Unrestricted) { Id = 3 };
		var b = new SolverVariable ("b", SolverVariable.Type.Unrestricted) { Id = 4 };
		var slack = new SolverVariable ("s", SolverVariable.Type.Slack) { Id = 5 };
		string Show (ArrayRow r) => string.Join (" ", Enumerable.Range (0, r.Variables.CurrentSize).Select (i => $"{r.Variables.Get (r.Variables.GetVariable (i))}{r.Variables.GetVariable (i)!.Name}")) + $" = {Constant (r.Handle)}";
		var equals = new ArrayRow ().CreateRowEquals (a, b, 10);
		var greater = new ArrayRow ().CreateRowGreaterThan (a, b, slack, 4);
		var lower = new ArrayRow ().CreateRowLowerThan (a, b, slack, 6);
		var ratio = new ArrayRow ().CreateRowDimensionRatio (a, b, x, y, 2f);
		var angle = new ArrayRow ().CreateRowWithAngle (a, b, x, y, 45f);
		Console.WriteLine ($"  D2 equals {Show (equals)}; greater {Show (greater)}; lower {Show (lower)}; ratio {Show (ratio)}; angle {Show (angle)}; fixed {Show (new ArrayRow ().CreateRowEquals (b, 30))}");
		equals.Variables.DivideByAmount (2f);
		var pivot = equals.PickPivot (a);
		var avoid = new bool [8];
		avoid [3] = true;
		var candidate = greater.GetPivotCandidate (system, avoid);
		Console.WriteLine ($"  D2 halved {Show (equals)}, pivot besides a {pivot.Name}, candidate avoiding a {candidate.Name}, size {equals.Variables.CurrentSize}");
		Props (equals.Handle) ["Key"] = b.Handle;
		var row2 = new ArrayRow ().CreateRowEquals (a, b, 5);
		row2.UpdateFromRow (system, equals, true);
		Console.WriteLine ($"  D2 a-b=5 with b from the halved row: {Show (row2)}; key of that row {equals.Key.Name}");
		b.SetFinalValue (system, 3f);
		var row3 = new ArrayRow ().CreateRowGreaterThan (a, b, slack, 1);
		row3.UpdateFromFinalVariable (system, b, true);
		a.SetSynonym (system, x, 1f);
		row3.UpdateFromSynonymVariable (system, a, true);
		Console.WriteLine ($"  D2 with b final 3 and a = x + 1: {Show (row3)}; empty {row3.IsEmpty}");
		var managedTerms = new ManagedTerms ();
		const string TermSig = "(L" + Core + "SolverVariable;";
		JavaHost.CallVirtual (managedTerms.Handle, "put." + TermSig + "F)V", a.Handle, 2f);
		JavaHost.CallVirtual (managedTerms.Handle, "add." + TermSig + "FZ)V", b.Handle, -1f, false);
		JavaHost.CallVirtual (managedTerms.Handle, "add." + TermSig + "FZ)V", a.Handle, 1f, false);
		JavaHost.CallVirtual (managedTerms.Handle, "invert.()V");
		Console.WriteLine ($"  D2 Java fills managed variables: size {JavaHost.CallVirtual (managedTerms.Handle, "getCurrentSize.()I")}, a {JavaHost.CallVirtual (managedTerms.Handle, "get." + TermSig + ")F", a.Handle)}, b at {JavaHost.CallVirtual (managedTerms.Handle, "indexOf." + TermSig + ")I", b.Handle)} is {JavaHost.CallVirtual (managedTerms.Handle, "getVariableValue.(I)F", 0)}, removed a {JavaHost.CallVirtual (managedTerms.Handle, "remove." + TermSig + "Z)F", a.Handle, true)}, holds a {JavaHost.CallVirtual (managedTerms.Handle, "contains." + TermSig + ")Z", a.Handle)}");
		row3.UpdateFromSystem (system);
		row3.Reset ();
		var counting = new CountingRow ();
		JavaHost.CallVirtual (counting.Handle, "reset.()V");
		Console.WriteLine ($"  D2 after reset empty {row3.IsEmpty}; updated from the system {JavaHost.CallLog.Any (c => c.Self == row3.Handle && c.Member.StartsWith ("updateFromSystem"))}; Java reset a managed row {counting.Resets} time");

		// D3: a widget's size, bias, behaviour, anchors and runs; Java reads a managed widget's answers.
		var widget = JavaMade<ConstraintWidget> (WidgetClass);
		(widget.Height, widget.HorizontalBiasPercent, widget.HorizontalChainStyle, widget.HeightWrapContent) = (64, 0.25f, 2, true);
		widget.HorizontalDimensionBehaviour = ConstraintWidget.DimensionBehaviour.MatchConstraint;
		widget.HasBaseline = true;
		Props (widget.Handle) ["Width"] = 200;
		var other = JavaMade<ConstraintWidget> (WidgetClass);
		widget.ImmediateConnect (ConstraintAnchor.Type.Left, other, ConstraintAnchor.Type.Right, 8, 2);
		var copy = JavaMade<ConstraintWidget> (WidgetClass);
		copy.Copy (widget, new Dictionary<ConstraintWidget, ConstraintWidget> ());
		Console.WriteLine ($"  D3 height {widget.Height} wrap {widget.HeightWrapContent} bias {widget.HorizontalBiasPercent} chain {widget.HorizontalChainStyle} behaviour {NameOf (widget.HorizontalDimensionBehaviour)} baseline {widget.HasBaseline}; length {widget.GetLength (0)}x{widget.GetLength (1)}; left anchor to {NameOf (widget.GetAnchor (ConstraintAnchor.Type.Left)!.Target!.GetType ())} margin {widget.GetAnchor (ConstraintAnchor.Type.Left)!.Margin}; copy height {copy.Height}");
		widget.MarkHorizontalSolvingPassDone ();
		var noRun = widget.GetRun (0);
		widget.EnsureWidgetRuns ();
		Console.WriteLine ($"  D3 solved horizontally {widget.IsHorizontalSolvingPassDone}, vertically {widget.IsVerticalSolvingPassDone}; runs before {noRun?.ToString () ?? "null"}, after {widget.GetRun (0)!.GetType ().Name}/{widget.GetRun (1)!.GetType ().Name}; in a chain {widget.IsInHorizontalChain}, next {widget.GetNextChainMember (0)?.ToString () ?? "null"}");
		var box = new Box ();
		Console.WriteLine ($"  D3 Java asks a managed widget: length {JavaHost.CallVirtual (box.Handle, "getLength.(I)I", 0)}x{JavaHost.CallVirtual (box.Handle, "getLength.(I)I", 1)}, baseline {JavaHost.CallVirtual (box.Handle, "hasBaseline.()Z")}");

		// D4: anchors connect by type; the target keeps its dependents.
		var left = widget.GetAnchor (ConstraintAnchor.Type.Left)!;
		var top = widget.GetAnchor (ConstraintAnchor.Type.Top)!;
		var otherRight = other.GetAnchor (ConstraintAnchor.Type.Right)!;
		var topConnected = top.Connect (otherRight, 4);
		left.FinalValue = 12;
		Console.WriteLine ($"  D4 left: {NameOf (left.GetType ())} owner ok {left.Owner == widget} target {NameOf (left.Target!.GetType ())} connected {left.IsConnected} side {left.IsSideAnchor} vertical {left.IsVerticalAnchor} opposite {NameOf (left.Opposite!.GetType ())} final {left.HasFinalValue} {left.FinalValue}; top to right {topConnected}; right has dependents {otherRight.HasDependents} ({otherRight.Dependents != null})");
		left.Reset ();
		var open = new OpenAnchor (widget, ConstraintAnchor.Type.Top);
		Console.WriteLine ($"  D4 after reset connected {left.IsConnected}; types {string.Join (",", ConstraintAnchor.Type.Values ().Select (NameOf))}; Java asks a managed anchor: box allowed {JavaHost.CallVirtual (open.Handle, "isConnectionAllowed.(L" + WidgetClass + ";)Z", box.Handle)}, widget {JavaHost.CallVirtual (open.Handle, "isConnectionAllowed.(L" + WidgetClass + ";)Z", widget.Handle)}");
		// D5: a root container's children, the live mChildren list, layout, measure and its settings.
		var root = new Root ();
		var boxes = new [] { new Box (), new Box () };
		var line = new Guideline ();
		root.Add (widget);
		root.Add (boxes);
		root.Add (line);
		root.MChildren.Add (other);
		root.Remove (widget);
		Console.WriteLine ($"  D5 children {string.Join (",", root.Children!.Select (c => c!.GetType ().Name))}; live list {root.MChildren.Count}; root of a box {boxes [0].RootConstraintContainer == root}");
		root.Layout ();
		root.SetPadding (4, 2, 6, 8);
		root.Measure (0, 1, 300, 1, 200, 0, 0, 0, 0);
		(root.OptimizationLevel, root.Rtl) = (257, true);
		var measurer = new Measurer ();
		root.Measurer = measurer;
		var metrics = JavaMade<Metrics> (Core + "Metrics");
		root.FillMetrics (metrics);
		Console.WriteLine ($"  D5 boxes laid out {boxes [0].Layouts}+{boxes [1].Layouts}; measured {Props (root.Handle) ["Width"]}x{Props (root.Handle) ["Height"]}; level {root.OptimizationLevel} optimize 1 {root.OptimizeFor (1)} 2 {root.OptimizeFor (2)}; rtl {root.Rtl}; measurer {root.Measurer == measurer}; system {root.System != null}; metrics {root.MMetrics == metrics}; guidelines {root.HorizontalGuidelines.Count}/{root.VerticalGuidelines.Count}");
		JavaHost.CallVirtual (root.Handle, "updateHierarchy.()V");
		JavaHost.CallVirtual (root.Handle, "optimizeFor.(I)Z", 256);
		root.RemoveAllChildren ();
		Console.WriteLine ($"  D5 Java to a managed root: {root.Seen}children after remove all {root.Children!.Count}");

		// D6: a guideline placed from the start, the end and at a percent.
		line.Orientation = 1;
		line.SetGuideBegin (40);
		var begin = (line.RelativeBegin, line.RelativeEnd, line.IsPercent, line.RelativeBehaviour);
		line.SetGuideEnd (30);
		var end = (line.RelativeBegin, line.RelativeEnd, line.IsPercent, line.RelativeBehaviour);
		line.SetGuidePercent (25);
		Console.WriteLine ($"  D6 orientation {line.Orientation}; begin {begin}; end {end}; percent {line.RelativePercent} {line.IsPercent} behaviour {line.RelativeBehaviour}; anchor {NameOf (line.Anchor!.GetType ())}");
		var cycling = new CyclingGuideline ();
		cycling.SetGuideBegin (16);
		JavaHost.CallVirtual (cycling.Handle, "cyclePosition.()V");
		Console.WriteLine ($"  D6 Java cycles a managed guideline: begin {cycling.RelativeBegin}, end {cycling.RelativeEnd}");
		// D7: a helper gathers widgets, adds them to a group and forgets them; Java reaches managed helpers.
		var flow = new Flow ();
		flow.Add (boxes [0]);
		flow.Add (boxes [1]);
		var gathered = (flow.MWidgetsCount, flow.MWidgets!.Count (w => w != null));
		var dependents = new List<WidgetGroup> ();
		var group = new WidgetGroup (0);
		flow.AddDependents (dependents, 0, group);
		var groupSize = group.Size ();
		flow.RemoveAllIds ();
		var afterRemove = flow.MWidgetsCount;
		JavaHost.CallVirtual (flow.Handle, "add.(L" + WidgetClass + ";)V", widget.Handle);
		Console.WriteLine ($"  D7 helper gathered {gathered.Item1} ({gathered.Item2} in the array), group got {groupSize}; after remove all ids {afterRemove}; Java added through the managed helper: {flow.Added} adds, count {flow.MWidgetsCount}");
		var tracker = new Tracker ();
		JavaHost.CallVirtual (tracker.Handle, "add.(L" + WidgetClass + ";)V", widget.Handle);
		JavaHost.CallVirtual (tracker.Handle, "removeAllIds.()V");
		JavaHost.CallVirtual (tracker.Handle, "updateConstraints.(L" + RootClass + ";)V", root.Handle);
		var javaHelper = Java.Lang.Object.GetObject<IHelper> (JavaHost.Allocate (Core + "widgets/Helper"), JniHandleOwnership.DoNotTransfer)!;
		javaHelper.Add (widget);
		javaHelper.UpdateConstraints (root);
		Console.WriteLine ($"  D7 Java to a managed IHelper: {tracker.Seen}; a Java helper wrapped as {javaHelper.GetType ().Name}: {string.Join (", ", JavaHost.CallLog.Where (c => c.Self == javaHelper.Handle).Select (c => c.Member.Split ('.') [0]))}");

		// D8: groups of widgets, runs and their dependencies.
		var first = new WidgetGroup (1);
		var second = new WidgetGroup (1);
		first.Add (widget);
		first.Add (boxes [0]);
		var again = first.Add (widget);
		second.Add (boxes [0]);
		var intersects = first.IntersectWith (second);
		var wrap = first.MeasureWrap (system, 0);
		first.MoveTo (1, second);
		first.Clear ();
		var groupList = new List<WidgetGroup> { first, second };
		var live = JavaList<WidgetGroup>.FromJniHandle (JavaList<WidgetGroup>.ToLocalJniHandle (groupList), JniHandleOwnership.DoNotTransfer)!;
		first.Cleanup (live);
		Console.WriteLine ($"  D8 groups {first.Id},{second.Id} orientation {first.Orientation}; add again {again}; intersect {intersects}; wrap {wrap}; second after move {second.Size ()}, first {first.Size ()}; after cleanup {live.Count} left");
		var chain = new Chain ();
		JavaHost.CallVirtual (chain.Handle, "apply.()V");
		var horizontal = new HorizontalWidgetRun (boxes [0]);
		var vertical = new VerticalWidgetRun (boxes [0]);
		horizontal.ApplyToWidget ();
		vertical.ApplyToWidget ();
		var (across, down) = (new Across (widget), new Down (widget));
		JavaHost.CallVirtual (across.Handle, "applyToWidget.()V");
		JavaHost.CallVirtual (down.Handle, "applyToWidget.()V");
		var listener = new Listener ();
		JavaHost.CallVirtual (listener.Handle, "update.(L" + Core + "widgets/analyzer/Dependency;)V", horizontal.Handle);
		var run = new Run (widget);
		JavaHost.CallVirtual (run.Handle, "update.(L" + Core + "widgets/analyzer/Dependency;)V", vertical.Handle);
		var javaDependency = Java.Lang.Object.GetObject<IDependency> (JavaHost.Allocate (Core + "widgets/analyzer/Dependency"), JniHandleOwnership.DoNotTransfer)!;
		javaDependency.Update (run);
		horizontal.Update (javaDependency);
		Console.WriteLine ($"  D8 runs: orientation {horizontal.Orientation}/{vertical.Orientation}, wrap {horizontal.WrapSize (4)}/{vertical.WrapSize (4)}, nodes {horizontal.Start != null && vertical.End != null}, applied {Prop (boxes [0].Handle, "Applied")}; run types {string.Join (",", new [] { WidgetRun.RunType.None, WidgetRun.RunType.Start, WidgetRun.RunType.End, WidgetRun.RunType.Center }.Select (NameOf))}; managed chain applied {chain.Applied}, managed runs applied {across.Applied}+{down.Applied}");
		Console.WriteLine ($"  D8 Java updates a managed dependency with {listener.Updates [0]?.GetType ().Name} and a managed run with {run.Updates [0]?.GetType ().Name}; a Java dependency wrapped as {javaDependency.GetType ().Name} got {LastCall (javaDependency.Handle)}; a run updated by it {Prop (horizontal.Handle, "UpdatedBy") is IntPtr by && by == javaDependency.Handle}");
	}
}
