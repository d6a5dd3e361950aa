/*
 * Part 004's motion, state and parser jobs (D9-D14), run through the project's classes. The Java
 * side (a motion's states and keys, custom values, curves, frames and the parsed JSON) is played
 * by JavaHost bodies.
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

static partial class Example {
	const string MotionClass = Core + "motion/Motion";
	const string MotionWidgetClass = Core + "motion/MotionWidget";
	const string KeyClass = Core + "motion/key/MotionKey";
	const string PathsClass = Core + "motion/MotionPaths";
	const string CustomVariableClass = Core + "motion/CustomVariable";
	const string AttributeClass = Core + "motion/CustomAttribute";
	const string CurveClass = Core + "motion/utils/CurveFit";
	const string TypedValuesClass = Core + "motion/utils/TypedValues";
	const string FrameClass = Core + "state/WidgetFrame";
	const string ElementClass = Core + "parser/CLElement";
	const string ParserContainerClass = Core + "parser/CLContainer";
	const string ObjectClass = Core + "parser/CLObject";
	// The custom value types, as the Java side numbers them.
	const int TypeInt = 900, TypeFloat = 901, TypeColor = 902, TypeString = 903, TypeBoolean = 904;

	static string Text (object? javaString) => JNIEnv.GetString ((IntPtr) javaString!, JniHandleOwnership.DoNotTransfer)!;
	static int Int (IntPtr self, string name) => (int) Prop (self, name, 0)!;
	static float Float (IntPtr self, string name) => Convert.ToSingle (Prop (self, name, 0f));

	// A colour's four channels, red to alpha, each 0 to 1, and back.
	static float [] Channels (int color) => new [] { (color >> 16) & 0xff, (color >> 8) & 0xff, color & 0xff, (color >> 24) & 0xff }.Select (c => c / 255f).ToArray ();
	static int Color (float [] v) => (int) Math.Round (v [3] * 255) << 24 | (int) Math.Round (v [0] * 255) << 16 | (int) Math.Round (v [1] * 255) << 8 | (int) Math.Round (v [2] * 255);

	// Named custom values, each a Java CustomVariable, kept on the object that owns them.
	static Dictionary<string, IntPtr> Customs (IntPtr self) => (Dictionary<string, IntPtr>) (Prop (self, "custom") ?? (Props (self) ["custom"] = new Dictionary<string, IntPtr> ()));
	static object? AddCustom (IntPtr self, object? name, int type, string signature, object? value)
	{
		Customs (self) [Text (name)] = JavaHost.NewObject (CustomVariableClass, "(Ljava/lang/String;I" + signature + ")V", name, type, value);
		return null;
	}
	static IntPtr CustomNames (IntPtr self) => JavaHost.Allocate ("java/util/HashSet", Customs (self).Keys.Select (k => (object?) JNIEnv.NewString (k)).ToList ());

	// A parsed container's entries, in order: a name (null for one added without) and an element.
	static List<(string? name, IntPtr element)> Entries (IntPtr self) => (List<(string?, IntPtr)>) (Prop (self, "entries") ?? (Props (self) ["entries"] = new List<(string?, IntPtr)> ()));
	static IntPtr Entry (IntPtr self, object? name) => Entries (self).FirstOrDefault (e => e.name == Text (name)).element;
	static string ElementText (IntPtr element) => new string (Content<char []> (Prop (element, "chars")), (int) (long) Prop (element, "Start", 0L)!, (int) ((long) Prop (element, "End", 0L)! - (long) Prop (element, "Start", 0L)! + 1));
	static string Json (IntPtr element) => Prop (element, "entries") == null ? ElementText (element) :
		"{ " + string.Join (", ", Entries (element).Select (e => (e.name == null ? "" : e.name + ": ") + Text (JavaHost.CallVirtual (e.element, "toJSON.()Ljava/lang/String;")))) + " }";

	static float [] Lerp (float [] from, float [] to, float t) => from.Zip (to, (a, b) => a + (b - a) * t).ToArray ();
	static float [] Bounds (IntPtr widget) => new [] { "Left", "Top", "Right", "Bottom" }.Select (p => (float) Int (widget, p)).ToArray ();

	// Plays the Java side of the motion, state and parser classes.
	static void DefineMotionJava ()
	{
		const string MW = "L" + MotionWidgetClass + ";";
		// A motion widget: its bounds, its values by id and its custom attributes.
		JavaBody layout = (self, a) => (Props (self) ["Left"], Props (self) ["Top"], Props (self) ["Right"], Props (self) ["Bottom"]) = (a [0], a [1], a [2], a [3]);
		JavaHost.DefineMethod (MotionWidgetClass, "layout.(IIII)V", layout);
		JavaHost.DefineMethod (MotionWidgetClass, "setBounds.(IIII)V", layout);
		JavaHost.DefineMethod (MotionWidgetClass, "getX.()I", (self, args) => Int (self, "Left"));
		JavaHost.DefineMethod (MotionWidgetClass, "getY.()I", (self, args) => Int (self, "Top"));
		JavaHost.DefineMethod (MotionWidgetClass, "getWidth.()I", (self, args) => Int (self, "Right") - Int (self, "Left"));
		JavaHost.DefineMethod (MotionWidgetClass, "getHeight.()I", (self, args) => Int (self, "Bottom") - Int (self, "Top"));
		JavaHost.DefineMethod (MotionWidgetClass, "setValue.(IF)Z", (self, args) => (Props (self) ["value:" + args [0]] = args [1]) != null);
		JavaHost.DefineMethod (MotionWidgetClass, "getValueAttributes.(I)F", (self, args) => Prop (self, "value:" + args [0], float.NaN));
		JavaHost.DefineMethod (MotionWidgetClass, "setCustomAttribute.(Ljava/lang/String;IF)V", (self, a) => AddCustom (self, a [0], (int) a [1]!, "F", a [2]));
		JavaHost.DefineMethod (MotionWidgetClass, "setCustomAttribute.(Ljava/lang/String;II)V", (self, a) => AddCustom (self, a [0], (int) a [1]!, "I", a [2]));
		JavaHost.DefineMethod (MotionWidgetClass, "getCustomAttribute.(Ljava/lang/String;)L" + CustomVariableClass + ";", (self, args) => Customs (self).GetValueOrDefault (Text (args [0])));
		JavaHost.DefineMethod (MotionWidgetClass, "getCustomAttributeNames.()Ljava/util/Set;", (self, args) => CustomNames (self));

		// A motion between the start and end bounds of its view, with keys it sets up.
		JavaHost.DefineMethod (MotionClass, "<init>.(" + MW + ")V", (self, args) => Props (self) ["View"] = args [0]);
		JavaHost.DefineMethod (MotionClass, "setStart.(" + MW + ")V", (self, args) => Props (self) ["start"] = Bounds ((IntPtr) args [0]!));
		JavaHost.DefineMethod (MotionClass, "setEnd.(" + MW + ")V", (self, args) => Props (self) ["end"] = Bounds ((IntPtr) args [0]!));
		JavaHost.DefineMethod (MotionClass, "getStartX.()F", (self, args) => ((float []) Props (self) ["start"]!) [0]);
		JavaHost.DefineMethod (MotionClass, "getFinalX.()F", (self, args) => ((float []) Props (self) ["end"]!) [0]);
		JavaHost.DefineMethod (MotionClass, "getFinalWidth.()F", (self, args) => ((float []) Props (self) ["end"]!) [2] - ((float []) Props (self) ["end"]!) [0]);
		JavaHost.DefineMethod (MotionClass, "getCenterX.()F", (self, args) => (((float []) Props (self) ["start"]!) [0] + ((float []) Props (self) ["start"]!) [2]) / 2);
		JavaHost.DefineMethod (MotionClass, "addKey.(L" + KeyClass + ";)V", (self, args) => {
			var keys = (List<IntPtr>) (Prop (self, "keys") ?? (Props (self) ["keys"] = new List<IntPtr> ()));
			keys.Add ((IntPtr) args [0]!);
			return null;
		});
		JavaHost.DefineMethod (MotionClass, "setup.(IIFJ)V", (self, args) => {
			var names = JavaHost.Allocate ("java/util/HashSet", new List<object?> ());
			var splines = JavaHost.Allocate ("java/util/HashMap", new List<KeyValuePair<object?, object?>> ());
			foreach (var key in (List<IntPtr>) Prop (self, "keys", new List<IntPtr> ())!) {
				JavaHost.CallVirtual (key, "getAttributeNames.(Ljava/util/HashSet;)V", names);
				JavaHost.CallVirtual (key, "addValues.(Ljava/util/HashMap;)V", splines);
			}
			return (Props (self) ["Attributes"], Props (self) ["Splines"]) = (names, splines);
		});
		JavaHost.DefineMethod (MotionClass, "getKeyFramePositions.([I[F)I", (self, args) => {
			var keys = (List<IntPtr>) Prop (self, "keys", new List<IntPtr> ())!;
			for (int i = 0; i < keys.Count; i++) {
				Content<int []> (args [0]) [i] = IntField (keys [i], "mType.I");
				Content<float []> (args [1]) [i] = IntField (keys [i], "mFramePosition.I") / 100f;
			}
			return keys.Count;
		});
		JavaHost.DefineMethod (MotionClass, "getCenter.(D[F[F)V", (self, args) => {
			var (start, end) = ((float []) Props (self) ["start"]!, (float []) Props (self) ["end"]!);
			var now = Lerp (start, end, (float) (double) args [0]!);
			(Content<float []> (args [1]) [0], Content<float []> (args [1]) [1]) = ((now [0] + now [2]) / 2, (now [1] + now [3]) / 2);
			(Content<float []> (args [2]) [0], Content<float []> (args [2]) [1]) = (end [0] - start [0], end [1] - start [1]);
			return null;
		});
		JavaHost.DefineMethod (MotionClass, "interpolate.(" + MW + "FJL" + Core + "motion/utils/KeyCache;)Z", (self, args) => {
			var now = Lerp ((float []) Props (self) ["start"]!, (float []) Props (self) ["end"]!, (float) args [1]!);
			JavaHost.CallVirtual ((IntPtr) args [0]!, "layout.(IIII)V", now.Select (v => (object?) (int) v).ToArray ());
			return (float) args [1]! < 1;
		});
		JavaHost.DefineMethod (KeyClass, "setFramePosition.(I)V", (self, args) => Fields (self) ["mFramePosition.I"] = args [0]);
		JavaHost.DefineMethod (KeyClass, "getFramePosition.()I", (self, args) => IntField (self, "mFramePosition.I"));
		JavaHost.DefineMethod (PathsClass, "<init>.(IIL" + Core + "motion/key/MotionKeyPosition;L" + PathsClass + ";L" + PathsClass + ";)V", (self, args) =>
			Props (self) ["Position"] = IntField ((IntPtr) args [2]!, "mFramePosition.I") / 100f);
		JavaHost.DefineMethod (PathsClass, "compareTo.(L" + PathsClass + ";)I", (self, args) => Math.Sign (Float (self, "Position") - Float ((IntPtr) args [0]!, "Position")));

		// Custom values: a colour is four channels to interpolate, any other value one.
		JavaHost.DefineMethod (CustomVariableClass, "<init>.(Ljava/lang/String;IF)V", (self, a) => (Props (self) ["Name"], Props (self) ["Type"], Props (self) ["FloatValue"]) = (a [0], a [1], a [2]));
		JavaHost.DefineMethod (CustomVariableClass, "<init>.(Ljava/lang/String;II)V", (self, a) => (Props (self) ["Name"], Props (self) ["Type"], Props (self) [(int) a [1]! == TypeColor ? "ColorValue" : "IntegerValue"]) = (a [0], a [1], a [2]));
		JavaHost.DefineMethod (CustomVariableClass, "<init>.(Ljava/lang/String;IZ)V", (self, a) => (Props (self) ["Name"], Props (self) ["Type"], Props (self) ["BooleanValue"]) = (a [0], a [1], a [2]));
		JavaHost.DefineMethod (CustomVariableClass, "<init>.(Ljava/lang/String;ILjava/lang/String;)V", (self, a) => (Props (self) ["Name"], Props (self) ["Type"], Props (self) ["StringValue"]) = (a [0], a [1], a [2]));
		JavaHost.DefineMethod (CustomVariableClass, "isContinuous.()Z", (self, args) => Int (self, "Type") is not TypeString and not TypeBoolean);
		JavaHost.DefineMethod (CustomVariableClass, "numberOfInterpolatedValues.()I", (self, args) => Int (self, "Type") == TypeColor ? 4 : 1);
		JavaHost.DefineMethod (CustomVariableClass, "getValuesToInterpolate.([F)V", (self, args) => {
			var values = Int (self, "Type") == TypeColor ? Channels (Int (self, "ColorValue")) : new [] { Int (self, "Type") == TypeInt ? Int (self, "IntegerValue") : Float (self, "FloatValue") };
			values.CopyTo (Content<float []> (args [0]), 0);
			return null;
		});
		JavaHost.DefineMethod (CustomVariableClass, "setValue.([F)V", (self, args) => Int (self, "Type") == TypeColor ? Props (self) ["ColorValue"] = Color (Content<float []> (args [0])) : Props (self) ["FloatValue"] = Content<float []> (args [0]) [0]);
		JavaHost.DefineMethod (CustomVariableClass, "getInterpolatedColor.([F)I", (self, args) => Color (Content<float []> (args [0])));
		JavaHost.DefineMethod (CustomVariableClass, "colorString.(I)Ljava/lang/String;", (self, args) => JNIEnv.NewString ("#" + ((int) args [0]!).ToString ("x8")));
		JavaHost.DefineMethod (CustomVariableClass, "rgbaTocColor.(FFFF)I", (self, args) => Color (new [] { (float) args [0]!, (float) args [1]!, (float) args [2]!, (float) args [3]! }));
		JavaHost.DefineMethod (CustomVariableClass, "copy.()L" + CustomVariableClass + ";", (self, args) => {
			var copy = JavaHost.Allocate (CustomVariableClass);
			foreach (var p in Props (self))
				Props (copy) [p.Key] = p.Value;
			return copy;
		});
		JavaHost.DefineMethod (AttributeClass, "<init>.(Ljava/lang/String;L" + AttributeClass + "$AttributeType;)V", (self, a) => (Props (self) ["Name"], Props (self) ["Type"]) = (a [0], a [1]));
		JavaHost.DefineMethod (AttributeClass, "getValuesToInterpolate.([F)V", (self, args) => { Channels (Int (self, "ColorValue")).CopyTo (Content<float []> (args [0]), 0); return null; });
		JavaHost.DefineMethod (AttributeClass + "$AttributeType", "values.()[L" + AttributeClass + "$AttributeType;", (self, args) => JNIEnv.NewArray (new [] {
			CustomAttribute.AttributeType.IntType, CustomAttribute.AttributeType.FloatType, CustomAttribute.AttributeType.ColorType, CustomAttribute.AttributeType.ColorDrawableType,
			CustomAttribute.AttributeType.StringType, CustomAttribute.AttributeType.BooleanType, CustomAttribute.AttributeType.DimensionType, CustomAttribute.AttributeType.ReferenceType }));

		// A Java curve through its points, straight from one to the next.
		JavaBody curve = (self, args) => {
			var made = JavaHost.Allocate (CurveClass);
			(Props (made) ["time"], Props (made) ["y"]) = (Content<double []> (args [1]).ToArray (), Content<double [] []> (args [2]).Select (p => p.ToArray ()).ToArray ());
			return made;
		};
		JavaHost.DefineMethod (CurveClass, "get.(I[D[[D)L" + CurveClass + ";", curve);
		JavaHost.DefineMethod (CurveClass, "getArc.([I[D[[D)L" + CurveClass + ";", curve);
		JavaHost.DefineMethod (CurveClass, "getPos.(D[D)V", (self, args) => { Point (self, (double) args [0]!).CopyTo (Content<double []> (args [1]), 0); return null; });
		JavaHost.DefineMethod (CurveClass, "getPos.(D[F)V", (self, args) => { Point (self, (double) args [0]!).Select (v => (float) v).ToArray ().CopyTo (Content<float []> (args [1]), 0); return null; });
		JavaHost.DefineMethod (CurveClass, "getPos.(DI)D", (self, args) => Point (self, (double) args [0]!) [(int) args [1]!]);
		JavaHost.DefineMethod (CurveClass, "getSlope.(DI)D", (self, args) => Point (self, (double) args [0]! + 0.5) [(int) args [1]!] - Point (self, (double) args [0]! - 0.5) [(int) args [1]!]);
		JavaHost.DefineMethod (CurveClass, "getTimePoints.()[D", (self, args) => JNIEnv.NewArray ((double []) Props (self) ["time"]!));

		// A typed-values object written in Java: its ids by name, its values by id.
		JavaHost.DefineMethod (TypedValuesClass, "getId.(Ljava/lang/String;)I", (self, args) => Text (args [0]).Length);
		JavaHost.DefineMethod (TypedValuesClass, "setValue.(IF)Z", (self, args) => (Props (self) ["value:" + args [0]] = args [1]) != null);
		JavaHost.DefineMethod (TypedValuesClass, "setValue.(ILjava/lang/String;)Z", (self, args) => (Props (self) ["value:" + args [0]] = Text (args [1])) != null);
		JavaHost.DefineMethod (Core + "motion/utils/FloatRect", "centerX.()F", (self, args) => ((float) (Fields (self).GetValueOrDefault ("left.F") ?? 0f) + (float) (Fields (self).GetValueOrDefault ("right.F") ?? 0f)) / 2);
		JavaHost.DefineMethod (Core + "motion/utils/FloatRect", "centerY.()F", (self, args) => ((float) (Fields (self).GetValueOrDefault ("top.F") ?? 0f) + (float) (Fields (self).GetValueOrDefault ("bottom.F") ?? 0f)) / 2);

		// A widget frame: its bounds in fields, its custom values, interpolation and text form.
		JavaHost.DefineMethod (FrameClass, "width.()I", (self, args) => FrameField (self, "right") - FrameField (self, "left"));
		JavaHost.DefineMethod (FrameClass, "height.()I", (self, args) => FrameField (self, "bottom") - FrameField (self, "top"));
		JavaHost.DefineMethod (FrameClass, "centerX.()F", (self, args) => FrameField (self, "left") + (int) JavaHost.CallVirtual (self, "width.()I")! / 2f);
		JavaHost.DefineMethod (FrameClass, "addCustomColor.(Ljava/lang/String;I)V", (self, a) => AddCustom (self, a [0], TypeColor, "I", a [1]));
		JavaHost.DefineMethod (FrameClass, "addCustomFloat.(Ljava/lang/String;F)V", (self, a) => AddCustom (self, a [0], TypeFloat, "F", a [1]));
		JavaHost.DefineMethod (FrameClass, "getCustomColor.(Ljava/lang/String;)I", (self, args) => Prop (Customs (self) [Text (args [0])], "ColorValue"));
		JavaHost.DefineMethod (FrameClass, "getCustomFloat.(Ljava/lang/String;)F", (self, args) => Prop (Customs (self) [Text (args [0])], "FloatValue"));
		JavaHost.DefineMethod (FrameClass, "getCustomAttributeNames.()Ljava/util/Set;", (self, args) => CustomNames (self));
		JavaHost.DefineMethod (FrameClass, "interpolate.(IIL" + FrameClass + ";L" + FrameClass + ";L" + FrameClass + ";L" + Core + "state/Transition;F)V", (self, a) => {
			foreach (var side in new [] { "left", "top", "right", "bottom" })
				Fields ((IntPtr) a [2]!) [side + ".I"] = (int) Math.Round (FrameField ((IntPtr) a [3]!, side) + (FrameField ((IntPtr) a [4]!, side) - FrameField ((IntPtr) a [3]!, side)) * (float) a [6]!);
			return null;
		});
		JavaHost.DefineMethod (FrameClass, "serialize.(Ljava/lang/StringBuilder;)Ljava/lang/StringBuilder;", (self, args) => JavaHost.CallVirtual (self, "serialize.(Ljava/lang/StringBuilder;Z)Ljava/lang/StringBuilder;", args [0], false));
		JavaHost.DefineMethod (FrameClass, "serialize.(Ljava/lang/StringBuilder;Z)Ljava/lang/StringBuilder;", (self, args) => {
			Content<System.Text.StringBuilder> (args [0]).Append ("{ ").AppendJoin (", ", new [] { "left", "top", "right", "bottom" }.Select (s => s + ": " + FrameField (self, s)))
				.Append ((bool) args [1]! ? ", phone_orientation: 0" : "").Append (" }");
			return args [0];
		});

		// Parsed JSON: an element is a span of the text; a container holds named elements.
		JavaHost.DefineMethod (ElementClass, "<init>.([C)V", (self, args) => Props (self) ["chars"] = args [0]);
		JavaHost.DefineMethod (ElementClass, "content.()Ljava/lang/String;", (self, args) => JNIEnv.NewString (ElementText (self)));
		JavaHost.DefineMethod (ElementClass, "getInt.()I", (self, args) => int.Parse (ElementText (self)));
		JavaHost.DefineMethod (ElementClass, "getFloat.()F", (self, args) => float.Parse (ElementText (self), System.Globalization.CultureInfo.InvariantCulture));
		JavaHost.DefineMethod (ElementClass, "setContainer.(L" + ParserContainerClass + ";)V", (self, args) => Props (self) ["Container"] = args [0]);
		JavaHost.DefineMethod (ElementClass, "toJSON.()Ljava/lang/String;", (self, args) => JNIEnv.NewString (Json (self)));
		JavaHost.DefineMethod (ObjectClass, "toJSON.()Ljava/lang/String;", (self, args) => JNIEnv.NewString (Json (self)));
		JavaHost.DefineMethod (ObjectClass, "allocate.([C)L" + ObjectClass + ";", (self, args) => JavaHost.NewObject (ObjectClass, "([C)V", args [0]));
		JavaHost.DefineMethod (ObjectClass, "iterator.()Ljava/util/Iterator;", (self, args) => JavaHost.Allocate ("java/util/Iterator", Entries (self).Select (e => (object?) e.element).ToList ()));
		JavaHost.DefineMethod ("java/util/Iterator", "hasNext.()Z", (self, args) => Int (self, "cursor") < Content<List<object?>> (self).Count);
		JavaHost.DefineMethod ("java/util/Iterator", "next.()Ljava/lang/Object;", (self, args) => Content<List<object?>> (self) [(int) (Props (self) ["cursor"] = Int (self, "cursor") + 1) - 1]);
		JavaHost.DefineMethod (ParserContainerClass, "add.(L" + ElementClass + ";)V", (self, args) => {
			Entries (self).Add ((null, (IntPtr) args [0]!));
			return JavaHost.CallVirtual ((IntPtr) args [0]!, "setContainer.(L" + ParserContainerClass + ";)V", self);
		});
		JavaHost.DefineMethod (ParserContainerClass, "put.(Ljava/lang/String;L" + ElementClass + ";)V", (self, args) => {
			Entries (self).RemoveAll (e => e.name == Text (args [0]));
			Entries (self).Add ((Text (args [0]), (IntPtr) args [1]!));
			return JavaHost.CallVirtual ((IntPtr) args [1]!, "setContainer.(L" + ParserContainerClass + ";)V", self);
		});
		JavaHost.DefineMethod (ParserContainerClass, "remove.(Ljava/lang/String;)V", (self, args) => Entries (self).RemoveAll (e => e.name == Text (args [0])));
		JavaHost.DefineMethod (ParserContainerClass, "size.()I", (self, args) => Entries (self).Count);
		JavaHost.DefineMethod (ParserContainerClass, "has.(Ljava/lang/String;)Z", (self, args) => Entry (self, args [0]) != IntPtr.Zero);
		JavaHost.DefineMethod (ParserContainerClass, "names.()Ljava/util/ArrayList;", (self, args) => JavaHost.Allocate ("java/util/ArrayList", Entries (self).Where (e => e.name != null).Select (e => (object?) JNIEnv.NewString (e.name)).ToList ()));
		JavaHost.DefineMethod (ParserContainerClass, "get.(I)L" + ElementClass + ";", (self, args) => Entries (self) [(int) args [0]!].element);
		foreach (var get in new [] { "get", "getOrNull", "getObject", "getObjectOrNull" })
			JavaHost.DefineMethod (ParserContainerClass, get + ".(Ljava/lang/String;)L" + (get.StartsWith ("getObject") ? ObjectClass : ElementClass) + ";", (self, args) => Entry (self, args [0]));
		JavaHost.DefineMethod (ParserContainerClass, "getInt.(Ljava/lang/String;)I", (self, args) => JavaHost.CallVirtual (Entry (self, args [0]), "getInt.()I"));
		JavaHost.DefineMethod (ParserContainerClass, "getFloat.(Ljava/lang/String;)F", (self, args) => JavaHost.CallVirtual (Entry (self, args [0]), "getFloat.()F"));
		JavaHost.DefineMethod (ParserContainerClass, "getString.(Ljava/lang/String;)Ljava/lang/String;", (self, args) => JavaHost.CallVirtual (Entry (self, args [0]), "content.()Ljava/lang/String;"));
		JavaHost.DefineMethod (ParserContainerClass, "getBoolean.(Ljava/lang/String;)Z", (self, args) => ElementText (Entry (self, args [0])) == "true");
	}

	// Managed subclasses and implementations: Java reaches each through its n_ callbacks.
	class Fade : MotionKey {
		public string Seen = "";
		public override void AddValues (IDictionary<string, SplineSet>? splines) => Seen += $"values into a map of {splines!.Count}; ";
		public override MotionKey Clone () => new Fade ();
		public override void GetAttributeNames (Java.Util.HashSet? names) { JavaSet<string>.FromJniHandle (names!.Handle, JniHandleOwnership.DoNotTransfer)!.Add ("alpha"); Seen += "names; "; }
		public override int GetId (string? name) => name == "alpha" ? 303 : -1;
	}

	class TracedMotion : Motion {
		public TracedMotion (MotionWidget view) : base (view) {}
		public override float CenterX => base.CenterX + 0.5f;
	}

	class Label : MotionWidget {
		public override int GetId (string? name) => name!.Length * 10;
	}

	class LaterFirst : MotionPaths {
		public override int CompareTo (Java.Lang.Object? other) => -base.CompareTo (other);
	}

	class Tint : CustomVariable {
		public Tint () : base ("tint", TypeColor, unchecked ((int) 0xff336699)) {}
		public override int NumberOfInterpolatedValues () => 3;
	}

	class Flag : CustomAttribute {
		public Flag () : base ("visible", CustomAttribute.AttributeType.BooleanType) {}
		public override bool IsContinuous => false;
	}

	// A managed curve that holds each point until the next one.
	class Steps : CurveFit {
		public override void GetPos (double t, double [] v) => v [0] = Math.Floor (t);
		public override void GetPos (double t, float [] v) => v [0] = (float) Math.Floor (t);
		public override double GetPos (double t, int j) => Math.Floor (t);
		public override void GetSlope (double t, double [] v) => v [0] = 0;
		public override double GetSlope (double t, int j) => 0;
		public override double [] GetTimePoints () => new double [] { 0, 1, 2 };
	}

	class Values : Java.Lang.Object, ITypedValues {
		public Dictionary<int, object?> Set = new Dictionary<int, object?> ();
		public int GetId (string? name) => name == "width" ? 1 : 0;
		public bool SetValue (int id, bool value) => (Set [id] = value) != null;
		public bool SetValue (int id, float value) => (Set [id] = value) != null;
		public bool SetValue (int id, int value) => (Set [id] = value) != null;
		public bool SetValue (int id, string? value) => (Set [id] = value) != null;
	}

	class WideFrame : WidgetFrame {
		public override int Width () => base.Width () * 2;
	}

	class Quoted : CLElement {
		public Quoted (string text) : base (text.ToCharArray ()) => (Start, End) = (0, text.Length - 1);
		protected override string? ToJSON () => "\"" + Content () + "\"";
	}

	class Strict : CLContainer {
		public Strict () : base (new char [0]) {}
		public override bool Has (string name) => name != "hidden" && base.Has (name);
	}

	static int Iterate (Java.Util.IIterator iterator)
	{
		int count = 0;
		for (; iterator.HasNext (); count++)
			iterator.Next ();
		return count;
	}

	class Origin : CLObject {
		public Origin () : base (new char [0]) {}
		public override string? ToJSON () => "point " + base.ToJSON ();
	}

	static CLElement Element (string text) => new CLElement (text.ToCharArray ()) { Start = 0, End = text.Length - 1 };

	static void MotionJobs ()
	{
		DefineMotionJava ();
		// D9: a motion from start to end bounds, with a managed key that Java sets up.
		var view = new MotionWidget ();
		var start = new MotionWidget ();
		var end = new MotionWidget ();
		start.Layout (0, 0, 100, 50);
		end.Layout (200, 100, 400, 200);
		var motion = new Motion (view);
		motion.SetStart (start);
		motion.SetEnd (end);
		var fade = new Fade ();
		fade.FramePosition = 40;
		fade.MType = 1;
		var plain = new Fade { FramePosition = 90 };
		motion.AddKey (fade);
		motion.AddKey (plain);
		motion.Setup (400, 200, 300f, 0);
		var (types, positions) = (new int [2], new float [2]);
		var count = motion.GetKeyFramePositions (types, positions);
		var (pos, vel) = (new float [2], new float [2]);
		motion.GetCenter (0.5, pos, vel);
		var going = motion.Interpolate (view, 0.5f, 150, null);
		Console.WriteLine ($"  D9 start x {motion.StartX}, end x {motion.FinalX} width {motion.FinalWidth}, centre x {motion.CenterX}; {count} keys at {string.Join (",", positions)} of types {string.Join (",", types)}; centre at half {pos [0]},{pos [1]} moving {vel [0]},{vel [1]}; view at half {view.Left},{view.Top} {view.Width}x{view.Height} still going {going}");
		Console.WriteLine ($"  D9 Java set up the managed key: {fade.Seen}attributes {string.Join (",", JavaSet<string>.FromJniHandle ((IntPtr) JavaHost.Get (motion.Handle).Properties ["Attributes"]!, JniHandleOwnership.DoNotTransfer)!)}; its id for alpha {JavaHost.CallVirtual (fade.Handle, "getId.(Ljava/lang/String;)I", JNIEnv.NewString ("alpha"))}, a clone {Java.Lang.Object.GetObject<MotionKey> ((IntPtr) JavaHost.CallVirtual (fade.Handle, "clone.()L" + KeyClass + ";")!, JniHandleOwnership.DoNotTransfer)!.GetType ().Name}");
		view.SetCustomAttribute ("elevation", TypeFloat, 4f);
		view.SetValue (303, 0.5f);
		var traced = new TracedMotion (view);
		traced.SetStart (start);
		var label = new Label ();
		var keyPosition = JavaMade<MotionKeyPosition> (Core + "motion/key/MotionKeyPosition");
		JavaHost.Get (keyPosition.Handle).Fields ["mFramePosition.I"] = 25;
		var early = new MotionPaths (400, 200, keyPosition, null, null);
		var later = new LaterFirst ();
		Props (later.Handle) ["Position"] = 0.75f;
		Console.WriteLine ($"  D9 widget custom {string.Join (",", view.CustomAttributeNames)} = {view.GetCustomAttribute ("elevation").FloatValue}, value 303 {view.GetValueAttributes (303)}; Java asks a managed motion for centre x {JavaHost.CallVirtual (traced.Handle, "getCenterX.()F")}, a managed widget for the id of alpha {JavaHost.CallVirtual (label.Handle, "getId.(Ljava/lang/String;)I", JNIEnv.NewString ("alpha"))}; paths at 0.25 vs 0.75 {early.CompareTo (later)}, managed the other way {JavaHost.CallVirtual (later.Handle, "compareTo.(L" + PathsClass + ";)I", early.Handle)}");

		// D10: custom values set, read and interpolated.
		var color = new CustomVariable ("background", TypeColor, unchecked ((int) 0x80ff0000));
		var size = new CustomVariable ("size", TypeFloat, 12f);
		var flag = new CustomVariable ("on", TypeBoolean, true);
		var channels = new float [color.NumberOfInterpolatedValues ()];
		color.GetValuesToInterpolate (channels);
		size.SetValue (new [] { 18f });
		var copy = color.Copy ();
		copy.SetValue (new [] { 0f, 0f, 1f, 1f });
		Console.WriteLine ($"  D10 {color.Name} {CustomVariable.ColorString (color.ColorValue)} as {string.Join (",", channels)}, copy {CustomVariable.ColorString (copy.ColorValue)}, mixed {CustomVariable.ColorString (color.GetInterpolatedColor (new [] { 0.5f, 0f, 0.5f, 1f }))}, rgba {CustomVariable.ColorString (CustomVariable.RgbaTocColor (0f, 1f, 0f, 1f))}; {size.Name} {size.FloatValue} continuous {size.IsContinuous}; {flag.Name} {flag.BooleanValue} continuous {flag.IsContinuous}");
		var attribute = new CustomAttribute ("tint", CustomAttribute.AttributeType.ColorType);
		attribute.SetColorValue (unchecked ((int) 0xff00ff00));
		var attributeChannels = new float [4];
		attribute.GetValuesToInterpolate (attributeChannels);
		var tint = new Tint ();
		var visible = new Flag ();
		Console.WriteLine ($"  D10 attribute {NameOf (attribute.Type)} as {string.Join (",", attributeChannels)}; types {string.Join (",", CustomAttribute.AttributeType.Values ().Select (NameOf))}; Java asks a managed variable for {JavaHost.CallVirtual (tint.Handle, "numberOfInterpolatedValues.()I")} values, a managed attribute if continuous {JavaHost.CallVirtual (visible.Handle, "isContinuous.()Z")}");

		// D11: Java curves through points, read by the invoker; a managed curve Java reads.
		var time = new double [] { 0, 1, 2 };
		var points = new [] { new double [] { 0, 10 }, new double [] { 4, 20 }, new double [] { 8, 0 } };
		var line = CurveFit.Get (0, time, points);
		var arc = CurveFit.GetArc (new [] { 1, 2 }, time, points);
		var at = new double [2];
		line.GetPos (1.5, at);
		var atFloat = new float [2];
		arc.GetPos (0.25, atFloat);
		Console.WriteLine ($"  D11 curves wrapped as {line.GetType ().Name}; at 1.5 {at [0]},{at [1]}; arc at 0.25 {atFloat [0]},{atFloat [1]}; y at 0.5 {line.GetPos (0.5, 1)}; slope at 1.5 {line.GetSlope (1.5, 0)}; time points {string.Join (",", line.GetTimePoints ())}");
		var steps = new Steps ();
		var javaArray = JNIEnv.NewArray (new double [1]);
		JavaHost.CallVirtual (steps.Handle, "getPos.(D[D)V", 1.7, javaArray);
		var javaTimes = Content<double []> (JavaHost.CallVirtual (steps.Handle, "getTimePoints.()[D"));
		Console.WriteLine ($"  D11 Java reads a managed curve at 1.7: {Content<double []> (javaArray) [0]} (copied back into Java's array), y {JavaHost.CallVirtual (steps.Handle, "getPos.(DI)D", 2.2, 0)}, time points {string.Join (",", javaTimes)}");

		// D12: a rectangle's fields and centre; typed values over a Java object and in managed code.
		var rect = new FloatRect { Left = 10, Top = 20, Right = 50, Bottom = 40 };
		var javaValues = Java.Lang.Object.GetObject<ITypedValues> (JavaHost.Allocate (TypedValuesClass), JniHandleOwnership.DoNotTransfer)!;
		var id = javaValues.GetId ("alpha");
		javaValues.SetValue (id, 0.5f);
		javaValues.SetValue (id + 1, "top");
		var values = new Values ();
		JavaHost.CallVirtual (values.Handle, "setValue.(IF)Z", values.GetId ("width"), 2.5f);
		JavaHost.CallVirtual (values.Handle, "setValue.(ILjava/lang/String;)Z", 2, JNIEnv.NewString ("wrap"));
		JavaHost.CallVirtual (values.Handle, "setValue.(IZ)Z", 3, true);
		Console.WriteLine ($"  D12 rect {rect.Left},{rect.Top},{rect.Right},{rect.Bottom} centre {rect.CenterX ()},{rect.CenterY ()}; Java values wrapped as {javaValues.GetType ().Name}: id of alpha {id}, holds {JavaHost.Get (javaValues.Handle).Properties ["value:5"]} and {JavaHost.Get (javaValues.Handle).Properties ["value:6"]}; Java set managed values {string.Join (", ", values.Set.Select (v => v.Key + "=" + v.Value))}");

		// D13: frames with fields, sizes, custom values, interpolated and serialized.
		var from = new WidgetFrame { Left = 0, Top = 0, Right = 100, Bottom = 40, Alpha = 1f, Name = "box" };
		var to = new WidgetFrame { Left = 100, Top = 60, Right = 300, Bottom = 100 };
		var frame = new WidgetFrame ();
		from.AddCustomColor ("tint", unchecked ((int) 0xff112233));
		from.AddCustomFloat ("corner", 6f);
		WidgetFrame.Interpolate (400, 200, frame, from, to, JavaMade<Transition> (Core + "state/Transition"), 0.5f);
		var text = Java.Lang.Object.GetObject<Java.Lang.StringBuilder> (JavaHost.Allocate ("java/lang/StringBuilder", new System.Text.StringBuilder ()), JniHandleOwnership.DoNotTransfer)!;
		from.Serialize (text, true);
		var wide = new WideFrame { Left = 10, Right = 30 };
		Console.WriteLine ($"  D13 {from.Name} {from.Width ()}x{from.Height ()} centre x {from.CenterX ()} alpha {from.Alpha}; custom {string.Join (",", from.CustomAttributeNames!)}: tint {CustomVariable.ColorString (from.GetCustomColor ("tint"))}, corner {from.GetCustomFloat ("corner")}; halfway {frame.Left},{frame.Top},{frame.Right},{frame.Bottom}; serialized {text}; Java asks a managed frame for its width {JavaHost.CallVirtual (wide.Handle, "width.()I")}");

		// D14: parsed elements in containers, read back by name and index, and as JSON.
		var json = CLObject.Allocate ("{}".ToCharArray ())!;
		json.Put ("width", Element ("120"));
		json.Put ("ratio", Element ("1.5"));
		json.Put ("title", new Quoted ("Hello"));
		json.Put ("wrap", Element ("true"));
		var nested = new Origin ();
		nested.Put ("x", Element ("3"));
		json.Put ("origin", nested);
		json.Remove ("wrap");
		var named = Element ("7");
		json.Add (named);
		Console.WriteLine ($"  D14 {json.Size ()} entries, names {string.Join (",", json.Names ()!)}; width {json.GetInt ("width")}, ratio {json.GetFloat ("ratio")}, title {json.GetString ("title")}, origin.x {json.GetObject ("origin")!.GetInt ("x")}, has wrap {json.Has ("wrap")}, missing {json.GetOrNull ("missing")?.ToString () ?? "null"}, [4] {json.Get (4)!.Content ()} in the object {named.Container == json}; iterated {Iterate (json.Iterator ())} elements");
		Console.WriteLine ($"  D14 JSON {json.ToJSON ()}; element text {named.Content ()} from {named.Start} to {named.End}");
		var strict = new Strict ();
		strict.Put ("hidden", Element ("1"));
		Console.WriteLine ($"  D14 Java asks a managed container if it has hidden: {JavaHost.CallVirtual (strict.Handle, "has.(Ljava/lang/String;)Z", JNIEnv.NewString ("hidden"))}, though it holds {JavaHost.CallVirtual (strict.Handle, "size.()I")} entry");
	}

	static int FrameField (IntPtr frame, string side) => IntField (frame, side + ".I");

	static double [] Point (IntPtr curve, double t)
	{
		var (time, y) = ((double []) Props (curve) ["time"]!, (double [] []) Props (curve) ["y"]!);
		var i = Math.Clamp (Array.FindLastIndex (time, x => x <= t), 0, time.Length - 2);
		var f = (t - time [i]) / (time [i + 1] - time [i]);
		return y [i].Zip (y [i + 1], (a, b) => a + (b - a) * f).ToArray ();
	}
}
