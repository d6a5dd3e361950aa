/*
 * Each part's jobs, once, through the project's classes and the stand-in host (stubs/AndroidHost):
 * a value set and read back, the Java member a call reached (JavaHost.CallLog), or a managed
 * override's answer to Java (JavaHost.CallVirtual). Part 004 is in ConstraintJobs.cs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Google.Android.Material.ProgressIndicator;
using AndroidX.Core.View.Accessibility;
using AndroidX.Preference;
using AndroidX.RecyclerView.Widget;

static partial class Example {
	/// <summary>
	/// Parts run in the order 001 to 005 and all share JavaHost.CallLog, so each Calls reads
	/// entries left by everything run before it.
	/// </summary>
	static void Main ()
	{
		AccessibilityJobs ();
		ProgressIndicatorJobs ();
		PreferenceJobs ();
		ConstraintJobs ();
		RecyclerViewJobs ();
	}

	// A Java value as text: a string's text, an enum constant's name, a set's items, else the object's class.
	static string Show (object? value)
	{
		// Anything that is not an IntPtr prints as it is, and null gives an empty string; only
		// handles are looked up in the host.
		if (!(value is IntPtr handle))
			return $"{value}";
		if (handle == IntPtr.Zero)
			return "null";
		var java = JavaHost.Get (handle);
		// List content is shown item by item through Show, so nested handles are resolved too; for
		// example, a set of "a" and "b" prints as [a|b].
		if (java.Content is List<object?> items)
			return "[" + string.Join ("|", items.Select (Show)) + "]";
		// A "name" property comes first, then string content, then the last part of the class name
		// split at '/' and '$', so ".../RecyclerView$State" gives State.
		return (java.Properties.GetValueOrDefault ("name") ?? java.Content as string ?? java.ClassName.Split ('/', '$').Last ()).ToString ()!;
	}

	// The last Java members a peer reached, with their arguments, from the host's call log.
	static string Calls (IJavaObject peer, int count = 1) => string.Join ("; ", JavaHost.CallLog.Where (c => c.Self == peer.Handle).TakeLast (count).Select (Call));
	/// <summary>
	/// Cuts the member at its first '.', so "getLength.(I)I" with argument 0 shows as getLength(0);
	/// a member with no '.' would make Substring throw.
	/// </summary>
	static string Call (JavaCall call) => $"{call.Member.Substring (0, call.Member.IndexOf ('.'))}({string.Join (", ", call.Arguments.Select (Show))})";

	// Java calls a method on a peer virtually, reaching a managed override where there is one.
	static string FromJava (IJavaObject peer, string member, params object?[] args) => Show (JavaHost.CallVirtual (peer.Handle, member, args));

	// An object Java made, wrapped for managed code.
	static T Made<T> (string javaClass) where T : class => Java.Lang.Object.GetObject<T> (JavaHost.Allocate (javaClass), JniHandleOwnership.DoNotTransfer)!;

	/// <summary>
	/// Makes a Java string from text and returns its handle, for passing as a Java argument.
	/// </summary>
	static IntPtr J (string text) => JNIEnv.NewString (text);

	/// <summary>
	/// Overrides two getters so Java's calls reach managed answers; every other member falls
	/// through to the base.
	/// </summary>
	class CustomNode : AccessibilityNodeInfoCompat {
		public CustomNode () : base (null) {}
		public override Java.Lang.ICharSequence? TextFormatted => new Java.Lang.String ("custom text");
		public override bool Checked => true;
	}

	static void AccessibilityJobs ()
	{
		Console.WriteLine ("001 AndroidXCoreViewAccessibility");
		// The node wraps a Java-made AccessibilityNodeInfo; the strings set below are read back on
		// the A1 line, some through the Formatted form of the same property.
		var node = new AccessibilityNodeInfoCompat (Made<Java.Lang.Object> ("android/view/accessibility/AccessibilityNodeInfo"));
		node.Text = "OK";
		node.PaneTitle = "Settings";
		node.RoleDescription = "button";
		node.StateDescriptionFormatted = new Java.Lang.String ("pressed");
		node.TooltipText = "Confirm";
		node.ClassName = "android.widget.Button";
		node.ViewIdResourceName = "app:id/ok";
		node.UniqueId = "node-1";
		Console.WriteLine ($"  A1 {node.TextFormatted}, {node.PaneTitle}, {node.RoleDescriptionFormatted}, {node.StateDescription}, {node.TooltipTextFormatted}, {node.ClassNameFormatted}, {node.ViewIdResourceName}, {node.UniqueId}");

		// C# assigns from the right and each assignment yields true, so all seven properties
		// become true; the next line does the same for six more.
		node.Checkable = node.Checked = node.Clickable = node.Selected = node.Scrollable = node.Password = node.VisibleToUser = true;
		node.AccessibilityFocused = node.AccessibilityDataSensitive = node.ScreenReaderFocusable = node.ShowingHintText = node.TextEntryKey = node.TextSelectable = true;
		// The 13 values are read back into an array, and A2 counts how many came back true.
		var flags = new [] { node.Checkable, node.Checked, node.Clickable, node.Selected, node.Scrollable, node.Password, node.VisibleToUser,
			node.AccessibilityFocused, node.AccessibilityDataSensitive, node.ScreenReaderFocusable, node.ShowingHintText, node.TextEntryKey, node.TextSelectable };
		Console.WriteLine ($"  A2 {flags.Count (f => f)} of 13 flags set and read back");

		// What Java holds for the node's place in the tree.
		var parent = new AccessibilityNodeInfoCompat (null);
		// Writing these Java-side properties directly makes the node's getters return them without
		// any setter; Parent and TraversalAfter are both given parent's handle.
		var props = JavaHost.Get (node.Handle).Properties;
		(props ["Parent"], props ["TraversalAfter"], props ["WindowId"], props ["TextSelectionStart"], props ["TextSelectionEnd"]) = (parent.Handle, parent.Handle, 7, 1, 3);
		node.AddChild (Made<Android.Views.View> ("android/view/View"), 4);
		Console.WriteLine ($"  A3 {Calls (node)}; parent {node.Parent == parent}, after {node.TraversalAfter == parent}, window {node.WindowId}, selection {node.TextSelectionStart}-{node.TextSelectionEnd}");

		node.AddAction (Made<AccessibilityNodeInfoCompat.AccessibilityActionCompat> ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityActionCompat"));
		// This AddAction overload takes an int rather than an action object.
		node.AddAction (0x10);
		node.AvailableExtraData = new List<string> { "extra.DATA" };
		node.RangeInfo = Made<AccessibilityNodeInfoCompat.RangeInfoCompat> ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat");
		Console.WriteLine ($"  A4 {Calls (node, 4)}; extras {node.AvailableExtraData [0]}, range {node.RangeInfo!.GetType ().Name}");

		var custom = new CustomNode ();
		Console.WriteLine ($"  A5 Java reads a managed node: text {FromJava (custom, "getText.()Ljava/lang/CharSequence;")}, checked {FromJava (custom, "isChecked.()Z")}, clickable (not overridden) {FromJava (custom, "isClickable.()Z")}");
	}

	/// <summary>
	/// ApplyNewVisibility is protected, and Animated stays null until Java calls it.
	/// </summary>
	class Indicator : BaseProgressIndicator {
		public bool? Animated;
		public Indicator () : base (null, null, 0, 0) {}
		protected override void ApplyNewVisibility (bool animate) => Animated = animate;
	}

	/// <summary>
	/// Answers 0.5 for any resolver.
	/// </summary>
	class HalfScale : AnimatorDurationScaleProvider {
		public override float GetSystemAnimatorDurationScale (Android.Content.ContentResolver? contentResolver) => 0.5f;
	}

	static void ProgressIndicatorJobs ()
	{
		Console.WriteLine ("002 GoogleAndroidMaterialProgressInd");
		var indicator = new Indicator ();
		(indicator.TrackThickness, indicator.TrackCornerRadius, indicator.TrackColor) = (6, 3, 0x336699);
		(indicator.ShowAnimationBehavior, indicator.HideAnimationBehavior) = (1, 2);
		indicator.SetIndicatorColor (0xff0000, 0x00ff00);
		Console.WriteLine ($"  B1 thickness {indicator.TrackThickness}, corner {indicator.TrackCornerRadius}, track {indicator.TrackColor:x6}, show {indicator.ShowAnimationBehavior}, hide {indicator.HideAnimationBehavior}, colours {indicator.GetIndicatorColor ().Length}");

		indicator.Show ();
		indicator.SetProgressCompat (40, true);
		indicator.SetVisibilityAfterHide (8);
		indicator.Hide ();
		// The four entries are taken before Java's applyNewVisibility call, so that call is not in
		// hide.
		var hide = Calls (indicator, 4);
		FromJava (indicator, "applyNewVisibility.(Z)V", true);
		Console.WriteLine ($"  B2 {hide}; Java's applyNewVisibility(true) reached the override: {indicator.Animated}");

		var resolver = new Android.Content.ContentResolver ();
		var system = new AnimatorDurationScaleProvider ();
		system.GetSystemAnimatorDurationScale (resolver);
		AnimatorDurationScaleProvider.SetDefaultSystemAnimatorDurationScale (0f);
		// Last() is read right after the static call, so nothing else is logged in between.
		var setDefault = Call (JavaHost.CallLog.Last ());
		var provider = new HalfScale ();
		indicator.SetAnimatorDurationScaleProvider (provider);
		Console.WriteLine ($"  B3 {Calls (system)}; static {setDefault}; {Calls (indicator)}; Java asks it: {FromJava (provider, "getSystemAnimatorDurationScale.(Landroid/content/ContentResolver;)F", resolver.Handle)}");

		// A Java-made indicator has no managed subclass, so the wrapper is the bound type;
		// TrackThickness is set and read back through it.
		var wrapped = Made<BaseProgressIndicator> ("com/google/android/material/progressindicator/BaseProgressIndicator");
		wrapped.TrackThickness = 9;
		Console.WriteLine ($"  B4 a Java-made indicator is a {wrapped.GetType ().Name}, thickness {wrapped.TrackThickness}");
	}

	/// <summary>
	/// Accepts a preference only if it is a category when Java asks through onPrepareAddPreference,
	/// and reports that it is not on the same screen as its children.
	/// </summary>
	class Screen : PreferenceGroup {
		public string Saved = "";
		public Screen (Android.Content.Context context) : base (context, null) {}
		protected override bool OnPrepareAddPreference (Preference? preference) => preference is PreferenceCategory;
		protected override bool IsOnSameScreenAsChildren => false;
		/// <summary>
		/// Saved is set before the base runs, so it records that Java's call reached managed code
		/// whatever the base then does.
		/// </summary>
		protected override void DispatchSaveInstanceState (Android.OS.Bundle? container)
		{
			Saved = "managed save";
			base.DispatchSaveInstanceState (container);
		}
		/// <summary>
		/// Public route to the protected restore method, so PreferenceJobs can call it.
		/// </summary>
		public void Restore (Android.OS.Bundle container) => DispatchRestoreInstanceState (container);
	}

	class ExpandListener : Java.Lang.Object, PreferenceGroup.IOnExpandButtonClickListener {
		public int Clicks;
		public void OnExpandButtonClick () => Clicks++;
	}

	class MemoryStore : PreferenceDataStore {
		public readonly Dictionary<string, object?> Values = new Dictionary<string, object?> ();
		/// <summary>
		/// Returns defValue when the key is missing; otherwise it casts the stored object to T,
		/// which throws if a different type was put under that key. A null key throws in
		/// TryGetValue.
		/// </summary>
		T Read<T> (string? key, T defValue) => Values.TryGetValue (key!, out var v) ? (T) v! : defValue;
		public override void PutString (string? key, string? value) => Values [key!] = value;
		public override string? GetString (string? key, string? defValue) => Read (key, defValue);
		/// <summary>
		/// Copies the values into a new list, so later changes to the passed collection don't reach
		/// the store.
		/// </summary>
		public override void PutStringSet (string? key, ICollection<string>? values) => Values [key!] = values!.ToList ();
		public override ICollection<string>? GetStringSet (string? key, ICollection<string>? defValues) => Read (key, defValues);
		public override void PutInt (string? key, int value) => Values [key!] = value;
		public override int GetInt (string? key, int defValue) => Read (key, defValue);
		public override void PutLong (string? key, long value) => Values [key!] = value;
		public override long GetLong (string? key, long defValue) => Read (key, defValue);
		public override void PutFloat (string? key, float value) => Values [key!] = value;
		public override float GetFloat (string? key, float defValue) => Read (key, defValue);
		/// <summary>
		/// GetBoolean is not overridden, so boolean reads do not come from Values.
		/// </summary>
		public override void PutBoolean (string? key, bool value) => Values [key!] = value;
	}

	static void PreferenceJobs ()
	{
		Console.WriteLine ("003 AndroidXPreference");
		var context = Made<Android.Content.Context> ("android/content/Context");
		var screen = new Screen (context);
		var wifi = new PreferenceCategory (context);
		// Every getPreference call on a PreferenceGroup now returns wifi's handle whatever the
		// index, so GetPreference(0) is wifi.
		JavaHost.DefineMethod ("androidx/preference/PreferenceGroup", "getPreference.(I)Landroidx/preference/Preference;", (self, args) => wifi.Handle);
		screen.AddPreference (wifi);
		var first = screen.GetPreference (0);
		screen.FindPreference ("wifi");
		screen.RemovePreferenceRecursively ("wifi");
		screen.RemovePreference (wifi);
		screen.RemoveAll ();
		// The discard reads the count only so that the read is logged, as the seventh C1 entry.
		_ = screen.PreferenceCount;
		Console.WriteLine ($"  C1 {Calls (screen, 7)}; [0] is wifi {first == wifi}");

		(screen.OrderingAsAdded, screen.InitialExpandedChildrenCount) = (false, 3);
		screen.AddItemFromInflater (wifi);
		// Java reaches the two protected overrides: same screen is false, and adding wifi, a
		// category, is true.
		Console.WriteLine ($"  C2 {Calls (screen)}; ordering as added {screen.OrderingAsAdded}, expanded {screen.InitialExpandedChildrenCount}, attached {screen.IsAttached}; Java asks the managed group: same screen {FromJava (screen, "isOnSameScreenAsChildren.()Z")}, add a category {FromJava (screen, "onPrepareAddPreference.(Landroidx/preference/Preference;)Z", wifi.Handle)}");

		var clicks = 0;
		EventHandler onClick = (sender, e) => clicks++;
		screen.ExpandButtonClick += onClick;
		// After subscribing, the group's listener is read and Java's click goes through it, so
		// clicks becomes 1; unsubscribing then stops further counts.
		FromJava (screen.OnExpandButtonClickListener!, "onExpandButtonClick.()V");
		screen.ExpandButtonClick -= onClick;
		var listener = new ExpandListener ();
		screen.OnExpandButtonClickListener = listener;
		// The new listener replaces the event path, so this click reaches ExpandListener only.
		FromJava (screen.OnExpandButtonClickListener!, "onExpandButtonClick.()V");
		Console.WriteLine ($"  C3 Java's click reached the event {clicks} time, the listener {listener.Clicks} time");

		var bundle = new Android.OS.Bundle ();
		// Java's dispatchSaveInstanceState reaches the override, which sets Saved and then calls
		// the base.
		FromJava (screen, "dispatchSaveInstanceState.(Landroid/os/Bundle;)V", bundle.Handle);
		screen.Restore (bundle);
		Console.WriteLine ($"  C4 Java's save reached the {screen.Saved}; {Calls (screen, 2)}");

		// One category per constructor overload; C5 prints each one's last logged call.
		var categories = new [] { new PreferenceCategory (context), new PreferenceCategory (context, null), new PreferenceCategory (context, null, 1), new PreferenceCategory (context, null, 1, 2) };
		Console.WriteLine ($"  C5 {string.Join ("; ", categories.Select (c => Calls (c)))}");

		// Java puts a value of each type into the managed store and gets it back.
		var store = new MemoryStore ();
		// Puts a value under a key equal to the type name, then gets it back. For "Int" the
		// members are putInt.(Ljava/lang/String;I)V and getInt.(Ljava/lang/String;I)I, so each
		// type lands under its own key.
		string PutGet (string type, string sig, object value, object defValue)
		{
			FromJava (store, "put" + type + ".(Ljava/lang/String;" + sig + ")V", J (type), value);
			return FromJava (store, "get" + type + ".(Ljava/lang/String;" + sig + ")" + sig, J (type), defValue);
		}
		// 1L << 40 is 1099511627776. The six keys are distinct, so the store ends with six
		// entries, including the one PutBoolean stored.
		var got = new [] { PutGet ("String", "Ljava/lang/String;", J ("Ada"), IntPtr.Zero), PutGet ("StringSet", "Ljava/util/Set;", JavaSet<string>.ToLocalJniHandle (new [] { "a", "b" }), IntPtr.Zero),
			PutGet ("Int", "I", 3, 0), PutGet ("Long", "J", 1L << 40, 0L), PutGet ("Float", "F", 0.25f, 0f), PutGet ("Boolean", "Z", true, false) };
		Console.WriteLine ($"  C6 the store holds {store.Values.Count}; Java gets {string.Join (", ", got)} (getBoolean is not overridden: Java's own ran)");
	}

	/// <summary>
	/// Each override appends to Seen; the two that receive an action also pass work back to it.
	/// </summary>
	class Scroller : RecyclerView.SmoothScroller {
		public string Seen = "";
		protected override void OnStart () => Seen += "start; ";
		protected override void OnStop () => Seen += "stop";
		protected override void OnSeekTargetStep (int dx, int dy, RecyclerView.State? state, Action action)
		{
			Seen += $"seek {dx},{dy} of {state!.ItemCount} items; ";
			// With Java's 3 and 4, this asks the action to update to 6 and 8 over 150.
			action.Update (dx * 2, dy * 2, 150, null);
		}
		protected override void OnTargetFound (Android.Views.View? view, RecyclerView.State? state, Action action)
		{
			Seen += $"found a {view!.GetType ().Name}; ";
			// Jumps to the state's target position, 12 here.
			action.JumpTo (state!.TargetScrollPosition);
		}
	}

	static void RecyclerViewJobs ()
	{
		Console.WriteLine ("005 AndroidXRecyclerViewWidget");
		const string Types = "Landroidx/recyclerview/widget/RecyclerView$State;Landroidx/recyclerview/widget/RecyclerView$SmoothScroller$Action;)V";
		var scroller = new Scroller ();
		var state = new RecyclerView.State ();
		(JavaHost.Get (state.Handle).Properties ["ItemCount"], JavaHost.Get (state.Handle).Properties ["TargetScrollPosition"]) = (40, 12);
		var action = Made<RecyclerView.SmoothScroller.Action> ("androidx/recyclerview/widget/RecyclerView$SmoothScroller$Action");
		FromJava (scroller, "onStart.()V");
		FromJava (scroller, "onSeekTargetStep.(II" + Types, 3, 4, state.Handle, action.Handle);
		FromJava (scroller, "onTargetFound.(Landroid/view/View;" + Types, JavaHost.Allocate ("android/view/View"), state.Handle, action.Handle);
		FromJava (scroller, "onStop.()V");
		var javaMade = Made<RecyclerView.SmoothScroller> ("androidx/recyclerview/widget/RecyclerView$SmoothScroller");
		// OnStart is protected, so reflection calls it on the Java-made wrapper; the call goes to
		// Java and is logged for javaMade.
		typeof (RecyclerView.SmoothScroller).GetMethod ("OnStart", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke (javaMade, null);
		Console.WriteLine ($"  E1 Java drove the managed scroller: {scroller.Seen}; a Java-made one is a {javaMade.GetType ().Name}: {Calls (javaMade)}");

		// These two entries are the update and jumpTo calls the scroller made on the action during
		// E1.
		Console.WriteLine ($"  E2 the scroller's action: {Calls (action, 2)}");
		(action.Dx, action.Dy, action.Duration) = (5, -5, 300);
		action.Interpolator = Made<Android.Views.Animations.IInterpolator> ("android/view/animation/LinearInterpolator");
		// Put, Get and Remove all use key 7, and Calls(state, 3) lists the three calls.
		state.Put (7, new Java.Lang.String ("payload"));
		state.Get (7);
		state.Remove (7);
		Console.WriteLine ($"  E2 dx {action.Dx}, dy {action.Dy}, duration {action.Duration}, interpolator {action.Interpolator}; state {Calls (state, 3)}; {state.ItemCount} items, target {state.TargetScrollPosition}, pre-layout {state.IsPreLayout}");
	}
}
