/*
 * Makes an abstract Java base class and its nested ErrorCode class, whose constants name integer
 * status codes, available to managed code. UhfBase declares no methods of its own here. A managed
 * subclass builds its matching Java object through the public constructor. UhfBase cannot be
 * instantiated, so when Java hands back an object of this type, the runtime wraps it in the
 * concrete UhfBaseInvoker. Each of the three types keeps its own static _members table for JNI
 * lookups.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi
{
[Register("com/dorvivex/deviceapi/UhfBase", DoNotGenerateAcw = true)]
public abstract class UhfBase : Java.Lang.Object
{
    /// <summary>
    /// This table is keyed to the outer Java class. The nested ErrorCode and the invoker each hold
    /// a separate table.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/UhfBase", typeof(UhfBase));

    internal static IntPtr class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java object without creating one. UhfBaseInvoker passes its arguments
    /// straight through to this constructor.
    /// </summary>
    protected UhfBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe UhfBase() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle that is already set means a Java object is bound, so none is created here.
        if (Handle != IntPtr.Zero)
            return;

        // GetType() gives the runtime type. For a managed subclass, the Java object made belongs
        // to that subclass's Java class, not to the abstract base.
        var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

	/// <summary>
	/// This is a non-static Java inner class. Its only creating constructor therefore takes the
	/// enclosing UhfBase instance.
	/// </summary>
	[Register("com/dorvivex/deviceapi/UhfBase$ErrorCode", DoNotGenerateAcw = true)]
	public class ErrorCode : Java.Lang.Object
    {
        /// <summary>
        /// These are const fields, so their values are built into the calling code. 0 means success
        /// and -1 means failure. The others, 1 to 7, then 11, 252, 253 and 255, have gaps, so a
        /// code should be matched against the named constants, not tested by range.
        /// </summary>
        [Register("ERRCODE_FAILURE")]
        public const int ErrcodeFailure = -1;
        [Register("ERRCODE_SUCCESS")]
        public const int ErrcodeSuccess = 0;
        [Register("ERROR_INSUFFICIENT_PRIVILEGES")]
        public const int ErrorInsufficientPrivileges = 2;
        [Register("ERROR_MEMORY_LOCK")]
        public const int ErrorMemoryLock = 4;
        [Register("ERROR_MEMORY_OVERRUN")]
        public const int ErrorMemoryOverrun = 3;
        [Register("ERROR_NO_ENOUGH_POWER_ON_TAG")]
        public const int ErrorNoEnoughPowerOnTag = 11;
        [Register("ERROR_NO_TAG")]
        public const int ErrorNoTag = 1;
        [Register("ERROR_OPERATION_FAILED")]
        public const int ErrorOperationFailed = 255;
        [Register("ERROR_PASSWORD_IS_INCORRECT")]
        public const int ErrorPasswordIsIncorrect = 6;
        [Register("ERROR_RECV_FAIL")]
        public const int ErrorRecvFail = 253;
        [Register("ERROR_RESPONSE_BUFFER_OVERFLOW")]
        public const int ErrorResponseBufferOverflow = 7;
        [Register("ERROR_SEND_FAIL")]
        public const int ErrorSendFail = 252;
        [Register("ERROR_TAG_NO_REPLY")]
        public const int ErrorTagNoReply = 5;

        /// <summary>
        /// The key uses the $ form of the nested Java class name, kept apart from the outer class's
        /// table.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/UhfBase$ErrorCode", typeof(ErrorCode));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; it calls no Java constructor.
        /// </summary>
        protected ErrorCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/dorvivex/deviceapi/UhfBase;)V", "")]
        public unsafe ErrorCode(UhfBase __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The signature comes from the declaring type at runtime, which gives
            // "(Lcom/dorvivex/deviceapi/UhfBase;)V" and matches the Register attribute.
            string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                // The enclosing instance is the single Java constructor argument. A null __self is
                // passed as a null reference.
                args[0] = new Java.Interop.JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle is set between the two calls, so the peer is bound before the Java
                // constructor body runs.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // args holds only the raw handle. This keeps __self alive until the Java
                // constructor has returned.
                GC.KeepAlive(__self);
            }
        }
    }
}

/// <summary>
/// Registered to the same Java class as UhfBase. This lets the runtime wrap Java objects of that
/// abstract class in a concrete managed type.
/// </summary>
[Register("com/dorvivex/deviceapi/UhfBase", DoNotGenerateAcw = true)]
internal class UhfBaseInvoker : UhfBase
{
    /// <summary>
    /// Keyed to this type, so ThresholdType reports the invoker. ThresholdClass is inherited and
    /// still reads UhfBase's Java class.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/UhfBase", typeof(UhfBaseInvoker));

    /// <summary>
    /// The only constructor. It wraps an existing Java reference and never creates a Java object.
    /// </summary>
    public UhfBaseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }
}
}
