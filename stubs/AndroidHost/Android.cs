/*
 * Stand-in for the Android runtime (see ../shared/HOST.md): the Android classes the bindings only
 * pass along, as plain peers of the host's Java objects.
 */
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw=true)]
	public class ContentResolver : Java.Lang.Object {
		/// <summary>
		/// Android's ContentResolver is abstract and its constructor takes a Context, while this
		/// stub's public constructor takes nothing and only allocates a bare host object of that
		/// class.
		/// </summary>
		public ContentResolver () : base (JavaHost.Allocate ("android/content/ContentResolver"), JniHandleOwnership.TransferLocalRef) {}
		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	public interface IAttributeSet : IJavaObject {
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Widget {
	[Register ("android/widget/ProgressBar", DoNotGenerateAcw=true)]
	public class ProgressBar : Android.Views.View {
		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object {
		public Bundle () : base (JavaHost.Allocate ("android/os/Bundle"), JniHandleOwnership.TransferLocalRef) {}
		Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views.Animations {
	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw=true)]
	public interface IInterpolator : IJavaObject {
	}

	// Wraps a Java interpolator (GetObject<IInterpolator>); the host's plain peer for the interface.
	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw=true)]
	internal sealed class IInterpolatorInvoker : Java.Lang.Object, IInterpolator {
		public IInterpolatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
