/*
 * Declares a sealed managed wrapper, nested in the joystick record collection, that holds only
 * static readonly native pointer slots. Ten are named as field handles and eight as method
 * handles. Being static readonly, they can be assigned only by a static initializer or static
 * constructor of this type, and every instance shares them.
 */
using System;
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public partial class BridgedPlatformInputManager : PlatformInputManager
{
    public partial class JoystickRecords : Il2CppSystem.Object
    {
        public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field slots are kept per type, not per instance. As in the record wrapper, reading a
            /// native field means adding its runtime offset to the object's native address.
            /// </summary>
            private static readonly nint enumeratorFieldPtr1;

            private static readonly nint enumeratorFieldPtr2;

            private static readonly nint priorityFieldPtr;

            private static readonly nint enumeratorFieldPtr4;

            private static readonly nint enumeratorFieldPtr5;

            private static readonly nint enumeratorFieldPtr6;

            private static readonly nint modeFieldPtr;

            private static readonly nint enumeratorFieldPtr8;

            private static readonly nint deadzoneFieldPtr;

            private static readonly nint enumeratorFieldPtr10;

            /// <summary>
            /// Method handles, like the record's, are passed as the first argument to runtime
            /// invoke.
            /// </summary>
            private static readonly nint nativeCtorPtr;

            private static readonly nint nativeDisposePtr;

            private static readonly nint nativeMoveNextPtr;

            private static readonly nint nativeGenericCurrentPtr;

            private static readonly nint nativeResetPtr;

            private static readonly nint nativeCurrentPtr;

            private static readonly nint nativeGenericGetEnumeratorPtr;

            private static readonly nint nativeGetEnumeratorPtr;
        }
    }
}
