/*
 * Wraps a native IL2CPP BuffEffectNode object so managed code can run its Awake and constructor
 * and read or write its nodeName string field. The static constructor resolves the native class,
 * field and method handles once. Every member then works on the native object pointer held by the
 * wrapper: methods go through il2cpp_runtime_invoke, and the field is reached by adding its
 * runtime offset to that pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class BuffEffectNode : MonoBehaviour
    {
        static BuffEffectNode()
        {
            // The class handle is looked up first because the class init, the field lookup and
            // both method lookups all take it as input.
            Il2CppClassPointerStore<BuffEffectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffEffectNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffEffectNode>.NativeClassPtr);
            NativeFieldInfoPtr_nodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffEffectNode>.NativeClassPtr, "nodeName");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectNode>.NativeClassPtr, 100665171);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffEffectNode>.NativeClassPtr, 100665172);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169501, XrefRangeEnd = 169522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only serves as the not-null check on the native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception reported through exc into a managed throw; a zero exc means
            // the call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it; without the invoke the native fields would stay at the values
        /// il2cpp_object_new left them.
        /// </summary>
        [CallerCount(107)]
        [CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuffEffectNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffEffectNode>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here.
        /// </summary>
        public BuffEffectNode(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string nodeName
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // nodeName; the slot holds a native string pointer, converted to a managed string
                // on every read.
                System.IntPtr objPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
            }
            set
            {
                System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through the GC write barrier because the
                // field is a tracked reference; a plain pointer store would bypass the collector's
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_nodeName;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
