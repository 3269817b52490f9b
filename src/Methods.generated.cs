/*
 * Declares delegate signatures whose first two parameters are always IntPtr handles: a JNI
 * environment pointer and a class or object reference. Further int, bool or IntPtr arguments
 * follow, and each delegate returns void, int or bool.
 */
using System;

delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klazz, int scrollState, int currentState);

delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klazz, int state);

/// <summary>
/// Both trailing arguments are raw IntPtr handles rather than managed objects.
/// </summary>
delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klazz, IntPtr native_child, IntPtr native_target);

delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klazz, IntPtr native_insets);

delegate void _JniMarshal_PPZIIII_V (IntPtr jnienv, IntPtr klazz, bool offsetTop, int left, int top, int right, int bottom);

delegate void _JniMarshal_PPZII_V (IntPtr jnienv, IntPtr klazz, bool offsetTop, int left, int top);

delegate void _JniMarshal_PPZI_V (IntPtr jnienv, IntPtr klazz, bool offsetTop, int height);

delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klazz, bool offsetTop);

delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klazz);

delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klazz);

delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klazz);
