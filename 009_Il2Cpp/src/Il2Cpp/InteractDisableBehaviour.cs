/*
 * Wraps the native Playables behaviour InteractDisableBehaviour and exposes its Enable flag in two
 * ways. _Enable_k__BackingField reads and writes the field's bytes directly at the offset the
 * runtime reports. Enable calls the native getter through il2cpp_runtime_invoke. The static
 * constructor must finish first: it finds the class in Assembly-CSharp.dll, initializes it, and
 * caches the field and method pointers that every member here relies on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace Il2Cpp
{
    [Serializable]
    public class InteractDisableBehaviour : PlayableBehaviour
    {
        public unsafe bool _Enable_k__BackingField
        {
            get
            {
                // Raw memory access runs no native code. The offset is fetched from the cached
                // field info on each access.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractDisableBehaviour.NativeFieldInfoPtr__Enable_k__BackingField));
            }
            // Writes the bool in place. A value-type field needs no GC write barrier, unlike the
            // reference field in InteractDisableClip.template.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractDisableBehaviour.NativeFieldInfoPtr__Enable_k__BackingField)) = value;
            }
        }

        public unsafe bool Enable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(InteractDisableBehaviour.NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke result is a boxed native bool; unboxing yields a pointer to the
                // value, which is dereferenced here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates an empty native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Any exception it throws is raised as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158450, XrefRangeEnd = 158451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractDisableBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractDisableBehaviour>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InteractDisableBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public InteractDisableBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        static InteractDisableBehaviour()
        {
            Il2CppClassPointerStore<InteractDisableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractDisableBehaviour");
            // Runs the native class's static initialization before the field and method lookups
            // that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractDisableBehaviour>.NativeClassPtr);
            InteractDisableBehaviour.NativeFieldInfoPtr__Enable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractDisableBehaviour>.NativeClassPtr, "<Enable>k__BackingField");
            InteractDisableBehaviour.NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableBehaviour>.NativeClassPtr, 100664260);
            InteractDisableBehaviour.NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableBehaviour>.NativeClassPtr, 100664261);
            InteractDisableBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractDisableBehaviour>.NativeClassPtr, 100664262);
        }

        private static readonly IntPtr NativeFieldInfoPtr__Enable_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_set_Enable_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
