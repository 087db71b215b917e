/*
 * Binds the Java class SymbologyConfiguration and its nested Java enum BarcodeSymbologyID, of
 * which three constants are exposed. The outer class only has the wrapping constructor. Each of
 * the enum's static properties reads its Java static field through the enum's own member table and
 * wraps the result, so no constant is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Adc.Decoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='SymbologyConfiguration']"
	[global::Android.Runtime.Register ("com/zebra/adc/decoder/SymbologyConfiguration", DoNotGenerateAcw=true)]
	public partial class SymbologyConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Outer table; the nested enum keeps a separate one below, since it binds a different Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/SymbologyConfiguration", typeof (SymbologyConfiguration));

		protected SymbologyConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.adc.decoder']/class[@name='SymbologyConfiguration.BarcodeSymbologyID']"
		[global::Android.Runtime.Register ("com/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID", DoNotGenerateAcw=true)]
		public sealed class BarcodeSymbologyID : global::Java.Lang.Enum {
			/// <summary>
			/// The $ in the JNI name marks the Java nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID", typeof (BarcodeSymbologyID));

			/// <summary>
			/// encodedMember is the field name, a dot, then the field's JNI type, as in the
			/// properties below.
			/// </summary>
			static BarcodeSymbologyID Constant (string encodedMember)
			{
				// Each read fetches the Java enum constant from its static field.
				return global::Java.Lang.Object.GetObject<BarcodeSymbologyID> (_members.StaticFields.GetObjectValue (encodedMember).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Register ties the property to the Java static field of the same name.
			/// </summary>
			[Register ("SYMBOLOGY_CODE128")]
			public static BarcodeSymbologyID SymbologyCode128 => Constant ("SYMBOLOGY_CODE128.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");

			[Register ("SYMBOLOGY_EAN13")]
			public static BarcodeSymbologyID SymbologyEan13 => Constant ("SYMBOLOGY_EAN13.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");

			[Register ("SYMBOLOGY_QR")]
			public static BarcodeSymbologyID SymbologyQr => Constant ("SYMBOLOGY_QR.Lcom/zebra/adc/decoder/SymbologyConfiguration$BarcodeSymbologyID;");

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

			/// <summary>
			/// Internal, so only this assembly and the runtime wrap Java constants; .NET callers
			/// cannot make new enum values.
			/// </summary>
			internal BarcodeSymbologyID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
