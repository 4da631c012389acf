// Stand-in for the Android runtime's Java.Interop and JVM (not the real one): Java objects by handle.
using System;
using System.Collections.Generic;

namespace Java.Interop {
	// The values that a Java-side androidx/activity/BackEventCompat or android/window/BackEvent holds.
	record JavaObject (float TouchX, float TouchY, float Progress, int SwipeEdge);

	static class Jvm {
		static readonly List<object> objects = new ();

		/// <summary>
		/// Handles are the count after the add, so they start at 1 and Zero never names an object;
		/// entries are never removed, while JNI references can be deleted.
		/// </summary>
		public static IntPtr Add (object o)
		{
			objects.Add (o);
			return objects.Count;
		}

		public static void Set (IntPtr handle, JavaObject o) => objects [(int) handle - 1] = o;

		public static JavaObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				throw new Java.Lang.NullPointerException ();
			return (JavaObject) objects [(int) handle - 1];
		}
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) => Handle = handle;
		public IntPtr Handle { get; }
	}

	/// <summary>
	/// Each value gets its own field here, while Java.Interop overlays them in one union like a JNI
	/// jvalue.
	/// </summary>
	public readonly struct JniArgumentValue {
		internal readonly IntPtr Reference;
		internal readonly float Float;
		internal readonly int Int;
		public JniArgumentValue (IntPtr value) => Reference = value;
		public JniArgumentValue (float value) => Float = value;
		public JniArgumentValue (int value) => Int = value;
	}

	public sealed class JniType {
		internal JniType (string name) => PeerReference = new (Jvm.Add (name));
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; } = new ();
	}

	public sealed unsafe class JniInstanceMethods {
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* args)
			=> new (Jvm.Add (new JavaObject (0, 0, 0, 0)));

		public void FinishCreateInstance (string constructorSignature, Java.Lang.Object self, JniArgumentValue* args)
			=> Jvm.Set (self.Handle, constructorSignature switch {
				"(FFFI)V" => new (args [0].Float, args [1].Float, args [2].Float, args [3].Int),
				"(Landroid/window/BackEvent;)V" => Jvm.Get (args [0].Reference),
				_ => throw new MissingMethodException (constructorSignature),
			});

		public float InvokeNonvirtualSingleMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* args)
			=> encodedMember switch {
				"getTouchX.()F" => Jvm.Get (self.Handle).TouchX,
				"getTouchY.()F" => Jvm.Get (self.Handle).TouchY,
				"getProgress.()F" => Jvm.Get (self.Handle).Progress,
				_ => throw new MissingMethodException (encodedMember),
			};

		public int InvokeNonvirtualInt32Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* args)
			=> encodedMember == "getSwipeEdge.()I" ? Jvm.Get (self.Handle).SwipeEdge : throw new MissingMethodException (encodedMember);

		// Returns a new android/window/BackEvent holding this object's values.
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* args)
			=> encodedMember == "toBackEvent.()Landroid/window/BackEvent;" ? new (Jvm.Add (Jvm.Get (self.Handle))) : throw new MissingMethodException (encodedMember);
	}
}
