/*
 * Wraps the Java class androidx/activity/BackEventCompat in a sealed managed peer. Each
 * constructor creates a new Java instance through JNI unless the peer already has a handle. Each
 * property and ToBackEvent call the Java method of the same name through the shared _members
 * table, using non-virtual calls. Results are marshalled back as float, int or a wrapped Java
 * object.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.OS;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Android.Widget;
using Android.Locations;
using Java.Interop;
using Java.Nio;
using Java.Lang.Reflect;
using Java.IO;
using Android.Hardware.Usb;
using Android.Database.Sqlite;
using Javax.Net.Ssl;
using Java.Security.Cert;
using Android.Hardware.Camera2;
using Android.Views.InputMethods;
using Java.Net;
using Android.Database;
using Android.Provider;

namespace AndroidX.Activity {
	/// <summary>
	/// <para>Compatibility version of <c>android.window.BackEvent</c> which contains information about a completed back gesture.</para>
	/// </summary>
	/// <remarks>
	/// <para>Compatibility version of <c>android.window.BackEvent</c> which contains information about a completed back gesture.</para>
	/// 
	/// <para>Required Java Imports</para>
	/// <code>
	/// import android.window.BackEvent;
	///</code>
	/// </remarks>
	[global::Android.Runtime.Register ("androidx/activity/BackEventCompat", DoNotGenerateAcw=true)]
	public sealed class BackEventCompat : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the Java class for code in this assembly that needs the class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref, and ThresholdType returns the managed type,
		/// both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BackEventCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	/// <summary>
	/// Ties the Java class name to this managed type; every constructor, property and method below
	/// resolves its Java member through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/BackEventCompat", typeof (BackEventCompat));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.activity']/class[@name='BackEventCompat']/constructor[@name='BackEventCompat' and count(parameter)=1 and parameter[1][@type='android.window.BackEvent']]"
		[Register (".ctor", "(Landroid/window/BackEvent;)V", "")]
		public unsafe BackEventCompat (global::Android.Window.BackEvent? backEvent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the peer already holds a handle, it returns at once, so no second Java object
			// is created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue (backEvent == null ? IntPtr.Zero : backEvent.Handle);
				// The handle must be set before FinishCreateInstance, so that the Java constructor
				// runs against this peer; TransferLocalRef hands the new local reference over to
				// this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/window/BackEvent;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/window/BackEvent;)V", this, __args);
			} finally {
				// Keeps the argument reachable until the JNI calls finish, so its handle stays
				// valid while Java reads it.
				GC.KeepAlive (backEvent);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.activity']/class[@name='BackEventCompat']/constructor[@name='BackEventCompat' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='int']]"
		[Register (".ctor", "(FFFI)V", "")]
		public unsafe BackEventCompat (float touchX, float touchY, float progress, int swipeEdge) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The four values are passed in order and must match the (FFFI)V signature: three
			// floats, then one int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (touchX);
			__args [1] = new JniArgumentValue (touchY);
			__args [2] = new JniArgumentValue (progress);
			__args [3] = new JniArgumentValue (swipeEdge);
			var __r = _members.InstanceMethods.StartCreateInstance ("(FFFI)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFI)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.activity']/class[@name='BackEventCompat']/method[@name='getProgress' and count(parameter)=0]"
		public unsafe float Progress {
			[Register ("getProgress", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getProgress.()F", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.activity']/class[@name='BackEventCompat']/method[@name='getSwipeEdge' and count(parameter)=0]"
		public unsafe int SwipeEdge {
			[Register ("getSwipeEdge", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSwipeEdge.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.activity']/class[@name='BackEventCompat']/method[@name='getTouchX' and count(parameter)=0]"
		public unsafe float TouchX {
			[Register ("getTouchX", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getTouchX.()F", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.activity']/class[@name='BackEventCompat']/method[@name='getTouchY' and count(parameter)=0]"
		public unsafe float TouchY {
			[Register ("getTouchY", "()F", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getTouchY.()F", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.activity']/class[@name='BackEventCompat']/method[@name='toBackEvent' and count(parameter)=0]"
		[Register ("toBackEvent", "()Landroid/window/BackEvent;", "")]
		public unsafe global::Android.Window.BackEvent ToBackEvent ()
		{
			// GetObject takes ownership of the returned local reference and wraps it as a
			// BackEvent; the trailing ! only marks the result as non-null for the compiler and
			// performs no check.
			return global::Java.Lang.Object.GetObject<global::Android.Window.BackEvent> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("toBackEvent.()Landroid/window/BackEvent;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
