/*
 * Runs each part's jobs once through the project's own classes and the stand-in host
 * (stubs/AndroidHost), printing what comes back. Where Java code would act, JavaHost plays it.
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
	static void Main ()
	{
		AccessibilityJobs ();
		ProgressIndicatorJobs ();
		PreferenceJobs ();
		ConstraintJobs ();
		RecyclerViewJobs ();
	}

	// A managed node: Java asks it for its text, role and checked state and gets its own answers.
	class CustomNode : AccessibilityNodeInfoCompat {
		public CustomNode () : base (null) {}
		public override Java.Lang.ICharSequence? TextFormatted => new Java.Lang.String ("custom text");
		public override Java.Lang.ICharSequence? RoleDescriptionFormatted => new Java.Lang.String ("dial");
		public override bool Checked => true;
	}

	const string NodeClass = "androidx/core/view/accessibility/AccessibilityNodeInfoCompat";

	static T Wrap<T> (string javaClass) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (JavaHost.Allocate (javaClass), JniHandleOwnership.DoNotTransfer)!;

	// Plays the Java side of AccessibilityNodeInfoCompat's children and actions.
	static void DefineAccessibilityJava ()
	{
		JavaBody addChild = (self, args) => JavaHost.Get (self).Properties ["ChildCount"] = (int) (JavaHost.Get (self).Properties.GetValueOrDefault ("ChildCount") ?? 0) + 1;
		JavaHost.DefineMethod (NodeClass, "addChild.(Landroid/view/View;)V", addChild);
		JavaHost.DefineMethod (NodeClass, "addChild.(Landroid/view/View;I)V", addChild);
		JavaHost.DefineMethod (NodeClass, "addAction.(I)V", (self, args) => JavaHost.Get (self).Properties ["Actions"] = (int) (JavaHost.Get (self).Properties.GetValueOrDefault ("Actions") ?? 0) | (int) args [0]!);
		JavaHost.DefineMethod (NodeClass, "addAction.(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityActionCompat;)V", (self, args) => {
			var props = JavaHost.Get (self).Properties;
			if (!props.ContainsKey ("ActionList"))
				props ["ActionList"] = JavaHost.Allocate ("java/util/ArrayList", new List<object?> ());
			((List<object?>) JavaHost.Get ((IntPtr) props ["ActionList"]!).Content!).Add (args [0]);
			return null;
		});
	}

	static void AccessibilityJobs ()
	{
		Console.WriteLine ("001 AndroidXCoreViewAccessibility");
		DefineAccessibilityJava ();
		var node = new AccessibilityNodeInfoCompat (Wrap<Java.Lang.Object> ("android/view/accessibility/AccessibilityNodeInfo"));
		// A1: the node's description, in string and ICharSequence forms.
		node.Text = "OK";
		node.PaneTitle = "Settings";
		node.RoleDescription = "button";
		node.StateDescriptionFormatted = new Java.Lang.String ("pressed");
		node.TooltipText = "Confirm";
		node.ClassNameFormatted = new Java.Lang.String ("android.widget.Button");
		node.ViewIdResourceName = "app:id/ok";
		node.UniqueId = "node-1";
		Console.WriteLine ($"  A1 text {node.TextFormatted}, pane {node.PaneTitle}, role {node.RoleDescriptionFormatted}, state {node.StateDescription}, tooltip {node.TooltipTextFormatted}, class {node.ClassName}, view id {node.ViewIdResourceName}, unique id {node.UniqueId}");

		// A2: the state flags.
		node.Checkable = node.Checked = node.Clickable = node.Selected = node.Scrollable = true;
		node.Password = node.VisibleToUser = node.AccessibilityFocused = node.AccessibilityDataSensitive = true;
		node.ScreenReaderFocusable = node.ShowingHintText = node.TextEntryKey = node.TextSelectable = true;
		Console.WriteLine ($"  A2 checkable {node.Checkable}, checked {node.Checked}, clickable {node.Clickable}, selected {node.Selected}, scrollable {node.Scrollable}, password {node.Password}, visible {node.VisibleToUser}, focused {node.AccessibilityFocused}, sensitive {node.AccessibilityDataSensitive}, reader focusable {node.ScreenReaderFocusable}, hint {node.ShowingHintText}, entry key {node.TextEntryKey}, selectable {node.TextSelectable}");

		// A3: structure as Java reports it.
		var parent = new AccessibilityNodeInfoCompat (null);
		var next = new AccessibilityNodeInfoCompat (null);
		node.AddChild (Wrap<Android.Views.View> ("android/view/View"));
		node.AddChild (Wrap<Android.Views.View> ("android/view/View"), 4);
		var props = JavaHost.Get (node.Handle).Properties;
		(props ["Parent"], props ["TraversalBefore"], props ["TraversalAfter"]) = (parent.Handle, next.Handle, parent.Handle);
		(props ["Window"], props ["WindowId"], props ["TextSelectionStart"], props ["TextSelectionEnd"]) = (JavaHost.Allocate ("androidx/core/view/accessibility/AccessibilityWindowInfoCompat"), 7, 1, 3);
		Console.WriteLine ($"  A3 {node.ChildCount} children, parent {node.Parent == parent}, before {node.TraversalBefore == next}, after {node.TraversalAfter == parent}, window {node.Window.GetType ().Name} {node.WindowId}, selection {node.TextSelectionStart}-{node.TextSelectionEnd}");

		// A4: actions, extras, range and touch-delegate info.
		var click = Wrap<AccessibilityNodeInfoCompat.AccessibilityActionCompat> ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityActionCompat");
		node.AddAction (click);
		node.AddAction (0x10);
		node.AddAction (0x20);
		node.AvailableExtraData = new List<string> { "android.view.accessibility.extra.DATA_TEXT_CHARACTER_LOCATION_KEY" };
		node.RangeInfo = Wrap<AccessibilityNodeInfoCompat.RangeInfoCompat> ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$RangeInfoCompat");
		node.TouchDelegateInfo = Wrap<AccessibilityNodeInfoCompat.TouchDelegateInfoCompat> ("androidx/core/view/accessibility/AccessibilityNodeInfoCompat$TouchDelegateInfoCompat");
		Console.WriteLine ($"  A4 action list [{string.Join (", ", node.ActionList.Select (a => a == click))}], actions 0x{node.Actions:x}, extras {string.Join (",", node.AvailableExtraData)}, range {node.RangeInfo!.GetType ().Name}, touch delegate {node.TouchDelegateInfo.GetType ().Name}");

		// A5: Java reads properties of a managed node and gets the overrides' answers.
		var custom = new CustomNode ();
		var text = JavaHost.CallVirtual (custom.Handle, "getText.()Ljava/lang/CharSequence;");
		var role = JavaHost.CallVirtual (custom.Handle, "getRoleDescription.()Ljava/lang/CharSequence;");
		Console.WriteLine ($"  A5 Java reads text {JavaHost.Get ((IntPtr) text!).Content}, role {JavaHost.Get ((IntPtr) role!).Content}, checked {JavaHost.CallVirtual (custom.Handle, "isChecked.()Z")}, and the Java default for clickable {JavaHost.CallVirtual (custom.Handle, "isClickable.()Z")}");
	}

	// A managed indicator: a subclass of the bound abstract class, so it is a Java class of its own.
	class Indicator : BaseProgressIndicator {
		public bool? LastAnimate;
		public Indicator () : base (null, null, 0, 0) {}
		protected override void ApplyNewVisibility (bool animate)
		{
			LastAnimate = animate;
			base.ApplyNewVisibility (animate);
		}
	}

	// A managed provider that answers Java's request for the animator duration scale.
	class FixedScaleProvider : AnimatorDurationScaleProvider {
		public override float GetSystemAnimatorDurationScale (Android.Content.ContentResolver? contentResolver) => 0.5f;
	}

	static string LastCall (IntPtr self) => JavaHost.CallLog.Last (c => c.Self == self).Member;

	static void ProgressIndicatorJobs ()
	{
		Console.WriteLine ("002 GoogleAndroidMaterialProgressInd");
		// B1: the look, set through the bindings and read back from Java.
		var indicator = new Indicator ();
		indicator.TrackThickness = 6;
		indicator.TrackCornerRadius = 3;
		indicator.TrackColor = 0x336699;
		indicator.ShowAnimationBehavior = 1;
		indicator.HideAnimationBehavior = 2;
		indicator.SetIndicatorColor (0xff0000, 0x00ff00);
		Console.WriteLine ($"  B1 thickness {indicator.TrackThickness}, corner {indicator.TrackCornerRadius}, track colour {indicator.TrackColor:x6}, show {indicator.ShowAnimationBehavior}, hide {indicator.HideAnimationBehavior}, colours {string.Join (",", indicator.GetIndicatorColor ().Select (c => c.ToString ("x6")))}");

		// B2: show, hide, progress and visibility reach Java; Java's applyNewVisibility reaches the override.
		indicator.Show ();
		Console.WriteLine ($"  B2 show -> {LastCall (indicator.Handle)}");
		indicator.SetProgressCompat (40, true);
		var progress = JavaHost.CallLog.Last (c => c.Self == indicator.Handle);
		Console.WriteLine ($"  B2 progress -> {progress.Member} ({string.Join (", ", progress.Arguments)})");
		indicator.SetVisibilityAfterHide (8);
		indicator.Hide ();
		Console.WriteLine ($"  B2 hide -> {LastCall (indicator.Handle)}");
		JavaHost.CallVirtual (indicator.Handle, "applyNewVisibility.(Z)V", true);
		Console.WriteLine ($"  B2 Java applyNewVisibility(true) -> managed override saw {indicator.LastAnimate}, then {LastCall (indicator.Handle)}");

		// B3: the scale from a ContentResolver (Java reads the setting), the static default, a managed provider plugged in.
		JavaHost.DefineMethod ("com/google/android/material/progressindicator/AnimatorDurationScaleProvider", "getSystemAnimatorDurationScale.(Landroid/content/ContentResolver;)F",
			(self, args) => JavaHost.Get ((IntPtr) args [0]!).Properties.TryGetValue ("animator_duration_scale", out var v) ? v : 1f);
		var resolver = new Android.Content.ContentResolver ();
		JavaHost.Get (resolver.Handle).Properties ["animator_duration_scale"] = 2f;
		Console.WriteLine ($"  B3 scale from resolver {new AnimatorDurationScaleProvider ().GetSystemAnimatorDurationScale (resolver)}");
		AnimatorDurationScaleProvider.SetDefaultSystemAnimatorDurationScale (0f);
		Console.WriteLine ($"  B3 static default -> {JavaHost.CallLog.Last ().Member} ({JavaHost.CallLog.Last ().Arguments [0]})");
		var provider = new FixedScaleProvider ();
		indicator.SetAnimatorDurationScaleProvider (provider);
		Console.WriteLine ($"  B3 Java asks the plugged-in provider -> {JavaHost.CallVirtual (provider.Handle, "getSystemAnimatorDurationScale.(Landroid/content/ContentResolver;)F", resolver.Handle)}");

		// B4: an indicator made by Java comes back wrapped by the invoker.
		var javaMade = JavaHost.NewObject ("com/google/android/material/progressindicator/BaseProgressIndicator");
		var wrapped = Java.Lang.Object.GetObject<BaseProgressIndicator> (javaMade, JniHandleOwnership.DoNotTransfer)!;
		wrapped.TrackThickness = 9;
		Console.WriteLine ($"  B4 Java-made indicator wrapped as {wrapped.GetType ().Name}, thickness {wrapped.TrackThickness}");
	}

	// A managed group: Java asks it before adding a child and whether it shares its children's screen.
	class Screen : PreferenceGroup {
		public string Saved = "";
		public Screen (Android.Content.Context context) : base (context, null) {}
		protected override bool OnPrepareAddPreference (Preference? preference) => JavaHost.Get (preference!.Handle).Properties ["Key"] as string != "hidden";
		protected override bool IsOnSameScreenAsChildren => false;
		protected override void DispatchSaveInstanceState (Android.OS.Bundle? container)
		{
			Saved += "managed save; ";
			base.DispatchSaveInstanceState (container);
		}
		public void Restore (Android.OS.Bundle container) => DispatchRestoreInstanceState (container);
	}

	class ExpandListener : Java.Lang.Object, PreferenceGroup.IOnExpandButtonClickListener {
		public int Clicks;
		public void OnExpandButtonClick () => Clicks++;
	}

	// A managed store: Java's reads and writes of the values land in its dictionary.
	class MemoryStore : PreferenceDataStore {
		public readonly Dictionary<string, object?> Values = new Dictionary<string, object?> ();
		T Read<T> (string? key, T defValue) => Values.TryGetValue (key!, out var v) ? (T) v! : defValue;
		public override void PutString (string? key, string? value) => Values [key!] = value;
		public override string? GetString (string? key, string? defValue) => Read (key, defValue);
		public override void PutStringSet (string? key, ICollection<string>? values) => Values [key!] = values!.ToList ();
		public override ICollection<string>? GetStringSet (string? key, ICollection<string>? defValues) => Read (key, defValues);
		public override void PutInt (string? key, int value) => Values [key!] = value;
		public override int GetInt (string? key, int defValue) => Read (key, defValue);
		public override void PutLong (string? key, long value) => Values [key!] = value;
		public override long GetLong (string? key, long defValue) => Read (key, defValue);
		public override void PutFloat (string? key, float value) => Values [key!] = value;
		public override float GetFloat (string? key, float defValue) => Read (key, defValue);
		public override void PutBoolean (string? key, bool value) => Values [key!] = value;
	}

	const string GroupClass = "androidx/preference/PreferenceGroup";
	const string DataStoreClass = "androidx/preference/PreferenceDataStore";

	static List<IntPtr> Children (IntPtr group)
	{
		var props = JavaHost.Get (group).Properties;
		if (!props.TryGetValue ("children", out var list))
			props ["children"] = list = new List<IntPtr> ();
		return (List<IntPtr>) list!;
	}

	static string? KeyOf (IntPtr preference) => JavaHost.Get (preference).Properties.TryGetValue ("Key", out var key) ? (string?) key : null;

	static IntPtr Find (IntPtr group, string key)
	{
		foreach (var child in Children (group)) {
			if (KeyOf (child) == key)
				return child;
			var found = Find (child, key);
			if (found != IntPtr.Zero)
				return found;
		}
		return IntPtr.Zero;
	}

	// Plays the Java side of PreferenceGroup (its children, save and restore) and of PreferenceDataStore's defaults.
	static void DefinePreferenceJava ()
	{
		JavaHost.DefineMethod (GroupClass, "addPreference.(Landroidx/preference/Preference;)Z", (self, args) => {
			if (!(bool) JavaHost.CallVirtual (self, "onPrepareAddPreference.(Landroidx/preference/Preference;)Z", args [0])!)
				return false;
			Children (self).Add ((IntPtr) args [0]!);
			return true;
		});
		JavaHost.DefineMethod (GroupClass, "onPrepareAddPreference.(Landroidx/preference/Preference;)Z", (self, args) => true);
		JavaHost.DefineMethod (GroupClass, "addItemFromInflater.(Landroidx/preference/Preference;)V", (self, args) => JavaHost.CallVirtual (self, "addPreference.(Landroidx/preference/Preference;)Z", args [0]));
		JavaHost.DefineMethod (GroupClass, "removePreference.(Landroidx/preference/Preference;)Z", (self, args) => Children (self).Remove ((IntPtr) args [0]!));
		JavaHost.DefineMethod (GroupClass, "removeAll.()V", (self, args) => { Children (self).Clear (); return null; });
		JavaHost.DefineMethod (GroupClass, "getPreferenceCount.()I", (self, args) => Children (self).Count);
		JavaHost.DefineMethod (GroupClass, "getPreference.(I)Landroidx/preference/Preference;", (self, args) => Children (self) [(int) args [0]!]);
		JavaHost.DefineMethod (GroupClass, "findPreference.(Ljava/lang/CharSequence;)Landroidx/preference/Preference;", (self, args) => Find (self, (string) JavaHost.Get ((IntPtr) args [0]!).Content!));
		JavaHost.DefineMethod (GroupClass, "removePreferenceRecursively.(Ljava/lang/CharSequence;)Z", (self, args) => {
			var child = Find (self, (string) JavaHost.Get ((IntPtr) args [0]!).Content!);
			return child != IntPtr.Zero && (bool) JavaHost.CallVirtual (JavaHost.Get (child).Properties ["Parent"] is IntPtr parent ? parent : self, "removePreference.(Landroidx/preference/Preference;)Z", child)!;
		});
		JavaHost.DefineMethod (GroupClass, "dispatchSaveInstanceState.(Landroid/os/Bundle;)V", (self, args) => JavaHost.Get ((IntPtr) args [0]!).Properties ["children"] = Children (self).Select (KeyOf).ToArray ());
		JavaHost.DefineMethod (GroupClass, "dispatchRestoreInstanceState.(Landroid/os/Bundle;)V", (self, args) => JavaHost.Get (self).Properties ["restored"] = JavaHost.Get ((IntPtr) args [0]!).Properties ["children"]);
		JavaHost.DefineMethod (DataStoreClass, "getBoolean.(Ljava/lang/String;Z)Z", (self, args) => args [1]);
	}

	static IntPtr Preference (Android.Content.Context context, string key, IntPtr parent = default)
	{
		var category = new PreferenceCategory (context);
		JavaHost.Get (category.Handle).Properties ["Key"] = key;
		JavaHost.Get (category.Handle).Properties ["Parent"] = parent;
		return category.Handle;
	}

	static void PreferenceJobs ()
	{
		Console.WriteLine ("003 AndroidXPreference");
		DefinePreferenceJava ();
		var context = Java.Lang.Object.GetObject<Android.Content.Context> (JavaHost.Allocate ("android/content/Context"), JniHandleOwnership.DoNotTransfer)!;
		// C1: children added, found, got, removed.
		var screen = new Screen (context);
		var wifi = Java.Lang.Object.GetObject<PreferenceCategory> (Preference (context, "wifi"), JniHandleOwnership.DoNotTransfer)!;
		var sound = Java.Lang.Object.GetObject<PreferenceCategory> (Preference (context, "sound"), JniHandleOwnership.DoNotTransfer)!;
		var volume = Java.Lang.Object.GetObject<PreferenceCategory> (Preference (context, "volume", sound.Handle), JniHandleOwnership.DoNotTransfer)!;
		screen.AddPreference (wifi);
		screen.AddPreference (sound);
		sound.AddPreference (volume);
		Console.WriteLine ($"  C1 {screen.PreferenceCount} children, [1] is sound {screen.GetPreference (1) == sound}, find volume {screen.FindPreference ("volume") == volume}");
		var recursive = screen.RemovePreferenceRecursively ("volume");
		var removed = screen.RemovePreference (wifi);
		Console.WriteLine ($"  C1 removed volume recursively {recursive} (sound has {sound.PreferenceCount}), removed wifi {removed}, again {screen.RemovePreference (wifi)}, find volume {screen.FindPreference ("volume")?.ToString () ?? "null"}");
		screen.RemoveAll ();
		Console.WriteLine ($"  C1 after remove all {screen.PreferenceCount}");

		// C2: the group's settings; Java asks the managed group before it adds a child.
		screen.OrderingAsAdded = false;
		screen.InitialExpandedChildrenCount = 3;
		JavaHost.Get (screen.Handle).Properties ["Attached"] = true;
		screen.AddItemFromInflater (Java.Lang.Object.GetObject<PreferenceCategory> (Preference (context, "hidden"), JniHandleOwnership.DoNotTransfer));
		screen.AddItemFromInflater (wifi);
		var sameScreen = JavaHost.CallVirtual (screen.Handle, "isOnSameScreenAsChildren.()Z");
		Console.WriteLine ($"  C2 ordering as added {screen.OrderingAsAdded}, expanded {screen.InitialExpandedChildrenCount}, attached {screen.IsAttached}, same screen {sameScreen}, inflated children {screen.PreferenceCount} ({screen.GetPreference (0) == wifi})");

		// C3: Java clicks the expand button; the event's handler and a listener get it.
		var clicks = 0;
		EventHandler onClick = (sender, e) => clicks++;
		screen.ExpandButtonClick += onClick;
		JavaHost.CallVirtual (screen.OnExpandButtonClickListener!.Handle, "onExpandButtonClick.()V");
		screen.ExpandButtonClick -= onClick;
		var listener = new ExpandListener ();
		screen.OnExpandButtonClickListener = listener;
		JavaHost.CallVirtual (((Java.Lang.Object) screen.OnExpandButtonClickListener!).Handle, "onExpandButtonClick.()V");
		Console.WriteLine ($"  C3 event got {clicks} click, listener got {listener.Clicks}");

		// C4: Java saves the group's state into a Bundle through the managed override, then restores it.
		var bundle = new Android.OS.Bundle ();
		JavaHost.CallVirtual (screen.Handle, "dispatchSaveInstanceState.(Landroid/os/Bundle;)V", bundle.Handle);
		screen.Restore (bundle);
		Console.WriteLine ($"  C4 {screen.Saved}restored children {string.Join (",", (string?[]) JavaHost.Get (screen.Handle).Properties ["restored"]!)}");

		// C5: a category made with each constructor.
		var categories = new [] {
			new PreferenceCategory (context), new PreferenceCategory (context, null),
			new PreferenceCategory (context, null, 1), new PreferenceCategory (context, null, 1, 2),
		};
		Console.WriteLine ($"  C5 {string.Join ("; ", categories.Select (c => JavaHost.CallLog.Last (x => x.Self == c.Handle).Member))}");

		// C6: Java writes and reads through a managed store; its boolean read falls to Java's default.
		var store = new MemoryStore ();
		IntPtr J (string text) => JNIEnv.NewString (text);
		JavaHost.CallVirtual (store.Handle, "putString.(Ljava/lang/String;Ljava/lang/String;)V", J ("name"), J ("Ada"));
		JavaHost.CallVirtual (store.Handle, "putStringSet.(Ljava/lang/String;Ljava/util/Set;)V", J ("tags"), JavaSet<string>.ToLocalJniHandle (new [] { "a", "b" }));
		JavaHost.CallVirtual (store.Handle, "putInt.(Ljava/lang/String;I)V", J ("count"), 3);
		JavaHost.CallVirtual (store.Handle, "putLong.(Ljava/lang/String;J)V", J ("big"), 1L << 40);
		JavaHost.CallVirtual (store.Handle, "putFloat.(Ljava/lang/String;F)V", J ("ratio"), 0.25f);
		JavaHost.CallVirtual (store.Handle, "putBoolean.(Ljava/lang/String;Z)V", J ("on"), true);
		var name = JNIEnv.GetString ((IntPtr) JavaHost.CallVirtual (store.Handle, "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", J ("name"), IntPtr.Zero)!, JniHandleOwnership.DoNotTransfer);
		var tags = JavaSet<string>.FromJniHandle ((IntPtr) JavaHost.CallVirtual (store.Handle, "getStringSet.(Ljava/lang/String;Ljava/util/Set;)Ljava/util/Set;", J ("tags"), IntPtr.Zero)!, JniHandleOwnership.DoNotTransfer)!;
		var count = JavaHost.CallVirtual (store.Handle, "getInt.(Ljava/lang/String;I)I", J ("count"), 0);
		var big = JavaHost.CallVirtual (store.Handle, "getLong.(Ljava/lang/String;J)J", J ("big"), 0L);
		var ratio = JavaHost.CallVirtual (store.Handle, "getFloat.(Ljava/lang/String;F)F", J ("ratio"), 0f);
		var on = JavaHost.CallVirtual (store.Handle, "getBoolean.(Ljava/lang/String;Z)Z", J ("on"), false);
		Console.WriteLine ($"  C6 store holds {string.Join (", ", store.Values.Select (v => v.Key + "=" + (v.Value is List<string> l ? string.Join ("|", l) : v.Value)))}");
		Console.WriteLine ($"  C6 Java reads {name}, {string.Join ("|", tags)}, {count}, {big}, {ratio}, boolean from Java's default {on}");
	}

	// A managed scroller: Java's RecyclerView calls its callbacks while it scrolls.
	class Scroller : RecyclerView.SmoothScroller {
		public string Seen = "";
		protected override void OnStart () => Seen += "start; ";
		protected override void OnStop () => Seen += "stop";
		protected override void OnSeekTargetStep (int dx, int dy, RecyclerView.State? state, Action action)
		{
			Seen += $"seek {dx},{dy} of {state!.ItemCount} items; ";
			action.Update (dx * 2, dy * 2, 150, null);
		}
		protected override void OnTargetFound (Android.Views.View? view, RecyclerView.State? state, Action action)
		{
			Seen += $"found {view?.GetType ().Name}; ";
			action.JumpTo (state!.TargetScrollPosition);
		}
	}

	const string StateClass = "androidx/recyclerview/widget/RecyclerView$State";
	const string ActionClass = "androidx/recyclerview/widget/RecyclerView$SmoothScroller$Action";

	// Plays the Java side of RecyclerView.State (its item store) and SmoothScroller.Action (update).
	static void DefineRecyclerViewJava ()
	{
		JavaHost.DefineMethod (StateClass, "put.(ILjava/lang/Object;)V", (self, args) => JavaHost.Get (self).Properties ["item:" + args [0]] = args [1]);
		JavaHost.DefineMethod (StateClass, "get.(I)Ljava/lang/Object;", (self, args) => JavaHost.Get (self).Properties.TryGetValue ("item:" + args [0], out var v) ? v : IntPtr.Zero);
		JavaHost.DefineMethod (StateClass, "remove.(I)V", (self, args) => JavaHost.Get (self).Properties.Remove ("item:" + args [0]));
		JavaHost.DefineMethod (ActionClass, "update.(IIILandroid/view/animation/Interpolator;)V", (self, args) => {
			var props = JavaHost.Get (self).Properties;
			(props ["Dx"], props ["Dy"], props ["Duration"], props ["Interpolator"]) = (args [0], args [1], args [2], args [3]);
			return null;
		});
	}

	static void RecyclerViewJobs ()
	{
		Console.WriteLine ("005 AndroidXRecyclerViewWidget");
		DefineRecyclerViewJava ();
		// E1: Java drives a managed scroller through its callbacks.
		var scroller = new Scroller ();
		var state = new RecyclerView.State ();
		JavaHost.Get (state.Handle).Properties ["ItemCount"] = 40;
		JavaHost.Get (state.Handle).Properties ["TargetScrollPosition"] = 12;
		var action = JavaHost.Allocate (ActionClass);
		var view = JavaHost.Allocate ("android/view/View");
		JavaHost.CallVirtual (scroller.Handle, "onStart.()V");
		JavaHost.CallVirtual (scroller.Handle, "onSeekTargetStep.(IILandroidx/recyclerview/widget/RecyclerView$State;Landroidx/recyclerview/widget/RecyclerView$SmoothScroller$Action;)V", 3, 4, state.Handle, action);
		JavaHost.CallVirtual (scroller.Handle, "onTargetFound.(Landroid/view/View;Landroidx/recyclerview/widget/RecyclerView$State;Landroidx/recyclerview/widget/RecyclerView$SmoothScroller$Action;)V", view, state.Handle, action);
		JavaHost.CallVirtual (scroller.Handle, "onStop.()V");
		Console.WriteLine ($"  E1 managed scroller saw: {scroller.Seen}");
		// E1: a scroller made by Java, wrapped by the invoker; its callbacks go on to Java.
		var javaMade = Java.Lang.Object.GetObject<RecyclerView.SmoothScroller> (JavaHost.NewObject ("androidx/recyclerview/widget/RecyclerView$SmoothScroller"), JniHandleOwnership.DoNotTransfer)!;
		typeof (RecyclerView.SmoothScroller).GetMethod ("OnStart", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke (javaMade, null);
		Console.WriteLine ($"  E1 Java-made scroller wrapped as {javaMade.GetType ().Name}, OnStart -> {LastCall (javaMade.Handle)}");

		// E2: the action Java handed over, as the scroller left it, then set again.
		var wrappedAction = Java.Lang.Object.GetObject<RecyclerView.SmoothScroller.Action> (action, JniHandleOwnership.DoNotTransfer)!;
		Console.WriteLine ($"  E2 action after update: dx {wrappedAction.Dx}, dy {wrappedAction.Dy}, duration {wrappedAction.Duration}; jumpTo -> {JavaHost.CallLog.Last (c => c.Member.StartsWith ("jumpTo")).Arguments [0]}");
		wrappedAction.Interpolator = Java.Lang.Object.GetObject<Android.Views.Animations.IInterpolator> (JavaHost.Allocate ("android/view/animation/LinearInterpolator"), JniHandleOwnership.DoNotTransfer);
		Console.WriteLine ($"  E2 interpolator {wrappedAction.Interpolator}");
		// E2: the state's item count, target, store and flags.
		state.Put (7, new Java.Lang.String ("payload"));
		var stored = state.Get (7);
		state.Remove (7);
		JavaHost.Get (state.Handle).Properties ["PreLayout"] = true;
		Console.WriteLine ($"  E2 state: {state.ItemCount} items, target {state.TargetScrollPosition}, put/get {stored}, after remove {state.Get (7)?.ToString () ?? "null"}, pre-layout {state.IsPreLayout}, measuring {state.IsMeasuring}");
	}
}
