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
delegate bool _JniMarshal_PPIIIL_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
delegate bool _JniMarshal_PPIII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
delegate bool _JniMarshal_PPIILIII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5);
delegate bool _JniMarshal_PPIILI_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3);
delegate bool _JniMarshal_PPIIL_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate bool _JniMarshal_PPII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate bool _JniMarshal_PPILL_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPIL_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
delegate bool _JniMarshal_PPLII_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate bool _JniMarshal_PPLLIIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3, IntPtr p4);
delegate IntPtr _JniMarshal_PPLLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, int p3);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
delegate void _JniMarshal_PPD_V (IntPtr jnienv, IntPtr klass, double p0);
delegate void _JniMarshal_PPIIILL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
delegate void _JniMarshal_PPIILL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate int _JniMarshal_PPLZZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, bool p2);
delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
