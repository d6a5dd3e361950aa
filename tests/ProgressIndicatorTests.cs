/*
 * Part 002: BaseProgressIndicator and AnimatorDurationScaleProvider, through the stand-in host as
 * the example joins them. JavaHost plays the Java side.
 */
using System;
using System.Linq;
using Android.Runtime;
using Google.Android.Material.ProgressIndicator;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Each test builds objects through the bindings, then checks what JavaHost logged or returned,
/// reading back only the latest logged call for the handle it made.
/// </summary>
public class ProgressIndicatorTests {
	/// <summary>
	/// Its overrides leave marks: it records the flag Java passes to ApplyNewVisibility and
	/// multiplies TrackThickness by ten on read, so a test can tell whether a value went through
	/// the managed override.
	/// </summary>
	class Indicator : BaseProgressIndicator {
		public bool? LastAnimate;
		/// <summary>
		/// Passes null for both reference arguments and zero for both integers.
		/// </summary>
		public Indicator () : base (null, null, 0, 0) {}
		protected override void ApplyNewVisibility (bool animate)
		{
			// Recorded before the base call, so the flag shows that Java's call reached this
			// override.
			LastAnimate = animate;
			base.ApplyNewVisibility (animate);
		}
		public override int TrackThickness {
			// A stored 4 reads back as 40, and a 7 set from Java reads back as 70, which shows the
			// side the value passed through.
			get => base.TrackThickness * 10;
			set => base.TrackThickness = value;
		}
	}

	class HalfScaleProvider : AnimatorDurationScaleProvider {
		/// <summary>
		/// Ignores the resolver and returns 0.5, unlike the Java body defined in the scale test,
		/// which reads 2 from the resolver.
		/// </summary>
		public override float GetSystemAnimatorDurationScale (Android.Content.ContentResolver? contentResolver) => 0.5f;
	}

	/// <summary>
	/// Takes the most recent logged call whose Self is the given handle, so calls on other objects
	/// made in between are skipped; Enumerable.Last throws InvalidOperationException when none
	/// match.
	/// </summary>
	static JavaCall Last (IntPtr self) => JavaHost.CallLog.Last (c => c.Self == self);

	[Fact]
	public void LookIsSetAndReadBackThroughJava ()
	{
		var indicator = new Indicator ();
		indicator.TrackCornerRadius = 3;
		indicator.TrackColor = 0x336699;
		indicator.ShowAnimationBehavior = 1;
		indicator.HideAnimationBehavior = 2;
		var colours = new [] { 0xff0000, 0x00ff00 };
		indicator.SetIndicatorColor (colours);

		Assert.Equal (3, indicator.TrackCornerRadius);
		Assert.Equal (0x336699, indicator.TrackColor);
		Assert.Equal (1, indicator.ShowAnimationBehavior);
		Assert.Equal (2, indicator.HideAnimationBehavior);
		Assert.Equal (colours, indicator.GetIndicatorColor ());
		// The array setter must use the int-array signature ([I)V, and filtering on both name and
		// handle keeps other indicators' calls out.
		Assert.Equal ("setIndicatorColor.([I)V", JavaHost.CallLog.Last (c => c.Member.StartsWith ("setIndicatorColor") && c.Self == indicator.Handle).Member);
	}

	[Fact]
	public void ShowHideProgressAndVisibilityReachJava ()
	{
		var indicator = new Indicator ();
		indicator.Show ();
		Assert.Equal ("show.()V", Last (indicator.Handle).Member);
		indicator.SetProgressCompat (40, true);
		// Arguments are logged boxed, and Assert.Equal compares the arrays element by element, so
		// 40 and true must arrive as an int and a bool.
		Assert.Equal (new object [] { 40, true }, Last (indicator.Handle).Arguments);
		indicator.SetVisibilityAfterHide (8);
		Assert.Equal (new object [] { 8 }, Last (indicator.Handle).Arguments);
		indicator.Hide ();
		Assert.Equal ("hide.()V", Last (indicator.Handle).Member);
	}

	[Fact]
	public void JavaCallsReachManagedOverrides ()
	{
		var indicator = new Indicator ();
		// A virtual call made from Java on the indicator's handle must land in the managed
		// override, which records true.
		JavaHost.CallVirtual (indicator.Handle, "applyNewVisibility.(Z)V", true);
		Assert.True (indicator.LastAnimate);
		// The override's base call goes to the Java method, not back into the override.
		Assert.Equal ("com/google/android/material/progressindicator/BaseProgressIndicator", Last (indicator.Handle).ClassName);

		indicator.TrackThickness = 4;
		// After 4 is set from C#, the Java getter dispatches into the override and returns 4 × 10
		// = 40.
		Assert.Equal (40, JavaHost.CallVirtual (indicator.Handle, "getTrackThickness.()I"));
		JavaHost.CallVirtual (indicator.Handle, "setTrackThickness.(I)V", 7);
		Assert.Equal (70, indicator.TrackThickness);
	}

	[Fact]
	public void ScaleComesFromTheResolverTheDefaultAndAPluggedInProvider ()
	{
		// Gives the Java method a body that reads "animator_duration_scale" from the host object
		// of the resolver handle passed as its one argument.
		JavaHost.DefineMethod ("com/google/android/material/progressindicator/AnimatorDurationScaleProvider", "getSystemAnimatorDurationScale.(Landroid/content/ContentResolver;)F",
			(self, args) => JavaHost.Get ((IntPtr) args [0]!).Properties ["animator_duration_scale"]);
		var resolver = new Android.Content.ContentResolver ();
		JavaHost.Get (resolver.Handle).Properties ["animator_duration_scale"] = 2f;
		Assert.Equal (2f, new AnimatorDurationScaleProvider ().GetSystemAnimatorDurationScale (resolver));

		AnimatorDurationScaleProvider.SetDefaultSystemAnimatorDurationScale (0.25f);
		var call = JavaHost.CallLog.Last (c => c.Member.StartsWith ("setDefaultSystemAnimatorDurationScale"));
		// The static setter is logged with no instance, so its Self is IntPtr.Zero.
		Assert.Equal ((IntPtr.Zero, 0.25f), (call.Self, call.Arguments [0]));

		var indicator = new Indicator ();
		var provider = new HalfScaleProvider ();
		indicator.SetAnimatorDurationScaleProvider (provider);
		// Java receives the provider as its handle, not as the managed object.
		Assert.Equal (provider.Handle, Last (indicator.Handle).Arguments [0]);
		// The resolver still holds 2, so a result of 0.5 shows that Java dispatched to
		// HalfScaleProvider's override instead of the defined Java body.
		Assert.Equal (0.5f, JavaHost.CallVirtual (provider.Handle, "getSystemAnimatorDurationScale.(Landroid/content/ContentResolver;)F", resolver.Handle));
	}

	[Fact]
	public void JavaMadeIndicatorIsWrappedByTheInvokerAndStaysOnePeer ()
	{
		// The handle has no managed peer yet, so GetObject must create one.
		var handle = JavaHost.NewObject ("com/google/android/material/progressindicator/BaseProgressIndicator");
		var wrapped = Java.Lang.Object.GetObject<BaseProgressIndicator> (handle, JniHandleOwnership.DoNotTransfer)!;
		Assert.Equal ("BaseProgressIndicatorInvoker", wrapped.GetType ().Name);
		// A second lookup of the same handle returns the same wrapper rather than a new one.
		Assert.Same (wrapped, Java.Lang.Object.GetObject<BaseProgressIndicator> (handle, JniHandleOwnership.DoNotTransfer));
		wrapped.TrackColor = 5;
		Assert.Equal (5, wrapped.TrackColor);
		// A zero handle maps to null rather than to a wrapper.
		Assert.Null (Java.Lang.Object.GetObject<BaseProgressIndicator> (IntPtr.Zero, JniHandleOwnership.DoNotTransfer));
	}

	[Fact]
	public void IndicatorColoursSetByJavaAreReadBackThroughTheBinding ()
	{
		var indicator = new Indicator ();
		// JNIEnv.NewArray builds a Java int array from the values and returns its handle.
		var array = JNIEnv.NewArray (new [] { 1, 2 });
		JavaHost.CallVirtual (indicator.Handle, "setIndicatorColor.([I)V", array);
		// Java passes the array handle through unchanged, and GetIndicatorColor turns it back into
		// a managed int array.
		Assert.Equal (array, Last (indicator.Handle).Arguments [0]);
		Assert.Equal (new [] { 1, 2 }, indicator.GetIndicatorColor ());
	}
}
