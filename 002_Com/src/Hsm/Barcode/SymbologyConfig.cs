/*
 * Binds the Java class com.hsm.barcode.SymbologyConfig: it can create a new Java instance from one
 * int and read or write that instance's int field Flags. The constructor builds the Java object
 * through the shared member table and attaches it to this wrapper. Flags then goes straight to the
 * Java field on every access, so a value set from Java is seen at once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Hsm.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.hsm.barcode']/class[@name='SymbologyConfig']"
	[global::Android.Runtime.Register ("com/hsm/barcode/SymbologyConfig", DoNotGenerateAcw=true)]
	public class SymbologyConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/hsm/barcode/SymbologyConfig", typeof (SymbologyConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SymbologyConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.hsm.barcode']/class[@name='SymbologyConfig']/constructor[@name='SymbologyConfig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SymbologyConfig (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one int argument, void return.
			const string __id = "(I)V";

			// A handle is already present when the runtime is activating this wrapper for a Java
			// object that exists, so it returns and no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passing the runtime type lets a managed subclass get its own Java class; SetHandle
			// binds the new reference before FinishCreateInstance, so the wrapper is already
			// registered if Java constructor code calls back into it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.hsm.barcode']/class[@name='SymbologyConfig']/field[@name='Flags']"
		[Register ("Flags")]
		public int Flags {
			// The symbology's setting bits; bit 0 enables it.
			get {
				// Field name plus JNI type I (int); each get or set reaches the Java field with no
				// managed copy kept.
				const string __id = "Flags.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "Flags.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	}
}
