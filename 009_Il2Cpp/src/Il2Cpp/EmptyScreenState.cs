using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class EmptyScreenState : GameScreenState
    {
        /// <summary>
        /// Runs once before first use: it finds the native class by name in Assembly-CSharp.dll,
        /// runs its class initializer, and resolves both native method handles by metadata token,
        /// so the getter and constructor below can invoke them.
        /// </summary>
        static EmptyScreenState()
        {
            Il2CppClassPointerStore<EmptyScreenState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmptyScreenState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmptyScreenState>.NativeClassPtr);
            EmptyScreenState.NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyScreenState>.NativeClassPtr, 100670157);
            EmptyScreenState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyScreenState>.NativeClassPtr, 100670158);
        }

        public override unsafe string Key
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217703, XrefRangeEnd = 217705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before any native call if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Looks up the method through the native object's own class, so an override in a
                // more derived native type is the one invoked, with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmptyScreenState.NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a native exception into a managed throw before the returned pointer is
                // read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(102), CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmptyScreenState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmptyScreenState>.NativeClassPtr))
        {
            IntPtr exc;
            // The native object is already allocated by the chained constructor; this runs the
            // native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(EmptyScreenState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public EmptyScreenState(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
