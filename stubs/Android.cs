// Stand-in for the Android runtime's managed types (not the real one), over the JVM stand-in.
using System;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime {
	public sealed class RegisterAttribute : Attribute {
		/// <summary>
		/// Both constructors drop their arguments, while the Android runtime's attribute keeps
		/// name, signature and connector as properties.
		/// </summary>
		public RegisterAttribute (string name) { }
		public RegisterAttribute (string name, string signature, string connector) { }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer,
		TransferLocalRef,
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}
}

namespace Java.Lang {
	using Android.Runtime;

	public abstract class Object {
		protected Object (IntPtr handle, JniHandleOwnership transfer) => Handle = handle;

		public IntPtr Handle { get; private set; }

		/// <summary>
		/// Ownership is ignored here; given TransferLocalRef, the Android runtime turns the local
		/// reference into a global one and deletes the local.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => Handle = value;

		public abstract JniPeerMembers JniPeerMembers { get; }
		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

		// Wraps a Java handle in a new peer through T's (IntPtr, JniHandleOwnership) constructor.
		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : Object
			=> handle == IntPtr.Zero ? null : (T) Activator.CreateInstance (typeof (T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null)!;
	}

	public class NullPointerException : Exception { }
}

namespace Android.Window {
	using Android.Runtime;

	public sealed unsafe class BackEvent : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/window/BackEvent", typeof (BackEvent));

		public override JniPeerMembers JniPeerMembers => _members;

		internal BackEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public BackEvent (float touchX, float touchY, float progress, int swipeEdge) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [] { new (touchX), new (touchY), new (progress), new (swipeEdge) };
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(FFFI)V", GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFI)V", this, args);
		}

		public float TouchX => _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getTouchX.()F", this, null);
		public float TouchY => _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getTouchY.()F", this, null);
		public float Progress => _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getProgress.()F", this, null);
		public int SwipeEdge => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSwipeEdge.()I", this, null);
	}
}
