/*
 * Part 005: RecyclerView.SmoothScroller, its Action and RecyclerView.State, through the stand-in
 * host as the example joins them. JavaHost plays the Java side.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using AndroidX.RecyclerView.Widget;
using Xunit;

public class RecyclerViewTests {
	/// <summary>
	/// These are Java class names and "name.(signature)" keys under which JavaHost logs, defines
	/// and dispatches methods; the signatures spell out the JNI types, so SeekTargetStep takes two
	/// ints, a State and an Action and returns void.
	/// </summary>
	const string StateClass = "androidx/recyclerview/widget/RecyclerView$State";
	const string ActionClass = "androidx/recyclerview/widget/RecyclerView$SmoothScroller$Action";
	const string SeekTargetStep = "onSeekTargetStep.(IILandroidx/recyclerview/widget/RecyclerView$State;Landroidx/recyclerview/widget/RecyclerView$SmoothScroller$Action;)V";
	const string TargetFound = "onTargetFound.(Landroid/view/View;Landroidx/recyclerview/widget/RecyclerView$State;Landroidx/recyclerview/widget/RecyclerView$SmoothScroller$Action;)V";

	/// <summary>
	/// Each callback overwrites Seen with a marker or with its own arguments, so after a Java call
	/// the test reads exactly what the last callback received; Seen starts empty.
	/// </summary>
	class Scroller : RecyclerView.SmoothScroller {
		public object?[] Seen = new object? [0];
		protected override void OnStart () => Seen = new object [] { "start" };
		protected override void OnStop () => Seen = new object [] { "stop" };
		protected override void OnSeekTargetStep (int dx, int dy, RecyclerView.State? state, Action action) => Seen = new object? [] { dx, dy, state, action };
		protected override void OnTargetFound (Android.Views.View? view, RecyclerView.State? state, Action action) => Seen = new object? [] { view, state, action };
	}

	class Step : RecyclerView.SmoothScroller.Action {
		/// <summary>
		/// Binds to a handle made elsewhere without taking ownership of that reference.
		/// </summary>
		public Step (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) {}
		/// <summary>
		/// The value is fixed at 250 and the setter discards its input, so a Java read of 250 can
		/// only come from this override.
		/// </summary>
		public override int Duration { get => 250; set {} }
	}

	static void Invoke (RecyclerView.SmoothScroller scroller, string name, params object?[] args)
	{
		// The callbacks are protected, so reflection looks them up as non-public instance methods
		// on SmoothScroller, and invoking that MethodInfo still dispatches virtually to the
		// runtime type's override; a name with no match fails with NullReferenceException on the
		// null-forgiving result.
		typeof (RecyclerView.SmoothScroller).GetMethod (name, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke (scroller, args);
	}

	[Fact]
	public void JavaReachesEachCallbackOfAManagedScrollerWithItsArguments ()
	{
		var scroller = new Scroller ();
		var state = new RecyclerView.State ();
		// These are raw Java handles with no managed peer, so the binding has to wrap them when
		// the callback runs.
		var action = JavaHost.Allocate (ActionClass);
		var view = JavaHost.Allocate ("android/view/View");

		JavaHost.CallVirtual (scroller.Handle, "onStart.()V");
		Assert.Equal (new object [] { "start" }, scroller.Seen);
		// The State goes in as its handle and must come back as the existing managed State, while
		// the action handle is wrapped in an Action, which the next check matches by handle.
		JavaHost.CallVirtual (scroller.Handle, SeekTargetStep, 3, -4, state.Handle, action);
		Assert.Equal ((3, -4, state), ((int) scroller.Seen [0]!, (int) scroller.Seen [1]!, scroller.Seen [2]));
		Assert.Equal (action, ((RecyclerView.SmoothScroller.Action) scroller.Seen [3]!).Handle);
		// Passing IntPtr.Zero for the state delivers null to the override.
		JavaHost.CallVirtual (scroller.Handle, TargetFound, view, IntPtr.Zero, action);
		Assert.Equal (view, ((Android.Views.View) scroller.Seen [0]!).Handle);
		Assert.Null (scroller.Seen [1]);
		JavaHost.CallVirtual (scroller.Handle, "onStop.()V");
		Assert.Equal (new object [] { "stop" }, scroller.Seen);
	}

	[Fact]
	public void JavaMadeScrollerIsWrappedByTheInvokerThatForwardsEachCallToJava ()
	{
		var handle = JavaHost.NewObject ("androidx/recyclerview/widget/RecyclerView$SmoothScroller");
		var wrapped = Java.Lang.Object.GetObject<RecyclerView.SmoothScroller> (handle, JniHandleOwnership.DoNotTransfer)!;
		// The Java-made object gets the invoker subclass, whose overrides forward each call to
		// Java on the same handle.
		Assert.Equal ("SmoothScrollerInvoker", wrapped.GetType ().Name);
		var state = new RecyclerView.State ();
		var action = Java.Lang.Object.GetObject<RecyclerView.SmoothScroller.Action> (JavaHost.Allocate (ActionClass), JniHandleOwnership.DoNotTransfer)!;

		Invoke (wrapped, "OnStart");
		Assert.Equal ("onStart.()V", JavaHost.CallLog.Last (c => c.Self == handle).Member);
		Invoke (wrapped, "OnSeekTargetStep", 5, 6, null, action);
		var seek = JavaHost.CallLog.Last (c => c.Self == handle);
		Assert.Equal (SeekTargetStep, seek.Member);
		// The null state is sent as IntPtr.Zero and managed objects as their handles, in parameter
		// order.
		Assert.Equal (new object [] { 5, 6, IntPtr.Zero, action.Handle }, seek.Arguments);
		Invoke (wrapped, "OnTargetFound", null, state, action);
		Assert.Equal (new object [] { IntPtr.Zero, state.Handle, action.Handle }, JavaHost.CallLog.Last (c => c.Self == handle).Arguments);
		Invoke (wrapped, "OnStop");
		Assert.Equal ("onStop.()V", JavaHost.CallLog.Last (c => c.Self == handle).Member);
	}

	[Fact]
	public void ActionAndStateCarryTheScrollThroughJava ()
	{
		// Defines State's item store on the state's host object under "item:" plus the position,
		// so Put(7, …) writes the key "item:7".
		JavaHost.DefineMethod (StateClass, "put.(ILjava/lang/Object;)V", (self, args) => JavaHost.Get (self).Properties ["item:" + args [0]] = args [1]);
		// A missing key returns IntPtr.Zero, which the binding turns into null once the Remove
		// below has run.
		JavaHost.DefineMethod (StateClass, "get.(I)Ljava/lang/Object;", (self, args) => JavaHost.Get (self).Properties.TryGetValue ("item:" + args [0], out var v) ? v : IntPtr.Zero);
		JavaHost.DefineMethod (StateClass, "remove.(I)V", (self, args) => JavaHost.Get (self).Properties.Remove ("item:" + args [0]));
		var action = Java.Lang.Object.GetObject<RecyclerView.SmoothScroller.Action> (JavaHost.Allocate (ActionClass), JniHandleOwnership.DoNotTransfer)!;
		// The interpolator is obtained through its interface type, and its Handle is compared
		// after the Java round trip.
		var interpolator = Java.Lang.Object.GetObject<Android.Views.Animations.IInterpolator> (JavaHost.Allocate ("android/view/animation/LinearInterpolator"), JniHandleOwnership.DoNotTransfer)!;
		action.Dx = 10;
		action.Dy = -20;
		action.Duration = 300;
		action.Interpolator = interpolator;
		Assert.Equal ((10, -20, 300, interpolator.Handle), (action.Dx, action.Dy, action.Duration, action.Interpolator.Handle));
		action.Update (1, 2, 3, null);
		// With no filter, Last is the Update call itself, and its null interpolator is sent as
		// IntPtr.Zero.
		Assert.Equal (new object [] { 1, 2, 3, IntPtr.Zero }, JavaHost.CallLog.Last ().Arguments);
		action.JumpTo (9);
		Assert.Equal (("jumpTo.(I)V", 9), (JavaHost.CallLog.Last ().Member, JavaHost.CallLog.Last ().Arguments [0]));
		// JavaClassOf gives the Java class registered for Step, so an object allocated from it
		// dispatches its virtual calls into Step's overrides.
		var step = new Step (JavaHost.Allocate (JavaHost.JavaClassOf (typeof (Step))));
		Assert.Equal (250, JavaHost.CallVirtual (step.Handle, "getDuration.()I"));

		var state = new RecyclerView.State ();
		// The State getters read these host properties; IsMeasuring has no entry and reads false.
		JavaHost.Get (state.Handle).Properties ["ItemCount"] = 40;
		JavaHost.Get (state.Handle).Properties ["TargetScrollPosition"] = 12;
		JavaHost.Get (state.Handle).Properties ["PreLayout"] = true;
		var data = new Java.Lang.String ("payload");
		state.Put (7, data);
		// The handle that Get returns maps back to the peer that Put passed in, so the same
		// instance comes back.
		Assert.Same (data, state.Get (7));
		state.Remove (7);
		Assert.Null (state.Get (7));
		Assert.Equal ((40, 12, true, false), (state.ItemCount, state.TargetScrollPosition, state.IsPreLayout, state.IsMeasuring));
		Assert.False (state.WillRunSimpleAnimations ());
		// The logged call shows that the Java side answered the check.
		Assert.Equal ("willRunSimpleAnimations.()Z", JavaHost.CallLog.Last ().Member);
	}
}
