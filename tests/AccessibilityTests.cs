/*
 * Part 001: AccessibilityNodeInfoCompat, built from its three partial files, through the stand-in
 * host as the example joins it. JavaHost plays the Java side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using AndroidX.Core.View.Accessibility;
using Xunit;

/// <summary>
/// Each test drives AccessibilityNodeInfoCompat through its bindings and checks, in the host's call
/// log, the Java member (name plus JNI signature) and the arguments each call carried, or plants
/// Java-side values in the host object's properties.
/// </summary>
public class AccessibilityTests {
	const string NodeClass = "androidx/core/view/accessibility/AccessibilityNodeInfoCompat";

	/// <summary>
	/// Managed subclass overriding four members, so Java calls to getStateDescription, isSelected,
	/// getWindowId and getUniqueId must reach these bodies; Assigned keeps what the setter override
	/// receives.
	/// </summary>
	class Node : AccessibilityNodeInfoCompat {
		public Java.Lang.ICharSequence? Assigned;
		public Node () : base (null) {}
		public override Java.Lang.ICharSequence? StateDescriptionFormatted {
			get => new Java.Lang.String ("managed state");
			set => Assigned = value;
		}
		public override bool Selected => true;
		public override int WindowId => 42;
		public override string? UniqueId => "managed-id";
	}

	/// <summary>
	/// Allocates a bare Java object of the class and gets its peer through GetObject with
	/// DoNotTransfer; a fresh handle has no peer yet, so GetObject builds one of the most derived
	/// registered type that fits T.
	/// </summary>
	static T Wrap<T> (string javaClass) where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (JavaHost.Allocate (javaClass), JniHandleOwnership.DoNotTransfer)!;

	/// <summary>
	/// Searches the call log from the end, so an assertion placed right after a binding call sees
	/// the call that binding just made on this object.
	/// </summary>
	static JavaCall Last (Java.Lang.Object self) => JavaHost.CallLog.Last (c => c.Self == self.Handle);

	/// <summary>
	/// Turns a logged handle argument or returned handle into the host object's Content; a zero
	/// handle gives null, and a value that is not an IntPtr throws.
	/// </summary>
	static object? Text (object? handle) => (IntPtr) handle! == IntPtr.Zero ? null : JavaHost.Get ((IntPtr) handle).Content;

	[Fact]
	public void DescriptionGoesToJavaInBothFormsAndNullStaysNull ()
	{
		var info = Wrap<Java.Lang.Object> ("android/view/accessibility/AccessibilityNodeInfo");
		var node = new AccessibilityNodeInfoCompat (info);
		// The wrapping constructor hands the wrapped info's handle to the Java constructor that
		// takes an Object.
		Assert.Equal (("<init>.(Ljava/lang/Object;)V", info.Handle), (Last (node).Member, Last (node).Arguments [0]));

		// The string form of Text still reaches setText with a CharSequence, whose Content is the
		// string.
		node.Text = "OK";
		Assert.Equal (("setText.(Ljava/lang/CharSequence;)V", "OK"), (Last (node).Member, Text (Last (node).Arguments [0])));
		node.PaneTitleFormatted = new Java.Lang.String ("Pane");
		node.RoleDescription = "button";
		node.StateDescription = "on";
		node.TooltipTextFormatted = new Java.Lang.String ("tip");
		node.ClassName = "android.widget.Button";
		node.ViewIdResourceName = "app:id/ok";
		node.UniqueId = "u1";
		// Each value was written through one form (string or ICharSequence) and is read back
		// through the other, so both forms must share one Java property.
		Assert.Equal (new [] { "OK", "Pane", "button", "on", "tip", "android.widget.Button" },
			new [] { node.TextFormatted?.ToString (), node.PaneTitle, node.RoleDescriptionFormatted?.ToString (), node.StateDescriptionFormatted?.ToString (), node.TooltipText, node.ClassNameFormatted?.ToString () });
		Assert.Equal (("app:id/ok", "u1"), (node.ViewIdResourceName, node.UniqueId));

		// A null string goes to Java as a zero handle, and reading it back gives null.
		node.PaneTitle = null;
		Assert.Equal (IntPtr.Zero, Last (node).Arguments [0]);
		Assert.Null (node.PaneTitle);
		node.UniqueId = null;
		Assert.Null (node.UniqueId);
	}

	[Fact]
	public void EachStateFlagReachesItsOwnJavaMember ()
	{
		// Even with nothing wrapped the node has its own Java object, so the flag calls are logged
		// on its handle.
		var node = new AccessibilityNodeInfoCompat (null);
		var flags = new [] {
			"Checkable", "Checked", "Clickable", "Selected", "Scrollable", "Password", "VisibleToUser", "AccessibilityFocused",
			"AccessibilityDataSensitive", "ScreenReaderFocusable", "ShowingHintText", "TextEntryKey", "TextSelectable",
		};
		foreach (var flag in flags) {
			// Each flag is found by reflection from its name, so a property not named after its
			// Java set/is pair makes GetProperty return null and the test fail.
			var p = typeof (AccessibilityNodeInfoCompat).GetProperty (flag)!;
			p.SetValue (node, true);
			Assert.Equal (("set" + flag + ".(Z)V", (object) true), (Last (node).Member, Last (node).Arguments [0]));
			// Reading true back shows the getter returns what the setter stored, and the next
			// check shows it went through is<Flag>.
			Assert.Equal (true, p.GetValue (node));
			Assert.Equal ("is" + flag + ".()Z", Last (node).Member);
			// Writing false and reading it back shows the value does not stay true.
			p.SetValue (node, false);
			Assert.Equal (false, p.GetValue (node));
		}
	}

	[Fact]
	public void StructureComesBackFromJavaAsTheSamePeers ()
	{
		var node = new AccessibilityNodeInfoCompat (null);
		var parent = new AccessibilityNodeInfoCompat (null);
		var view = Wrap<Android.Views.View> ("android/view/View");
		// The one-argument and the indexed AddChild reach two Java overloads; the index 5 is
		// logged as the second argument.
		node.AddChild (view);
		Assert.Equal (("addChild.(Landroid/view/View;)V", view.Handle), (Last (node).Member, Last (node).Arguments [0]));
		node.AddChild (view, 5);
		Assert.Equal (new object [] { view.Handle, 5 }, Last (node).Arguments);

		// No Parent property is planted yet, so the Java getter yields a zero handle and the
		// binding gives null.
		Assert.Null (node.Parent);
		var props = JavaHost.Get (node.Handle).Properties;
		// Java-side state is planted straight into the host object's properties, including a
		// Java-made window object that has no managed peer.
		var window = JavaHost.Allocate ("androidx/core/view/accessibility/AccessibilityWindowInfoCompat");
		(props ["Parent"], props ["TraversalBefore"], props ["TraversalAfter"], props ["Window"]) = (parent.Handle, parent.Handle, node.Handle, window);
		(props ["ChildCount"], props ["WindowId"], props ["TextSelectionStart"], props ["TextSelectionEnd"]) = (2, 3, 4, 6);
		// Assert.Same needs GetObject to return the peer already tied to each handle, not a new
		// wrapper; TraversalAfter points back at the node itself.
		Assert.Same (parent, node.Parent);
		Assert.Same (parent, node.TraversalBefore);
		Assert.Same (node, node.TraversalAfter);
		Assert.Equal (window, node.Window.Handle);
		// The window had no peer, so GetObject builds one of the type registered for its Java
		// class.
		Assert.IsType<AccessibilityWindowInfoCompat> (node.Window);
		Assert.Equal ((2, 3, 4, 6), (node.ChildCount, node.WindowId, node.TextSelectionStart, node.TextSelectionEnd));
	}

	[Fact]
	public void ActionsExtrasAndInfosCrossToJavaAndBack ()
	{
		var node = new AccessibilityNodeInfoCompat (null);
		var action = Wrap<AccessibilityNodeInfoCompat.AccessibilityActionCompat> (NodeClass + "$AccessibilityActionCompat");
		node.AddAction (action);
		Assert.Equal (("addAction.(Landroidx/core/view/accessibility/AccessibilityNodeInfoCompat$AccessibilityActionCompat;)V", action.Handle), (Last (node).Member, Last (node).Arguments [0]));
		// A null action is sent as a zero handle.
		node.AddAction (null);
		Assert.Equal (IntPtr.Zero, Last (node).Arguments [0]);
		// The int overload reaches Java's addAction(int), not the action overload, and 0x40
		// arrives unchanged.
		node.AddAction (0x40);
		Assert.Equal (("addAction.(I)V", (object) 0x40), (Last (node).Member, Last (node).Arguments [0]));

		// A Java list holding the action's handle; ActionList over it must give back the same
		// action peer.
		var javaList = JavaHost.Allocate ("java/util/ArrayList", new List<object?> { action.Handle });
		JavaHost.Get (node.Handle).Properties ["ActionList"] = javaList;
		JavaHost.Get (node.Handle).Properties ["Actions"] = 0x41;
		var list = node.ActionList;
		Assert.Same (action, Assert.Single (list));
		((List<object?>) JavaHost.Get (javaList).Content!).Clear ();
		Assert.Empty (list);
		Assert.Equal (0x41, node.Actions);

		// The extra-data strings cross to Java and come back as an equal list.
		node.AvailableExtraData = new List<string> { "a", "b" };
		Assert.Equal (new [] { "a", "b" }, node.AvailableExtraData);

		var range = Wrap<AccessibilityNodeInfoCompat.RangeInfoCompat> (NodeClass + "$RangeInfoCompat");
		var touch = Wrap<AccessibilityNodeInfoCompat.TouchDelegateInfoCompat> (NodeClass + "$TouchDelegateInfoCompat");
		node.RangeInfo = range;
		node.TouchDelegateInfo = touch;
		Assert.Same (range, node.RangeInfo);
		Assert.Same (touch, node.TouchDelegateInfo);
		// Setting null and reading null shows a zero handle round-trips for info objects too.
		node.RangeInfo = null;
		Assert.Null (node.RangeInfo);
	}

	[Fact]
	public void JavaReadsAManagedNodesOverridesAndItsSetterReachesTheOverride ()
	{
		// Its Java object belongs to a managed subclass, so Java-side calls are routed to the
		// overrides.
		var node = new Node ();
		// CallVirtual plays Java calling the object's method; the override's String comes back as
		// a handle whose Content is checked.
		Assert.Equal ("managed state", Text (JavaHost.CallVirtual (node.Handle, "getStateDescription.()Ljava/lang/CharSequence;")));
		Assert.Equal (true, JavaHost.CallVirtual (node.Handle, "isSelected.()Z"));
		Assert.Equal (42, JavaHost.CallVirtual (node.Handle, "getWindowId.()I"));
		Assert.Equal ("managed-id", Text (JavaHost.CallVirtual (node.Handle, "getUniqueId.()Ljava/lang/String;")));
		// A Java string passed by handle reaches the setter override as an ICharSequence that
		// keeps its text.
		JavaHost.CallVirtual (node.Handle, "setStateDescription.(Ljava/lang/CharSequence;)V", JNIEnv.NewString ("from Java"));
		Assert.Equal ("from Java", node.Assigned?.ToString ());

		// Not overridden: Java's own member runs, and the managed side reads what Java set.
		JavaHost.CallVirtual (node.Handle, "setChecked.(Z)V", true);
		Assert.True (node.Checked);
	}
}
