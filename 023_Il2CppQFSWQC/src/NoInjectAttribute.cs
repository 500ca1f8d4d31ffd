/*
 * Makes a native IL2CPP attribute class usable from managed code. The static constructor resolves
 * the native class and its constructor method once. The parameterless constructor then allocates a
 * native object of that class and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2CppQFSW.QC
{
    // QFSW.QC.NoInjectAttribute
    public sealed class NoInjectAttribute : Il2CppSystem.Attribute
    {
        static NoInjectAttribute() 
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.NoInjectAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "NoInjectAttribute");
            // Runs the native class's static initialization before its constructor method is
            // looked up or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.NoInjectAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.NoInjectAttribute>.NativeClassPtr, 100663341);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NoInjectAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppQFSW.QC.NoInjectAttribute>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;
            void** __args = null;
            
            // The native constructor takes no arguments, so __args stays null; a native failure is
            // reported through exceptionPtr rather than thrown here.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NoInjectAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exceptionPtr);
            // Turns a reported native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public NoInjectAttribute(System.IntPtr pointer) : base(pointer) { }
    }
}
