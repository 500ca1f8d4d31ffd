/*
 * Declares a static class whose only member is a read-only pointer field, named for a native
 * static method that takes a Boolean and returns an Int32.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0618

namespace Il2Cpp
{
    public static class PrimitiveTypeExtension
    {
        // ReSharper disable once UnusedMember.Local
        // ReSharper disable once InconsistentNaming
        private static readonly IntPtr NativeMethodInfoPtr_ToInt_Public_Static_Int32_Boolean_0;
    }
}
