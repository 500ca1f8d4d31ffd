/*
 * Lets managed code work with a native ForceCastSkillMPLess object. It exposes a static NAME
 * string and an instance castOnEnd string, and it forwards CreateSkillBehaviour and the
 * parameterless constructor to native code. The static constructor resolves the class, two field
 * handles and two method handles, and the language runs it before the type is first used. Strings
 * change between managed and native form on every access. Each read gives a new managed string and
 * each write stores a newly converted native string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public class ForceCastSkillMPLess : BaseSkillBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_NAME;
        public static unsafe string NAME
        {
            get
            {
                IntPtr value;
                // The runtime copies the static field's native string pointer into the local, and
                // that pointer is then converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NAME, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_castOnEnd;
        public unsafe string castOnEnd
        {
            get
            {
                // Reads the native string pointer at this object's address plus the field offset
                // and converts it into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castOnEnd)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted string goes through the GC write barrier because the field is a
                // reference that the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castOnEnd), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static ForceCastSkillMPLess()
        {
            Il2CppClassPointerStore<ForceCastSkillMPLess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForceCastSkillMPLess");
            // The native class initializer runs before the field lookups, so NAME already holds
            // its native static value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceCastSkillMPLess>.NativeClassPtr);
            NativeFieldInfoPtr_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkillMPLess>.NativeClassPtr, "NAME");
            NativeFieldInfoPtr_castOnEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceCastSkillMPLess>.NativeClassPtr, "castOnEnd");
            NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMPLess>.NativeClassPtr, 100665697);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceCastSkillMPLess>.NativeClassPtr, 100665698);
        }

        public ForceCastSkillMPLess(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0;
        /// <summary>
        /// Gets the object's SkillBehaviour through a virtual lookup. A zero result becomes null,
        /// and any other pointer gets a pooled wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174551, XrefRangeEnd = 174569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SkillBehaviour CreateSkillBehaviour()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateSkillBehaviour_Protected_Virtual_SkillBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillBehaviour>(value);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(102)]
        [CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ForceCastSkillMPLess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceCastSkillMPLess>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
