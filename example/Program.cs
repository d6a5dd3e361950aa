/*
 * Runs each part's jobs once through the project's own classes and the stand-in host
 * (stubs/AndroidHost), printing what comes back. Where Java code would act, JavaHost plays it.
 */
using System;
using System.Linq;
using Android.Runtime;
using Google.Android.Material.ProgressIndicator;

static class Example {
	static void Main ()
	{
		ProgressIndicatorJobs ();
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
}
