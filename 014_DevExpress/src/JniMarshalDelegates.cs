delegate void _JniMarshal_PPFF_V (nint jnienv, nint klass, float p0, float p1);
delegate bool _JniMarshal_PPFF_Z (nint jnienv, nint klass, float p0, float p1);
delegate float _JniMarshal_PPF_F (nint jnienv, nint klass, float p0);
delegate int _JniMarshal_PPF_I (nint jnienv, nint klass, float p0);
delegate nint _JniMarshal_PPF_L (nint jnienv, nint klass, float p0);
delegate void _JniMarshal_PPF_V (nint jnienv, nint klass, float p0);
delegate void _JniMarshal_PPIFI_V (nint jnienv, nint klass, int p0, float p1, int p2);
delegate int _JniMarshal_PPIF_I (nint jnienv, nint klass, int p0, float p1);
delegate void _JniMarshal_PPIF_V (nint jnienv, nint klass, int p0, float p1);
delegate nint _JniMarshal_PPIIIII_L (nint jnienv, nint klass, int p0, int p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPIII_V (nint jnienv, nint klass, int p0, int p1, int p2);
delegate int _JniMarshal_PPII_I (nint jnienv, nint klass, int p0, int p1);
delegate nint _JniMarshal_PPII_L (nint jnienv, nint klass, int p0, int p1);
delegate void _JniMarshal_PPII_V (nint jnienv, nint klass, int p0, int p1);
delegate void _JniMarshal_PPIL_V (nint jnienv, nint klass, int p0, nint p1);
delegate int _JniMarshal_PPI_I (nint jnienv, nint klass, int p0);
delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
delegate bool _JniMarshal_PPI_Z (nint jnienv, nint klass, int p0);
/// <summary>
/// L, I, I, L decodes to an object reference, two ints, then another object reference, with an
/// object reference returned.
/// </summary>
delegate nint _JniMarshal_PPLIIL_L (nint jnienv, nint klass, nint p0, int p1, int p2, nint p3);
delegate void _JniMarshal_PPLII_V (nint jnienv, nint klass, nint p0, int p1, int p2);
delegate nint _JniMarshal_PPLI_L (nint jnienv, nint klass, nint p0, int p1);
/// <summary>
/// J is a Java long, passed as a 64-bit C# long after the two object references.
/// </summary>
delegate void _JniMarshal_PPLLJ_V (nint jnienv, nint klass, nint p0, nint p1, long p2);
delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate int _JniMarshal_PPLL_I (nint jnienv, nint klass, nint p0, nint p1);
delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);
delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
/// <summary>
/// One boolean followed by four ints, with no return value.
/// </summary>
delegate void _JniMarshal_PPZIIII_V (nint jnienv, nint klass, bool p0, int p1, int p2, int p3, int p4);
delegate void _JniMarshal_PPZZ_V (nint jnienv, nint klass, bool p0, bool p1);
delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
delegate float _JniMarshal_PP_F (nint jnienv, nint klass);
delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
/// <summary>
/// No Java parameters, with a Java boolean returned as a C# bool.
/// </summary>
delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
