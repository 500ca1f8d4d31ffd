/*
 * Wraps a native object of the Fungus.Addition BGState class from Assembly-CSharp so managed code
 * can read and write its fields and call its methods through Il2CppInterop. The static constructor
 * resolves the class pointer, the field handles and the method handles once, and every member
 * afterwards depends on them. Field properties locate each field by adding its runtime offset to
 * the native object's address. The constructor, Release, Reset and Size go through
 * il2cpp_runtime_invoke and rethrow any exception raised on the native side. The type derives from
 * StateUtils and overrides its Release and Reset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFungus;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppFungus.Addition
{
    /// <summary>
    /// Instances declare no instance fields of their own; each property reads or writes the native
    /// object directly, so two wrappers over the same pointer always see the same values.
    /// </summary>
    [Serializable]
    public class BGState : StateUtils
    {
        /// <summary>
        /// Allocates a bare native object first and hands its pointer to the pointer constructor,
        /// which binds this wrapper to it. It then runs the native string constructor on that
        /// object, passing desc as its only argument after converting it to a runtime string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 313473, RefRangeEnd = 313474, XrefRangeStart = 313454, XrefRangeEnd = 313473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BGState(string desc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGState>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument block is a single stack pointer slot, matching the one string
            // parameter; il2cpp_runtime_invoke reads the arguments from this array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(desc);
            IL2CPP.il2cpp_runtime_invoke(BGState.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so a
            // failing native constructor surfaces as a throw from new BGState(desc).
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313474, XrefRangeEnd = 313489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Release()
        {
            // The result is discarded; the call only makes Release fail before dispatch when the
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is looked up through the object's own class, so an override in the native
            // object's actual class runs instead of BGState's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BGState.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313489, XrefRangeEnd = 313499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same per-object virtual lookup as Release and passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BGState.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// allocating constructor above chains here.
        /// </summary>
        public BGState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field holds a reference to a runtime string, so reads convert it into a managed
        /// string and writes convert the value back before storing it.
        /// </summary>
        public unsafe string bgDesc
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_bgDesc));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_bgDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-type fields like this one are read and written in place at object address plus
        /// field offset. No write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe Vector3 position
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_position));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_position)) = value;
            }
        }

        /// <summary>
        /// Read and written as a raw 32-bit float at its field offset, the same way as position.
        /// </summary>
        public unsafe float rotationZ
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_rotationZ));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_rotationZ)) = value;
            }
        }

        /// <summary>
        /// Stored inline as a 32-bit float, like rotationZ.
        /// </summary>
        public unsafe float scale
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_scale));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// A zero field pointer means no dictionary is set and yields null. Otherwise
        /// Il2CppObjectPool.Get returns a wrapper over that same native dictionary, so edits made
        /// through it reach the native object.
        /// </summary>
        public unsafe Dictionary<string, bool> EffectKeys
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_EffectKeys));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Dictionary<string, bool> dictionary;
                if (intPtr2 == (IntPtr)0)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Dictionary<string, bool>>(intPtr2);
                }
                return dictionary;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_EffectKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a one-byte bool at its field offset.
        /// </summary>
        public unsafe bool onScreen
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_onScreen));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_onScreen)) = value;
            }
        }

        /// <summary>
        /// Uses the same zero check and pooled-wrapper lookup as EffectKeys, here for a GameObject
        /// reference.
        /// </summary>
        public unsafe GameObject bgGO
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_bgGO));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject gameObject;
                if (intPtr2 == (IntPtr)0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return gameObject;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_bgGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>Size of the background in world units; the native getter's result comes boxed.</summary>
        public unsafe Vector2 Size
        {
            get
            {
                IntPtr exc = default(IntPtr);
                // get_Size is invoked with no arguments on this object; unlike Release and Reset,
                // the method handle is used directly without a virtual lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BGState.NativeMethodInfoPtr_get_Size_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // The exception check comes before the unbox, so a failed native call throws here
                // instead of unboxing an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Colors are stored inline and copied in and out as a whole struct, so changing one
        /// channel means reading, modifying and writing the full value back.
        /// </summary>
        public unsafe Color multiplyColor
        {
            get
            {
                return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_multiplyColor));
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_multiplyColor)) = value;
            }
        }

        public unsafe Color overlayColor
        {
            get
            {
                return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_overlayColor));
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BGState.NativeFieldInfoPtr_overlayColor)) = value;
            }
        }

        /// <summary>
        /// Runs once, before any member of BGState is used. The class pointer has to be set first
        /// because every field and method lookup below takes it. il2cpp_runtime_class_init runs the
        /// native static initializer before any instance is touched.
        /// </summary>
        static BGState()
        {
            // The native namespace is Fungus.Addition even though the C# namespace is
            // Il2CppFungus.Addition, and the lookup must use the native name.
            Il2CppClassPointerStore<BGState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "BGState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGState>.NativeClassPtr);
            BGState.NativeFieldInfoPtr_bgDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGState>.NativeClassPtr, "bgDesc");
            BGState.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGState>.NativeClassPtr, "position");
            BGState.NativeFieldInfoPtr_rotationZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGState>.NativeClassPtr, "rotationZ");
            BGState.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGState>.NativeClassPtr, "scale");
            BGState.NativeFieldInfoPtr_EffectKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGState>.NativeClassPtr, "EffectKeys");
            BGState.NativeFieldInfoPtr_onScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGState>.NativeClassPtr, "onScreen");
            BGState.NativeFieldInfoPtr_bgGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGState>.NativeClassPtr, "bgGO");
            BGState.NativeFieldInfoPtr_multiplyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGState>.NativeClassPtr, "multiplyColor");
            BGState.NativeFieldInfoPtr_overlayColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGState>.NativeClassPtr, "overlayColor");
            // The constructor, Release and Reset are resolved by metadata token, while get_Size is
            // found by its name and return type.
            BGState.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGState>.NativeClassPtr, 100679597);
            BGState.NativeMethodInfoPtr_get_Size_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BGState>.NativeClassPtr, false, "get_Size", "UnityEngine.Vector2");
            BGState.NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGState>.NativeClassPtr, 100679598);
            BGState.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGState>.NativeClassPtr, 100679599);
        }

        /// <summary>
        /// Field handles are filled in by the static constructor; the properties pass them to
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bgDesc;

        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_rotationZ;

        private static readonly IntPtr NativeFieldInfoPtr_scale;

        private static readonly IntPtr NativeFieldInfoPtr_EffectKeys;

        private static readonly IntPtr NativeFieldInfoPtr_onScreen;

        private static readonly IntPtr NativeFieldInfoPtr_bgGO;

        private static readonly IntPtr NativeFieldInfoPtr_multiplyColor;

        private static readonly IntPtr NativeFieldInfoPtr_overlayColor;

        /// <summary>
        /// Method handles for il2cpp_runtime_invoke, also set once in the static constructor and
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    }
}
