/*
 * Wraps the native Fungus.Addition BKGOPool class from Assembly-CSharp, whose Get and Return
 * methods take GameObject arguments. Each method here forwards to the native method of the same
 * name through il2cpp_runtime_invoke and rethrows any native exception. The method handles are
 * resolved once in the static constructor. What Get hands back and what Return keeps are decided
 * entirely by the native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus.Addition
{
    public class BKGOPool : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes key as the only argument. A zero result pointer from the native call becomes
        /// null; any other result is wrapped through Il2CppObjectPool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313499, XrefRangeEnd = 313507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject Get(GameObject key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BKGOPool.NativeMethodInfoPtr_Get_Public_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject gameObject;
            if (intPtr2 == (IntPtr)0)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return gameObject;
        }

        /// <summary>
        /// The arguments go into a two-slot block in the native parameter order, key first and then
        /// result; swapping them would pass each object to the wrong parameter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 313516, RefRangeEnd = 313517, XrefRangeStart = 313507, XrefRangeEnd = 313516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Return(GameObject key, GameObject result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(BKGOPool.NativeMethodInfoPtr_Return_Public_Void_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike BGState.Release, this call is not dispatched virtually, so the resolved BKGOPool
        /// method runs as it is.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BKGOPool.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor. Without that last call, no native constructor code would ever
        /// run on the new object.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BKGOPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BKGOPool>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BKGOPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public BKGOPool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before first use. The class lookup and class init must come before the token
        /// lookups, since each of them needs the class pointer.
        /// </summary>
        static BKGOPool()
        {
            Il2CppClassPointerStore<BKGOPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "BKGOPool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BKGOPool>.NativeClassPtr);
            BKGOPool.NativeMethodInfoPtr_Get_Public_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKGOPool>.NativeClassPtr, 100679600);
            BKGOPool.NativeMethodInfoPtr_Return_Public_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKGOPool>.NativeClassPtr, 100679601);
            BKGOPool.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKGOPool>.NativeClassPtr, 100679602);
            BKGOPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BKGOPool>.NativeClassPtr, 100679603);
        }

        /// <summary>
        /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_GameObject_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Void_GameObject_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
