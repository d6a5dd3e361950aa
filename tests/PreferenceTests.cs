/*
 * Part 003: PreferenceGroup, PreferenceCategory and PreferenceDataStore, through the stand-in host
 * as the example joins them. JavaHost plays the Java side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using AndroidX.Preference;
using Xunit;

/// <summary>
/// Each test checks either the host's call log or the state of managed overrides after Java-side
/// calls.
/// </summary>
public class PreferenceTests {
	const string GroupClass = "androidx/preference/PreferenceGroup";
	/// <summary>
	/// Signatures of members that Java invokes on the managed Group, which reach its overrides.
	/// </summary>
	const string OnPrepareAdd = "onPrepareAddPreference.(Landroidx/preference/Preference;)Z";
	const string SaveState = "dispatchSaveInstanceState.(Landroid/os/Bundle;)V";

	/// <summary>
	/// One Java Context is shared by every test. DoNotTransfer keeps the wrapper from owning the
	/// host's handle.
	/// </summary>
	static readonly Android.Content.Context context = Java.Lang.Object.GetObject<Android.Content.Context> (JavaHost.Allocate ("android/content/Context"), JniHandleOwnership.DoNotTransfer)!;

	/// <summary>
	/// Records each preference Java offers, and each bundle Java saves into. Restore exposes the
	/// protected restore call so a test can drive it.
	/// </summary>
	class Group : PreferenceGroup {
		public List<object?> Seen = new List<object?> ();
		public Group () : base (context, null) {}
		protected override bool OnPrepareAddPreference (Preference? preference)
		{
			Seen.Add (preference);
			// Accepts only a PreferenceCategory, so a null preference or any other kind gives
			// false.
			return preference is PreferenceCategory;
		}
		protected override bool IsOnSameScreenAsChildren => false;
		protected override void DispatchSaveInstanceState (Android.OS.Bundle? container)
		{
			Seen.Add (container);
			// Calls the base so that Java's dispatchSaveInstanceState is also logged, with the
			// same bundle.
			base.DispatchSaveInstanceState (container);
		}
		public void Restore (Android.OS.Bundle? container) => DispatchRestoreInstanceState (container);
	}

	class Listener : Java.Lang.Object, PreferenceGroup.IOnExpandButtonClickListener {
		public int Clicks;
		public void OnExpandButtonClick () => Clicks++;
	}

	/// <summary>
	/// Keeps values in a dictionary. Only GetString returns the default for a missing key; the
	/// other getters cast the stored value and throw KeyNotFoundException if the key is absent.
	/// </summary>
	class Store : PreferenceDataStore {
		public readonly Dictionary<string, object?> Values = new Dictionary<string, object?> ();
		public override void PutString (string? key, string? value) => Values [key!] = value;
		public override string? GetString (string? key, string? defValue) => Values.TryGetValue (key!, out var v) ? (string?) v : defValue;
		/// <summary>
		/// The Java set arrives as a collection and is stored as an array. GetStringSet returns
		/// that array.
		/// </summary>
		public override void PutStringSet (string? key, ICollection<string>? values) => Values [key!] = values!.ToArray ();
		public override ICollection<string>? GetStringSet (string? key, ICollection<string>? defValues) => (string[]) Values [key!]!;
		public override void PutInt (string? key, int value) => Values [key!] = value;
		public override int GetInt (string? key, int defValue) => (int) Values [key!]!;
		public override void PutLong (string? key, long value) => Values [key!] = value;
		public override long GetLong (string? key, long defValue) => (long) Values [key!]!;
		public override void PutFloat (string? key, float value) => Values [key!] = value;
		public override float GetFloat (string? key, float defValue) => (float) Values [key!]!;
		public override void PutBoolean (string? key, bool value) => Values [key!] = value;
		public override bool GetBoolean (string? key, bool defValue) => (bool) Values [key!]!;
	}

	// The store that overrides nothing: each call goes to Java's own PreferenceDataStore.
	class JavaStore : PreferenceDataStore {
	}

	/// <summary>
	/// Returns the most recent call made on the object's handle, whatever its member.
	/// </summary>
	static JavaCall Last (Java.Lang.Object self) => JavaHost.CallLog.Last (c => c.Self == self.Handle);

	/// <summary>
	/// A null handle reads as null; any other handle reads as the host object's content cast to a
	/// string.
	/// </summary>
	static string? Text (object? handle) => (IntPtr) handle! == IntPtr.Zero ? null : (string?) JavaHost.Get ((IntPtr) handle).Content;

	[Fact]
	public void GroupChildrenGoToJavaAndComeBackAsTheirPeers ()
	{
		var group = new Group ();
		var child = new PreferenceCategory (context);
		var nested = JavaHost.Allocate (GroupClass);
		// Index 0 gives the managed child's handle, index 1 gives the Java-made nested group, and
		// any other index gives a null handle.
		JavaHost.DefineMethod (GroupClass, "getPreference.(I)Landroidx/preference/Preference;", (self, args) => (int) args [0]! == 0 ? child.Handle : (int) args [0]! == 1 ? nested : IntPtr.Zero);
		JavaHost.DefineMethod (GroupClass, "findPreference.(Ljava/lang/CharSequence;)Landroidx/preference/Preference;", (self, args) => Text (args [0]) == "child" ? child.Handle : IntPtr.Zero);
		// True only for the child's handle, so a null preference gives false.
		JavaHost.DefineMethod (GroupClass, "removePreference.(Landroidx/preference/Preference;)Z", (self, args) => (IntPtr) args [0]! == child.Handle);
		JavaHost.DefineMethod (GroupClass, "getPreferenceCount.()I", (self, args) => 1);

		group.AddPreference (child);
		Assert.Equal (("addPreference.(Landroidx/preference/Preference;)Z", child.Handle), (Last (group).Member, Last (group).Arguments [0]));
		// The handle Java returns resolves to the existing managed peer, not to a new wrapper.
		Assert.Same (child, group.GetPreference (0));
		Assert.Same (child, group.FindPreference ("child"));
		Assert.Null (group.FindPreference ("other"));
		// A null key reaches Java as IntPtr.Zero, which the next assert checks.
		Assert.Null (group.FindPreference ((string?) null));
		Assert.Equal (IntPtr.Zero, Last (group).Arguments [0]);
		Assert.Equal (1, group.PreferenceCount);
		// A group Java made and nested comes back wrapped, and its count is asked of Java.
		var javaGroup = (PreferenceGroup) group.GetPreference (1)!;
		Assert.Equal ((1, nested, "getPreferenceCount.()I"), (javaGroup.PreferenceCount, JavaHost.CallLog.Last ().Self, JavaHost.CallLog.Last ().Member));
		Assert.True (group.RemovePreference (child));
		Assert.False (group.RemovePreference (null));
		group.RemovePreferenceRecursively ("child");
		// The key travels as a CharSequence, and Text reads it back as "child".
		Assert.Equal (("removePreferenceRecursively.(Ljava/lang/CharSequence;)Z", "child"), (Last (group).Member, Text (Last (group).Arguments [0])));
		group.RemoveAll ();
		Assert.Equal ("removeAll.()V", Last (group).Member);
	}

	[Fact]
	public void GroupSettingsReachJavaAndJavaAsksTheManagedGroup ()
	{
		var group = new Group ();
		group.OrderingAsAdded = false;
		group.InitialExpandedChildrenCount = 2;
		// IsAttached is read from the host's "Attached" property rather than from a managed field.
		JavaHost.Get (group.Handle).Properties ["Attached"] = true;
		Assert.Equal ((false, 2, true), (group.OrderingAsAdded, group.InitialExpandedChildrenCount, group.IsAttached));

		var child = new PreferenceCategory (context);
		// Java's onPrepareAddPreference reaches the override: a category gives true and a null
		// handle gives false. Seen then holds the managed child and null.
		Assert.Equal (true, JavaHost.CallVirtual (group.Handle, OnPrepareAdd, child.Handle));
		Assert.Equal (false, JavaHost.CallVirtual (group.Handle, OnPrepareAdd, IntPtr.Zero));
		Assert.Equal (new object? [] { child, null }, group.Seen);
		Assert.Equal (false, JavaHost.CallVirtual (group.Handle, "isOnSameScreenAsChildren.()Z"));
		// AddItemFromInflater goes straight to Java with the child's handle.
		group.AddItemFromInflater (child);
		Assert.Equal (("addItemFromInflater.(Landroidx/preference/Preference;)V", child.Handle), (Last (group).Member, Last (group).Arguments [0]));
	}

	[Fact]
	public void JavaClickReachesTheEventHandlerAndAManagedListener ()
	{
		var group = new Group ();
		var clicks = new List<object?> ();
		EventHandler handler = (sender, e) => clicks.Add (sender);
		// Adding a handler makes the binding install a listener on the group, which the getter
		// below returns.
		group.ExpandButtonClick += handler;
		var implementor = group.OnExpandButtonClickListener!;
		// Java's click on that listener runs the handler, with the group as the sender.
		JavaHost.CallVirtual (implementor.Handle, "onExpandButtonClick.()V");
		Assert.Equal (new object [] { group }, clicks);

		// Removing the last handler clears Java's listener.
		group.ExpandButtonClick -= handler;
		Assert.Null (group.OnExpandButtonClickListener);

		var listener = new Listener ();
		// A managed listener set directly receives Java's click once.
		group.OnExpandButtonClickListener = listener;
		JavaHost.CallVirtual (group.OnExpandButtonClickListener!.Handle, "onExpandButtonClick.()V");
		Assert.Equal (1, listener.Clicks);

		// Java checks the managed listener, then sets one it made: it comes back wrapped and its click goes to Java.
		var javaListener = JavaHost.Allocate ("androidx/preference/PreferenceGroup$OnExpandButtonClickListener");
		// The managed listener's handle counts as an instance of the listener interface's Java
		// class.
		Assert.True (JNIEnv.IsInstanceOf (listener.Handle, JNIEnv.GetObjectClass (javaListener)));
		JavaHost.CallVirtual (group.Handle, "setOnExpandButtonClickListener.(Landroidx/preference/PreferenceGroup$OnExpandButtonClickListener;)V", javaListener);
		// The listener Java set comes back wrapped, so the managed call is logged as Java's
		// onExpandButtonClick on javaListener.
		group.OnExpandButtonClickListener!.OnExpandButtonClick ();
		Assert.Equal ((javaListener, "onExpandButtonClick.()V"), (JavaHost.CallLog.Last ().Self, JavaHost.CallLog.Last ().Member));
	}

	[Fact]
	public void TheListenerInvokerRefusesANonListener ()
	{
		var bundle = new Android.OS.Bundle ();
		// A Bundle is not a listener. If no exception is thrown, error is null, GetBaseException
		// is skipped, and IsType fails.
		var error = Record.Exception (() => Java.Lang.Object.GetObject<PreferenceGroup.IOnExpandButtonClickListener> (bundle.Handle, JniHandleOwnership.DoNotTransfer));
		Assert.IsType<InvalidCastException> (error?.GetBaseException ());
	}

	[Fact]
	public void JavaSavesStateThroughTheOverrideAndRestoresFromTheSameBundle ()
	{
		var group = new Group ();
		var bundle = new Android.OS.Bundle ();
		// Java's save reaches the override, which records the bundle and then logs the base Java
		// call with the same handle.
		JavaHost.CallVirtual (group.Handle, SaveState, bundle.Handle);
		Assert.Equal (new object [] { bundle }, group.Seen);
		Assert.Equal ((SaveState, bundle.Handle), (Last (group).Member, Last (group).Arguments [0]));
		// The restore passes the same bundle handle on to Java.
		group.Restore (bundle);
		Assert.Equal (("dispatchRestoreInstanceState.(Landroid/os/Bundle;)V", bundle.Handle), (Last (group).Member, Last (group).Arguments [0]));
	}

	[Fact]
	public void EachCategoryConstructorRunsItsJavaConstructor ()
	{
		var made = new [] {
			(new PreferenceCategory (context), new object [] { context.Handle }),
			(new PreferenceCategory (context, null), new object [] { context.Handle, IntPtr.Zero }),
			(new PreferenceCategory (context, null, 4), new object [] { context.Handle, IntPtr.Zero, 4 }),
			(new PreferenceCategory (context, null, 4, 5), new object [] { context.Handle, IntPtr.Zero, 4, 5 }),
		};
		foreach (var (category, args) in made) {
			// Single requires exactly one logged call per category, which is its constructor. A
			// null attribute set is passed as IntPtr.Zero.
			var init = JavaHost.CallLog.Single (c => c.Self == category.Handle);
			Assert.Equal ("androidx/preference/PreferenceCategory", init.ClassName);
			Assert.Equal (args, init.Arguments);
		}
	}

	[Fact]
	public void ManagedStoreAnswersJavaAndJavaDefaultsRunWhereNotOverridden ()
	{
		var store = new Store ();
		IntPtr J (string? text) => JNIEnv.NewString (text);
		JavaHost.CallVirtual (store.Handle, "putString.(Ljava/lang/String;Ljava/lang/String;)V", J ("s"), J ("text"));
		// A null value reaches the override as null and is stored under "none".
		JavaHost.CallVirtual (store.Handle, "putString.(Ljava/lang/String;Ljava/lang/String;)V", J ("none"), IntPtr.Zero);
		// The managed array is turned into a Java set handle for the call.
		JavaHost.CallVirtual (store.Handle, "putStringSet.(Ljava/lang/String;Ljava/util/Set;)V", J ("set"), JavaSet<string>.ToLocalJniHandle (new [] { "x", "y" }));
		JavaHost.CallVirtual (store.Handle, "putInt.(Ljava/lang/String;I)V", J ("i"), 7);
		// long.MaxValue goes through the J slot unchanged and reads back the same below.
		JavaHost.CallVirtual (store.Handle, "putLong.(Ljava/lang/String;J)V", J ("l"), long.MaxValue);
		JavaHost.CallVirtual (store.Handle, "putFloat.(Ljava/lang/String;F)V", J ("f"), 1.5f);
		JavaHost.CallVirtual (store.Handle, "putBoolean.(Ljava/lang/String;Z)V", J ("b"), true);
		Assert.Null (store.Values ["none"]);

		Assert.Equal ("text", Text (JavaHost.CallVirtual (store.Handle, "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", J ("s"), IntPtr.Zero)));
		// The missing key gives back the Java default string "dflt".
		Assert.Equal ("dflt", Text (JavaHost.CallVirtual (store.Handle, "getString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", J ("missing"), J ("dflt"))));
		var set = JavaSet<string>.FromJniHandle ((IntPtr) JavaHost.CallVirtual (store.Handle, "getStringSet.(Ljava/lang/String;Ljava/util/Set;)Ljava/util/Set;", J ("set"), IntPtr.Zero)!, JniHandleOwnership.DoNotTransfer)!;
		// Sorted first, so the assert does not rely on the set's order.
		Assert.Equal (new [] { "x", "y" }, set.OrderBy (x => x));
		Assert.Equal (7, JavaHost.CallVirtual (store.Handle, "getInt.(Ljava/lang/String;I)I", J ("i"), 0));
		Assert.Equal (long.MaxValue, JavaHost.CallVirtual (store.Handle, "getLong.(Ljava/lang/String;J)J", J ("l"), 0L));
		Assert.Equal (1.5f, JavaHost.CallVirtual (store.Handle, "getFloat.(Ljava/lang/String;F)F", J ("f"), 0f));
		Assert.Equal (true, JavaHost.CallVirtual (store.Handle, "getBoolean.(Ljava/lang/String;Z)Z", J ("b"), false));

		// Java's getInt gives back its default; a managed read of a store without overrides goes to it.
		JavaHost.DefineMethod ("androidx/preference/PreferenceDataStore", "getInt.(Ljava/lang/String;I)I", (self, args) => args [1]);
		var plain = new JavaStore ();
		// JavaStore overrides nothing, so GetInt runs Java's body and returns 9.
		Assert.Equal (9, plain.GetInt ("i", 9));
		Assert.Equal (("getInt.(Ljava/lang/String;I)I", "i"), (Last (plain).Member, Text (Last (plain).Arguments [0])));
		plain.PutStringSet ("set", new [] { "z" });
		// PutStringSet turns the managed array into a Java set passed as argument 1.
		Assert.Equal (new [] { "z" }, JavaSet<string>.FromJniHandle ((IntPtr) Last (plain).Arguments [1]!, JniHandleOwnership.DoNotTransfer)!);
	}
}
