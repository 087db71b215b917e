/*
 * Reads a string from the static Java method getVersion and returns it as a managed string. The
 * public constructor creates a Java instance, but the static Version property needs none.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi
{
[Register("com/dorvivex/deviceapi/VersionInfo", DoNotGenerateAcw = true)]
public class VersionInfo : Java.Lang.Object
{
    static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/VersionInfo", typeof(VersionInfo));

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

    protected VersionInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [Register(".ctor", "()V", "")]
    public unsafe VersionInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle that is already set means a Java object is bound to this peer, so no second one
        // is created.
        if (Handle != IntPtr.Zero)
            return;

        // GetType() is passed so that a managed subclass gets its own Java class instance.
        var instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    public static unsafe string Version
    {
        [Register("getVersion", "()Ljava/lang/String;", "")]
        get
        {
            // Called on every read; nothing is cached on the managed side.
            var result = _members.StaticMethods.InvokeObjectMethod("getVersion.()Ljava/lang/String;", null);
            // GetString turns the Java string into a managed one. Because it owns the local
            // reference, it frees that reference.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
	}
}
