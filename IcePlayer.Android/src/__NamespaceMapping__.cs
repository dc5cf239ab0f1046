/*
 * Declares the JNI marshalling delegate types this assembly's bindings use, one per distinct
 * native call shape. These top-level delegates have no access modifier, so C# makes them internal,
 * the same visibility the explicit internal ones in the other assemblies have.
 */
using System;

/// <summary>
/// Read by the same letter scheme: after PP come int, int, int and float, and V means no result.
/// </summary>
delegate void _JniMarshal_PPIIIF_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, float p3);
delegate IntPtr _JniMarshal_PPIILL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
/// <summary>
/// J is a 64-bit long. This shape takes an int, a long, two ints, one object reference and four
/// longs, and returns nothing.
/// </summary>
delegate void _JniMarshal_PPIJIILJJJJ_V (IntPtr jnienv, IntPtr klass, int p0, long p1, int p2, int p3, IntPtr p4, long p5, long p6, long p7, long p8);
delegate void _JniMarshal_PPIJIILJJ_V (IntPtr jnienv, IntPtr klass, int p0, long p1, int p2, int p3, IntPtr p4, long p5, long p6);
delegate void _JniMarshal_PPIJJ_V (IntPtr jnienv, IntPtr klass, int p0, long p1, long p2);
delegate int _JniMarshal_PPIJLL_I (IntPtr jnienv, IntPtr klass, int p0, long p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPIJZ_V (IntPtr jnienv, IntPtr klass, int p0, long p1, bool p2);
delegate long _JniMarshal_PPIJ_J (IntPtr jnienv, IntPtr klass, int p0, long p1);
delegate void _JniMarshal_PPIJ_V (IntPtr jnienv, IntPtr klass, int p0, long p1);
delegate bool _JniMarshal_PPIJ_Z (IntPtr jnienv, IntPtr klass, int p0, long p1);
delegate void _JniMarshal_PPILIJ_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, long p3);
delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
/// <summary>
/// The runtime looks up these delegate types by name, so a name must match its parameter list
/// exactly.
/// </summary>
delegate bool _JniMarshal_PPIZ_Z (IntPtr jnienv, IntPtr klass, int p0, bool p1);
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
