/*
 * Static class declaring one cached native method handle, named for SetAlpha.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public static class UguiExtension
{
    private static readonly nint NativeMethodInfoPtr_SetAlpha_Public_Static_Graphic_Graphic_Single_0;
}
