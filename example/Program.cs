/*
 * Runs each part's jobs once through the project's own classes and the stand-in host
 * (stubs/AndroidHost), printing what comes back. Where Java code would act, JavaHost plays it.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Google.Android.Material.ProgressIndicator;
using AndroidX.RecyclerView.Widget;

static class Example {
	static void Main ()
	{
		ProgressIndicatorJobs ();
		RecyclerViewJobs ();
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
