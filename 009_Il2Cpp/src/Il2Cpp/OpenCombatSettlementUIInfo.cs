/*
 * Gives managed code typed access to a native data object describing a finished combat: its
 * result, a name string, finish time, combo count and a damage flag. The static constructor caches
 * the class pointer, one handle per field and the constructor's method handle. Each property reads
 * or writes at the offset the runtime reports for its handle. Value fields are copied straight in
 * and out of native memory. The string field is converted in both directions and stored through
 * the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so it wraps a native object and keeps no managed copy of
    /// its fields.
    /// </summary>
    public class OpenCombatSettlementUIInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by exact native name in the static constructor. Each accessor
        /// converts its handle to an offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_battleResult;

        private static readonly nint NativeFieldInfoPtr_loseTalkName;

        private static readonly nint NativeFieldInfoPtr_finishTime;

        private static readonly nint NativeFieldInfoPtr_comboCount;

        private static readonly nint NativeFieldInfoPtr_isNoDamge;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe BattleResult battleResult
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the enum value in place. Writes need no write barrier because the field
                // holds no reference.
                return *(BattleResult*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleResult));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(BattleResult*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleResult)) = value;
            }
        }

        public unsafe string loseTalkName
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each read builds a new managed string from the stored native pointer. Assigning
                // the property is the only way to change the field.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseTalkName)));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write converts value into a native string and stores it through the write
                // barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseTalkName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float finishTime
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the float in place, with no conversion.
                return *(float*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishTime));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishTime)) = value;
            }
        }

        public unsafe uint comboCount
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored as an unsigned 32-bit integer, so it ranges from 0 to
                // 4294967295.
                return *(uint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboCount));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(uint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comboCount)) = value;
            }
        }

        public unsafe bool isNoDamge
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The flag occupies a single byte, and any non-zero byte reads as true. For
                // example, a stored 2 yields true, while writes store exactly 1 or 0.
                return (byte)(*(sbyte*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNoDamge))) != 0;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(sbyte*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNoDamge)) = (sbyte)(value ? 1 : 0);
            }
        }

        static OpenCombatSettlementUIInfo()
        {
            // Finds the class by assembly, empty namespace and name, and shares the pointer
            // through Il2CppClassPointerStore.
            Il2CppClassPointerStore<OpenCombatSettlementUIInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OpenCombatSettlementUIInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenCombatSettlementUIInfo>.NativeClassPtr);
            NativeFieldInfoPtr_battleResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenCombatSettlementUIInfo>.NativeClassPtr, "battleResult");
            NativeFieldInfoPtr_loseTalkName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenCombatSettlementUIInfo>.NativeClassPtr, "loseTalkName");
            NativeFieldInfoPtr_finishTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenCombatSettlementUIInfo>.NativeClassPtr, "finishTime");
            NativeFieldInfoPtr_comboCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenCombatSettlementUIInfo>.NativeClassPtr, "comboCount");
            NativeFieldInfoPtr_isNoDamge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenCombatSettlementUIInfo>.NativeClassPtr, "isNoDamge");
            // The constructor is found by metadata token and later invoked on a freshly allocated
            // object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenCombatSettlementUIInfo>.NativeClassPtr, 100671387);
        }

        /// <summary>
        /// Allocates the native object first and binds this wrapper to it. Only then does it run
        /// the native constructor.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenCombatSettlementUIInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenCombatSettlementUIInfo>.NativeClassPtr))
        {
            nint exc = default(nint);
            void** param = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// anything.
        /// </summary>
        public OpenCombatSettlementUIInfo(nint pointer)
            : base(pointer)
        {
        }
    }
}
