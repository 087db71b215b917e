/*
 * Exposes a set of reply-parsing calls on DeviceApiBase to managed code: each public method
 * forwards a byte[] to the Java method of the same name and returns that method's bool, int,
 * sbyte, byte[] or UHFTAGInfo result. Each public call copies the caller's array into a Java local
 * reference, invokes the method through _members by JNI name and descriptor, copies the possibly
 * changed bytes back into the caller's array, and then releases the reference. In the other
 * direction, each Get...Handler method builds a delegate once and caches it in a static cb_ field,
 * and the Register attribute names that getter. Through that delegate, Java calls on an object
 * whose peer is a managed subclass reach the matching n_ callback. The callback wraps the borrowed
 * handles, calls the virtual managed method so any override runs, and writes the array contents
 * back into the Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
    public partial class DeviceApiBase : Java.Lang.Object
    {
        /// <summary>
        /// Binds this method to Java parseBeepData with descriptor ([B)Z, meaning one byte array in
        /// and a boolean out, and names the handler getter that lets a managed override be reached
        /// from Java.
        /// </summary>
        [Register("parseBeepData", "([B)Z", "GetParseBeepData_arrayBHandler")]
        public virtual unsafe bool ParseBeepData(byte[] p0)
        {
            // NewArray copies p0's current bytes into a new Java byte array held as a local
            // reference, so the Java parser works on that copy and not on p0 itself.
            nint num = JNIEnv.NewArray(p0);
            try
            {
                // The Java method takes exactly one argument, so a one-slot buffer on the stack is
                // enough; it lives only for this call frame and needs no heap allocation.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                // The key joins the Java method name and its JNI descriptor so _members can
                // resolve the method; it has to match a method the Java class declares, including
                // the exact descriptor.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("parseBeepData.([B)Z", (IJavaPeerable)this, ptr);
            }
            finally
            {
                // Because this runs in finally, the copy-back and release happen whether the Java
                // call returns or throws.
                if (p0 != null)
                {
                    // Changes the Java side made to its copy reach the caller here. For example,
                    // if the parser writes 0 into index 3 of a 16-byte reply, p0[3] is 0 after
                    // this method returns.
                    JNIEnv.CopyArray(num, p0);
                    // Local references occupy a limited per-frame table in JNI, so releasing each
                    // one here keeps repeated parse calls in a loop from exhausting it.
                    JNIEnv.DeleteLocalRef(num);
                }
                // Keeps p0 reachable until the copy-back has finished, so the managed array cannot
                // be collected while the Java copy is still in use.
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// The Register connector on ParseBlinkOfLedData names this getter. It creates the delegate
        /// on first use and stores it in a static field, so later requests get the same instance
        /// and the delegate stays referenced while native code may call it.
        /// </summary>
        private static Delegate GetParseBlinkOfLedData_arrayBHandler()
        {
            if (cb_parseBlinkOfLedData_arrayB == null)
            {
                // CreateDelegate wraps the callback so that a managed exception thrown inside it
                // is handled at the JNI boundary instead of unwinding through Java frames; the
                // delegate type has three IntPtr parameters and a bool return, matching the
                // callback.
                cb_parseBlinkOfLedData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ParseBlinkOfLedData_arrayB));
            }

            return cb_parseBlinkOfLedData_arrayB;
        }

        /// <summary>
        /// Java enters managed code here when parseBlinkOfLedData is called on a Java object whose
        /// peer is a managed subclass; the environment, the this handle and the array handle all
        /// belong to the Java caller.
        /// </summary>
        private static bool n_ParseBlinkOfLedData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the handles are owned by the calling Java frame; the
            // wrapper must not delete them.
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java bytes into a new managed array, so an override reads and
            // edits that copy.
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            // The call is virtual, so a managed override runs if one exists; otherwise the base
            // method forwards back to Java.
            bool result = n.ParseBlinkOfLedData(p);
            if (p != null)
            {
                // Mirrors the copy-back in the public wrapper: edits the override made to p become
                // visible in the Java caller's array.
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Sends the reply bytes to Java parseBlinkOfLedData and returns its boolean verdict, with
        /// the same array copy-in and copy-back as ParseBeepData.
        /// </summary>
        [Register("parseBlinkOfLedData", "([B)Z", "GetParseBlinkOfLedData_arrayBHandler")]
        public virtual unsafe bool ParseBlinkOfLedData(byte[] p0)
        {
            // Even a short reply is copied whole into Java. The Java side receives its own array,
            // and only the finally block brings its contents back into p0.
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                // A primitive boolean result is returned directly, so there is no result reference
                // to release, unlike the array and object variants further down.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("parseBlinkOfLedData.([B)Z", (IJavaPeerable)this, ptr);
            }
            finally
            {
                if (p0 != null)
                {
                    // The copy-back reads from num, so it must come before DeleteLocalRef; in the
                    // reverse order it would read through a released reference.
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// Returns the delegate cached in cb_parseBlockEraseDataData_arrayB, building it only when
        /// the field is still null.
        /// </summary>
        private static Delegate GetParseBlockEraseDataData_arrayBHandler()
        {
            if (cb_parseBlockEraseDataData_arrayB == null)
            {
                cb_parseBlockEraseDataData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ParseBlockEraseDataData_arrayB));
            }

            return cb_parseBlockEraseDataData_arrayB;
        }

        /// <summary>
        /// Callback for parseBlockEraseDataData. The result is captured before the copy-back, so
        /// writing the array back to Java cannot change the returned value.
        /// </summary>
        private static bool n_ParseBlockEraseDataData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            bool result = n.ParseBlockEraseDataData(p);
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Returns Java parseBlockEraseDataData's boolean for the given reply bytes. Any in-place
        /// edits Java makes to the array are reflected in p0 afterwards.
        /// </summary>
        [Register("parseBlockEraseDataData", "([B)Z", "GetParseBlockEraseDataData_arrayBHandler")]
        public virtual unsafe bool ParseBlockEraseDataData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                // The Boolean invoker is chosen because the descriptor ends in Z; it must agree
                // with the Java return type.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("parseBlockEraseDataData.([B)Z", (IJavaPeerable)this, ptr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate through which Java reaches
        /// n_ParseBlockWriteData_arrayB.
        /// </summary>
        private static Delegate GetParseBlockWriteData_arrayBHandler()
        {
            if (cb_parseBlockWriteData_arrayB == null)
            {
                cb_parseBlockWriteData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ParseBlockWriteData_arrayB));
            }

            return cb_parseBlockWriteData_arrayB;
        }

        /// <summary>
        /// Callback for parseBlockWriteData. It wraps the borrowed handles, runs the managed
        /// ParseBlockWriteData, then writes p back into the Java array.
        /// </summary>
        private static bool n_ParseBlockWriteData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            bool result = n.ParseBlockWriteData(p);
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Forwards the reply bytes to Java parseBlockWriteData and returns its boolean result.
        /// </summary>
        [Register("parseBlockWriteData", "([B)Z", "GetParseBlockWriteData_arrayBHandler")]
        public virtual unsafe bool ParseBlockWriteData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("parseBlockWriteData.([B)Z", (IJavaPeerable)this, ptr);
            }
            finally
            {
                if (p0 != null)
                {
                    // The copy-back overwrites p0 element by element with the Java array's
                    // contents; callers that need the untouched reply should keep their own copy
                    // before calling.
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// Caches the delegate for the parseBtDeleteAllTagToFlashData callback in its static field
        /// after the first request.
        /// </summary>
        private static Delegate GetParseBtDeleteAllTagToFlashData_arrayBHandler()
        {
            if (cb_parseBtDeleteAllTagToFlashData_arrayB == null)
            {
                cb_parseBtDeleteAllTagToFlashData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ParseBtDeleteAllTagToFlashData_arrayB));
            }

            return cb_parseBtDeleteAllTagToFlashData_arrayB;
        }

        /// <summary>
        /// Callback for parseBtDeleteAllTagToFlashData, with the same borrow, call and copy-back
        /// steps as the other boolean callbacks.
        /// </summary>
        private static bool n_ParseBtDeleteAllTagToFlashData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            bool result = n.ParseBtDeleteAllTagToFlashData(p);
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Returns the boolean that Java parseBtDeleteAllTagToFlashData produces for the given
        /// reply bytes.
        /// </summary>
        [Register("parseBtDeleteAllTagToFlashData", "([B)Z", "GetParseBtDeleteAllTagToFlashData_arrayBHandler")]
        public virtual unsafe bool ParseBtDeleteAllTagToFlashData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("parseBtDeleteAllTagToFlashData.([B)Z", (IJavaPeerable)this, ptr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        private static Delegate GetParseBtGetAllTagNumFromFlashData_arrayBHandler()
        {
            if (cb_parseBtGetAllTagNumFromFlashData_arrayB == null)
            {
                cb_parseBtGetAllTagNumFromFlashData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ParseBtGetAllTagNumFromFlashData_arrayB));
            }

            return cb_parseBtGetAllTagNumFromFlashData_arrayB;
        }

        /// <summary>
        /// The count from the managed method goes straight back to Java; Java int and C# int are
        /// both 32-bit signed, so no conversion is needed.
        /// </summary>
        private static int n_ParseBtGetAllTagNumFromFlashData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            int result = n.ParseBtGetAllTagNumFromFlashData(p);
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Descriptor ([B)I: Java parseBtGetAllTagNumFromFlashData reads the reply and returns an
        /// int.
        /// </summary>
        [Register("parseBtGetAllTagNumFromFlashData", "([B)I", "GetParseBtGetAllTagNumFromFlashData_arrayBHandler")]
        public virtual unsafe int ParseBtGetAllTagNumFromFlashData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                return _members.InstanceMethods.InvokeVirtualInt32Method("parseBtGetAllTagNumFromFlashData.([B)I", (IJavaPeerable)this, ptr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// Builds the int-returning delegate for the parseBtGetNewTagNumFromFlashData callback once
        /// and then reuses it.
        /// </summary>
        private static Delegate GetParseBtGetNewTagNumFromFlashData_arrayBHandler()
        {
            if (cb_parseBtGetNewTagNumFromFlashData_arrayB == null)
            {
                cb_parseBtGetNewTagNumFromFlashData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ParseBtGetNewTagNumFromFlashData_arrayB));
            }

            return cb_parseBtGetNewTagNumFromFlashData_arrayB;
        }

        /// <summary>
        /// Callback for parseBtGetNewTagNumFromFlashData. It returns the managed method's int after
        /// copying p back into the Java array.
        /// </summary>
        private static int n_ParseBtGetNewTagNumFromFlashData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            int result = n.ParseBtGetNewTagNumFromFlashData(p);
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Forwards the reply to Java parseBtGetNewTagNumFromFlashData and returns its int result
        /// unchanged.
        /// </summary>
        [Register("parseBtGetNewTagNumFromFlashData", "([B)I", "GetParseBtGetNewTagNumFromFlashData_arrayBHandler")]
        public virtual unsafe int ParseBtGetNewTagNumFromFlashData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                return _members.InstanceMethods.InvokeVirtualInt32Method("parseBtGetNewTagNumFromFlashData.([B)I", (IJavaPeerable)this, ptr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// The delegate type returns IntPtr because the Java method returns an array reference, not
        /// a primitive.
        /// </summary>
        private static Delegate GetParseBtGetTagDataFromFlashData_arrayBHandler()
        {
            if (cb_parseBtGetTagDataFromFlashData_arrayB == null)
            {
                cb_parseBtGetTagDataFromFlashData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParseBtGetTagDataFromFlashData_arrayB));
            }

            return cb_parseBtGetTagDataFromFlashData_arrayB;
        }

        /// <summary>
        /// Callback for parseBtGetTagDataFromFlashData. It has to turn the managed byte[] result
        /// into a Java array before returning.
        /// </summary>
        private static IntPtr n_ParseBtGetTagDataFromFlashData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            // NewArray builds a fresh Java array from the managed result; returning that local
            // reference from the native call hands it to the Java caller. The result array and p
            // are separate arrays, so the copy-back below does not affect it.
            IntPtr result = JNIEnv.NewArray(n.ParseBtGetTagDataFromFlashData(p));
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Descriptor ([B)[B: the reply goes in and Java returns a byte array that is copied into a
        /// new managed array.
        /// </summary>
        [Register("parseBtGetTagDataFromFlashData", "([B)[B", "GetParseBtGetTagDataFromFlashData_arrayBHandler")]
        public virtual unsafe byte[] ParseBtGetTagDataFromFlashData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                // The object invoker returns a local reference to the Java result array, and this
                // method is responsible for releasing it.
                JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("parseBtGetTagDataFromFlashData.([B)[B", (IJavaPeerable)this, ptr);
                // TransferLocalRef lets GetArray copy the Java bytes into a managed byte[] and
                // release the local reference, so no separate DeleteLocalRef is needed for the
                // result.
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// Lazily creates and caches the boolean-returning delegate for the parseCloseLedData
        /// callback.
        /// </summary>
        private static Delegate GetParseCloseLedData_arrayBHandler()
        {
            if (cb_parseCloseLedData_arrayB == null)
            {
                cb_parseCloseLedData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ParseCloseLedData_arrayB));
            }

            return cb_parseCloseLedData_arrayB;
        }

        /// <summary>
        /// Callback for parseCloseLedData. The managed method runs on a copy of the Java bytes, and
        /// the copy-back then updates the Java array.
        /// </summary>
        private static bool n_ParseCloseLedData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            bool result = n.ParseCloseLedData(p);
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Returns Java parseCloseLedData's boolean for the given reply bytes.
        /// </summary>
        [Register("parseCloseLedData", "([B)Z", "GetParseCloseLedData_arrayBHandler")]
        public virtual unsafe bool ParseCloseLedData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("parseCloseLedData.([B)Z", (IJavaPeerable)this, ptr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// This getter caches a delegate whose return is IntPtr, because the callback hands a Java
        /// object reference back.
        /// </summary>
        private static Delegate GetParseContinuousInventoryTagData_arrayBHandler()
        {
            if (cb_parseContinuousInventoryTagData_arrayB == null)
            {
                cb_parseContinuousInventoryTagData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParseContinuousInventoryTagData_arrayB));
            }

            return cb_parseContinuousInventoryTagData_arrayB;
        }

        /// <summary>
        /// Callback for parseContinuousInventoryTagData. The managed result is converted to a Java
        /// reference before it is returned.
        /// </summary>
        private static IntPtr n_ParseContinuousInventoryTagData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            // ToLocalJniHandle produces a local reference to the Java object behind the managed
            // UHFTAGInfo, and that reference is what Java receives as the return value.
            IntPtr result = JNIEnv.ToLocalJniHandle(n.ParseContinuousInventoryTagData(p));
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// The return part of the descriptor names the Java UHFTAGInfo class, and the managed
        /// result type is declared nullable.
        /// </summary>
        [Register("parseContinuousInventoryTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "GetParseContinuousInventoryTagData_arrayBHandler")]
        public virtual unsafe Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ParseContinuousInventoryTagData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                // The descriptor in this key must include the full class path of the return type,
                // exactly as the Java method declares it.
                JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("parseContinuousInventoryTagData.([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", (IJavaPeerable)this, ptr);
                // GetObject takes ownership of the returned local reference with TransferLocalRef
                // and gives back a managed UHFTAGInfo wrapper for it.
                return Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// Caches the boolean-returning delegate for the parseFastIdData callback.
        /// </summary>
        private static Delegate GetParseFastIdData_arrayBHandler()
        {
            if (cb_parseFastIdData_arrayB == null)
            {
                cb_parseFastIdData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ParseFastIdData_arrayB));
            }

            return cb_parseFastIdData_arrayB;
        }

        /// <summary>
        /// Callback for parseFastIdData, following the same borrow, call and copy-back pattern as
        /// the other boolean callbacks.
        /// </summary>
        private static bool n_ParseFastIdData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            bool result = n.ParseFastIdData(p);
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Returns Java parseFastIdData's boolean for the given reply bytes.
        /// </summary>
        [Register("parseFastIdData", "([B)Z", "GetParseFastIdData_arrayBHandler")]
        public virtual unsafe bool ParseFastIdData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("parseFastIdData.([B)Z", (IJavaPeerable)this, ptr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// Creates the parseGBTagLockData callback delegate on first request and returns the cached
        /// one afterwards.
        /// </summary>
        private static Delegate GetParseGBTagLockData_arrayBHandler()
        {
            if (cb_parseGBTagLockData_arrayB == null)
            {
                cb_parseGBTagLockData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ParseGBTagLockData_arrayB));
            }

            return cb_parseGBTagLockData_arrayB;
        }

        /// <summary>
        /// Callback for parseGBTagLockData. Handles are borrowed with DoNotTransfer, and p is
        /// written back into the Java array after the managed call.
        /// </summary>
        private static bool n_ParseGBTagLockData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            bool result = n.ParseGBTagLockData(p);
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Forwards the reply to Java parseGBTagLockData and returns its boolean.
        /// </summary>
        [Register("parseGBTagLockData", "([B)Z", "GetParseGBTagLockData_arrayBHandler")]
        public virtual unsafe bool ParseGBTagLockData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("parseGBTagLockData.([B)Z", (IJavaPeerable)this, ptr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        private static Delegate GetParseGetCWData_arrayBHandler()
        {
            if (cb_parseGetCWData_arrayB == null)
            {
                cb_parseGetCWData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ParseGetCWData_arrayB));
            }

            return cb_parseGetCWData_arrayB;
        }

        /// <summary>
        /// Callback for parseGetCWData. It returns the managed int result after copying p back into
        /// the Java array.
        /// </summary>
        private static int n_ParseGetCWData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            int result = n.ParseGetCWData(p);
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Returns the int that Java parseGetCWData derives from the reply bytes.
        /// </summary>
        [Register("parseGetCWData", "([B)I", "GetParseGetCWData_arrayBHandler")]
        public virtual unsafe int ParseGetCWData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                return _members.InstanceMethods.InvokeVirtualInt32Method("parseGetCWData.([B)I", (IJavaPeerable)this, ptr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// Caches a delegate with an IntPtr return, since parseGetEPCTIDModeData returns a Java
        /// byte array.
        /// </summary>
        private static Delegate GetParseGetEPCTIDModeData_arrayBHandler()
        {
            if (cb_parseGetEPCTIDModeData_arrayB == null)
            {
                cb_parseGetEPCTIDModeData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParseGetEPCTIDModeData_arrayB));
            }

            return cb_parseGetEPCTIDModeData_arrayB;
        }

        /// <summary>
        /// Callback for parseGetEPCTIDModeData. It converts the managed byte[] result into a new
        /// Java array reference for the caller.
        /// </summary>
        private static IntPtr n_ParseGetEPCTIDModeData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            IntPtr result = JNIEnv.NewArray(n.ParseGetEPCTIDModeData(p));
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Descriptor ([B)[B: the result is copied out of Java into a new managed byte[].
        /// </summary>
        [Register("parseGetEPCTIDModeData", "([B)[B", "GetParseGetEPCTIDModeData_arrayBHandler")]
        public virtual unsafe byte[] ParseGetEPCTIDModeData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("parseGetEPCTIDModeData.([B)[B", (IJavaPeerable)this, ptr);
                // TransferLocalRef makes GetArray release the result reference after copying its
                // bytes.
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// Lazily builds and caches the boolean-returning delegate for the parseGetFastIdData
        /// callback.
        /// </summary>
        private static Delegate GetParseGetFastIdData_arrayBHandler()
        {
            if (cb_parseGetFastIdData_arrayB == null)
            {
                cb_parseGetFastIdData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_ParseGetFastIdData_arrayB));
            }

            return cb_parseGetFastIdData_arrayB;
        }

        /// <summary>
        /// Callback for parseGetFastIdData, with the same steps as the other boolean callbacks.
        /// </summary>
        private static bool n_ParseGetFastIdData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            bool result = n.ParseGetFastIdData(p);
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Returns Java parseGetFastIdData's boolean for the given reply bytes.
        /// </summary>
        [Register("parseGetFastIdData", "([B)Z", "GetParseGetFastIdData_arrayBHandler")]
        public virtual unsafe bool ParseGetFastIdData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("parseGetFastIdData.([B)Z", (IJavaPeerable)this, ptr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// The delegate type returns sbyte, matching the B in parseGetFrequencyModeData's
        /// descriptor.
        /// </summary>
        private static Delegate GetParseGetFrequencyModeData_arrayBHandler()
        {
            if (cb_parseGetFrequencyModeData_arrayB == null)
            {
                cb_parseGetFrequencyModeData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_B(n_ParseGetFrequencyModeData_arrayB));
            }

            return cb_parseGetFrequencyModeData_arrayB;
        }

        /// <summary>
        /// Callback for parseGetFrequencyModeData. The managed sbyte result is returned to Java as
        /// a Java byte without conversion.
        /// </summary>
        private static sbyte n_ParseGetFrequencyModeData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DeviceApiBase n = Java.Lang.Object.GetObject<DeviceApiBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[] p = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte))!;
            sbyte result = n.ParseGetFrequencyModeData(p);
            if (p != null)
            {
                JNIEnv.CopyArray(p, native_p0);
            }
            return result;
        }

        /// <summary>
        /// Java byte is signed, so the result is sbyte. For example, a Java value with all bits set
        /// arrives as -1, and casting it to byte yields 255.
        /// </summary>
        [Register("parseGetFrequencyModeData", "([B)B", "GetParseGetFrequencyModeData_arrayBHandler")]
        public virtual unsafe sbyte ParseGetFrequencyModeData(byte[] p0)
        {
            nint num = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(num);
                // The SByte invoker matches the B return type in the descriptor.
                return _members.InstanceMethods.InvokeVirtualSByteMethod("parseGetFrequencyModeData.([B)B", (IJavaPeerable)this, ptr);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(num, p0);
                    JNIEnv.DeleteLocalRef(num);
                }
                GC.KeepAlive((object)p0);
            }
        }

        /// <summary>
        /// Caches a delegate with an IntPtr return for n_ParseGetGen2Data_arrayB, because that
        /// callback hands a Java reference back.
        /// </summary>
        private static Delegate GetParseGetGen2Data_arrayBHandler()
        {
            if (cb_parseGetGen2Data_arrayB == null)
            {
                cb_parseGetGen2Data_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ParseGetGen2Data_arrayB));
            }

            return cb_parseGetGen2Data_arrayB;
        }
    }
}
