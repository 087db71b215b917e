// The delegate types the binding classes cast their n_ callbacks to, named as the binding
// generator names them: P for the JNIEnv and this pointers, then one letter a parameter (L an
// object reference, Z boolean, I int, ...), then the return type after the underscore.
using System;

delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
