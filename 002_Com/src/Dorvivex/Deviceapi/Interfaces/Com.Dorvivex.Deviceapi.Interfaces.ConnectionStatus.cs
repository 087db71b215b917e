/*
 * Exposes three constants of a Java enum as static properties that return managed peers. Each
 * property reads the Java static field on every access. ValueOf finds a constant by its Java name,
 * and Values returns every constant the Java enum defines. Both call the enum's static Java
 * methods through the shared _members table. The constructor is internal, so managed code can only
 * wrap constants that Java hands back; it cannot create new ones.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
[Register("com/dorvivex/deviceapi/interfaces/ConnectionStatus", DoNotGenerateAcw = true)]
public sealed class ConnectionStatus : Java.Lang.Enum
{
    static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/interfaces/ConnectionStatus", typeof(ConnectionStatus));

    [Register("CONNECTING")]
    public static ConnectionStatus Connecting
    {
        get
        {
            // The field is read fresh on each access. GetObject takes over the returned local
            // reference.
            var reference = _members.StaticFields.GetObjectValue("CONNECTING.Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
            return Java.Lang.Object.GetObject<ConnectionStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("CONNECTED")]
    public static ConnectionStatus Connected
    {
        get
        {
            var reference = _members.StaticFields.GetObjectValue("CONNECTED.Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
            return Java.Lang.Object.GetObject<ConnectionStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [Register("DISCONNECTED")]
    public static ConnectionStatus Disconnected
    {
        get
        {
            var reference = _members.StaticFields.GetObjectValue("DISCONNECTED.Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
            return Java.Lang.Object.GetObject<ConnectionStatus>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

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
    /// Internal, so managed code cannot add new states. It only wraps references that Java returns.
    /// </summary>
    internal ConnectionStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "")]
    public static unsafe ConnectionStatus ValueOf(string p0)
    {
        // This Java string is a local reference owned here. The finally block deletes it whether
        // valueOf returns or throws.
        IntPtr nativeName = JNIEnv.NewString(p0);
        try
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(nativeName);
            // Matching uses the exact Java constant name, such as "CONNECTED". A name that matches
            // no constant makes the Java enum's valueOf throw, and the caller sees this as an
            // exception.
            var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", args);
            return Java.Lang.Object.GetObject<ConnectionStatus>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeName);
        }
    }

    [Register("values", "()[Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "")]
    public static unsafe ConnectionStatus[] Values()
    {
        var result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", null);
        // GetArray turns the Java array into a managed array of peers. Each call returns a new
        // array, so changing it does not affect later calls.
        return (ConnectionStatus[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(ConnectionStatus));
    }
}
}
