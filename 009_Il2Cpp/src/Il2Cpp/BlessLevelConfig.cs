/*
 * Exposes a native IL2CPP object of class BlessLevelConfig, from Assembly-CSharp.dll, to managed
 * code. The static constructor looks up the native class once, along with seven field handles and
 * a set of method handles, and every member below uses them. The capitalised properties and the
 * methods call native code through il2cpp_runtime_invoke. Each one turns any native exception into
 * a managed throw, then converts the result by copying a string, unboxing an int or wrapping an
 * object. The lowercase properties skip native methods and read or write the object's fields in
 * place, using the offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    /// <summary>
    /// Holds only a pointer to a native object, which goes to the base class. All of the data shown
    /// here lives in native memory, so two wrappers around the same pointer see the same values.
    /// </summary>
    [System.Serializable]
    public class BlessLevelConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter on this object with no arguments. Because the getter is a native
        /// method, any logic inside it runs, unlike the lowercase blessLevelId property, which
        /// reads the field directly.
        /// </summary>
        public unsafe string BlessLevelId
        {
            [CallerCount(11)]
            [CachedScanResults(
                RefRangeStart = 6664,
                RefRangeEnd = 6675,
                XrefRangeStart = 6664, XrefRangeEnd = 6675,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The exception slot is filled if the native getter throws, and in that case
                // result holds nothing usable.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessLevelId_Public_get_String_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Must run before the result is converted, so a native failure surfaces as a
                // managed exception rather than as a bad string read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string, so later changes to the
                // native field do not affect the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same call-check-convert sequence as BlessLevelId, using the native getter for the bless
        /// id.
        /// </summary>
        public unsafe string BlessId
        {
            [CallerCount(13)]
            [CachedScanResults(
                RefRangeStart = 4484,
                RefRangeEnd = 4497,
                XrefRangeStart = 4484, XrefRangeEnd = 4497,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessId_Public_get_String_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The runtime returns value-type results boxed, so this getter has to unbox the result
        /// instead of converting a string.
        /// </summary>
        public unsafe int BlessLevel
        {
            [CallerCount(1)]
            [CachedScanResults(
                RefRangeStart = 4497,
                RefRangeEnd = 4498,
                XrefRangeStart = 4497, XrefRangeEnd = 4498,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessLevel_Public_get_Int32_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box, and the first
                // four bytes there are read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same string path as BlessLevelId, using the getter for the description.
        /// </summary>
        public unsafe string BlessDesc
        {
            [CallerCount(4)]
            [CachedScanResults(
                RefRangeStart = 4498,
                RefRangeEnd = 4502,
                XrefRangeStart = 4498, XrefRangeEnd = 4502,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlessDesc_Public_get_String_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same boxed-int path as BlessLevel, using the native attack-point getter.
        /// </summary>
        public unsafe int AttackPoint
        {
            [CallerCount(9)]
            [CachedScanResults(
                RefRangeStart = 18661,
                RefRangeEnd = 18670,
                XrefRangeStart = 18661, XrefRangeEnd = 18670,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackPoint_Public_get_Int32_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxed-int path as BlessLevel, using the native survival-point getter.
        /// </summary>
        public unsafe int SurvivalPoint
        {
            [CallerCount(1)]
            [CachedScanResults(
                RefRangeStart = 18747,
                RefRangeEnd = 18748,
                XrefRangeStart = 18747, XrefRangeEnd = 18748,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalPoint_Public_get_Int32_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxed-int path as BlessLevel, using the native support-point getter.
        /// </summary>
        public unsafe int SupportPoint
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportPoint_Public_get_Int32_0
                , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static lookup by level id. The target passed to il2cpp_runtime_invoke is IntPtr.Zero
        /// because a static native method has no instance.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(
            RefRangeStart = 190951,
            RefRangeEnd = 190954,
            XrefRangeStart = 190945, XrefRangeEnd = 190951,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe BlessLevelConfig GetByBlessLevelId(string match)
        {
            // One pointer-sized slot on the stack is enough for the single argument, and it is
            // released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new native string before the call, because the
            // native method cannot take a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(match);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByBlessLevelId_Public_Static_BlessLevelConfig_String_0
            , IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native side returned null, for example when no config has
            // that id. The caller gets null rather than a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // Il2CppObjectPool.Get wraps the returned pointer as a BlessLevelConfig.
                return Il2CppObjectPool.Get<BlessLevelConfig>(intPtr);
            }
        }

        /// <summary>
        /// Passes a native delegate to the static native First and wraps whatever config it
        /// returns. The delegate is converted with Il2CppObjectBaseToPtr, not the NotNull variant,
        /// so a null match goes through as a zero pointer and the native method decides what
        /// happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 190960, XrefRangeEnd = 190966,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe BlessLevelConfig First(Il2CppSystem.Func<BlessLevelConfig, bool> match)
        {
            // Single argument slot holding the delegate's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_BlessLevelConfig_Func_2_BlessLevelConfig_Boolean_0
            , IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result comes back as null.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppObjectPool.Get<BlessLevelConfig>(intPtr);
            }
        }

        /// <summary>
        /// Mirrors First, but calls the native Last with the same kind of predicate. Null handling
        /// and wrapping are the same.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 190966, XrefRangeEnd = 190972,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe BlessLevelConfig Last(Il2CppSystem.Func<BlessLevelConfig, bool> match)
        {
            // Single argument slot holding the delegate's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_BlessLevelConfig_Func_2_BlessLevelConfig_Boolean_0
            , IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result comes back as null.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppObjectPool.Get<BlessLevelConfig>(intPtr);
            }
        }

        /// <summary>
        /// Asks the runtime for this object's own implementation of CreateBlessLevel.
        /// il2cpp_object_get_virtual_method resolves the override for the object's actual native
        /// class, then that method is invoked on this object. The result is wrapped as a
        /// BlessLevelInstance, or null if the native side returned none.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual BlessLevelInstance CreateBlessLevel()
        {
            // Virtual lookup happens first, so a native subclass's override runs rather than the
            // base slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateBlessLevel_Public_Abstract_Virtual_New_BlessLevelInstance_0)
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero from the native call becomes null instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppObjectPool.Get<BlessLevelInstance>(intPtr);
            }
        }

        /// <summary>
        /// Static lookup from a BlessData object. A null bless is passed as a zero pointer, and a
        /// null native result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 190972, XrefRangeEnd = 190978,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe BlessLevelConfig GetByBlessData(BlessData bless)
        {
            // Single argument slot holding the BlessData native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bless);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetByBlessData_Public_Static_BlessLevelConfig_BlessData_0
            , IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppObjectPool.Get<BlessLevelConfig>(intPtr);
            }
        }

        /// <summary>
        /// Applies this config to a TeamBaseData by calling the native Apply through virtual
        /// dispatch, so a subclass override runs. The method returns nothing, and the only outcome
        /// visible here is a managed exception if the native call throws.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(
            RefRangeStart = 6891,
            RefRangeEnd = 18431,
            XrefRangeStart = 6891, XrefRangeEnd = 18431,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Apply(TeamBaseData baseData)
        {
            // The instance pointer is fetched first and reused as the call target, while a second
            // conversion feeds the virtual-method lookup.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // baseData may be null, and it is then passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_TeamBaseData_0)
            , self, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object. The chained constructor first allocates an
        /// uninitialised instance of the native class and stores its pointer, and only then does
        /// the body run the native parameterless constructor on it.
        /// </summary>
        [CallerCount(3080)]
        [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BlessLevelConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlessLevelConfig>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object. Skipping it would leave
            // the native fields at their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A throw from the native constructor surfaces here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are set once in the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset to find where each field sits inside an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_blessLevelId;

        private static readonly IntPtr NativeFieldInfoPtr_blessId;

        private static readonly IntPtr NativeFieldInfoPtr_blessLevel;

        private static readonly IntPtr NativeFieldInfoPtr_blessDesc;

        private static readonly IntPtr NativeFieldInfoPtr_attackPoint;

        private static readonly IntPtr NativeFieldInfoPtr_survivalPoint;

        private static readonly IntPtr NativeFieldInfoPtr_supportPoint;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BlessLevelId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BlessId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BlessLevel_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BlessDesc_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AttackPoint_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SurvivalPoint_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SupportPoint_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetByBlessLevelId_Public_Static_BlessLevelConfig_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetByBlessLevelId_Public_Static_Boolean_String_byref_BlessLevelConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_BlessLevelConfig_Func_2_BlessLevelConfig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_BlessLevelConfig_Func_2_BlessLevelConfig_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateBlessLevel_Public_Abstract_Virtual_New_BlessLevelInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetByBlessData_Public_Static_BlessLevelConfig_BlessData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_TeamBaseData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once before the first use of the class. Every handle the members rely on is
        /// assigned here, so a lookup that fails leaves that handle zero for all later calls.
        /// </summary>
        static BlessLevelConfig()
        {
            // Finds the native class by assembly name, an empty namespace and the class name, and
            // caches the class pointer for this wrapper type.
            Il2CppClassPointerStore<BlessLevelConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlessLevelConfig");
            IntPtr classPtr = Il2CppClassPointerStore<BlessLevelConfig>.NativeClassPtr;
            // Makes the runtime initialise the native class before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their native names, which match the lowercase properties
            // below.
            NativeFieldInfoPtr_blessLevelId = IL2CPP.GetIl2CppField(classPtr, "blessLevelId");
            NativeFieldInfoPtr_blessId = IL2CPP.GetIl2CppField(classPtr, "blessId");
            NativeFieldInfoPtr_blessLevel = IL2CPP.GetIl2CppField(classPtr, "blessLevel");
            NativeFieldInfoPtr_blessDesc = IL2CPP.GetIl2CppField(classPtr, "blessDesc");
            NativeFieldInfoPtr_attackPoint = IL2CPP.GetIl2CppField(classPtr, "attackPoint");
            NativeFieldInfoPtr_survivalPoint = IL2CPP.GetIl2CppField(classPtr, "survivalPoint");
            NativeFieldInfoPtr_supportPoint = IL2CPP.GetIl2CppField(classPtr, "supportPoint");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_get_BlessLevelId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667262);
            NativeMethodInfoPtr_get_BlessId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667263);
            NativeMethodInfoPtr_get_BlessLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667264);
            NativeMethodInfoPtr_get_BlessDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667265);
            NativeMethodInfoPtr_get_AttackPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667266);
            NativeMethodInfoPtr_get_SurvivalPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667267);
            NativeMethodInfoPtr_get_SupportPoint_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667268);
            NativeMethodInfoPtr_GetByBlessLevelId_Public_Static_BlessLevelConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667269);
            NativeMethodInfoPtr_TryGetByBlessLevelId_Public_Static_Boolean_String_byref_BlessLevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667270);
            NativeMethodInfoPtr_First_Public_Static_BlessLevelConfig_Func_2_BlessLevelConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667271);
            NativeMethodInfoPtr_Last_Public_Static_BlessLevelConfig_Func_2_BlessLevelConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667272);
            NativeMethodInfoPtr_CreateBlessLevel_Public_Abstract_Virtual_New_BlessLevelInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667273);
            NativeMethodInfoPtr_GetByBlessData_Public_Static_BlessLevelConfig_BlessData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667274);
            NativeMethodInfoPtr_Apply_Public_Virtual_New_Void_TeamBaseData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667275);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667276);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor builds on this, and it serves for wrapping a pointer the
        /// runtime returned.
        /// </summary>
        public BlessLevelConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field itself, bypassing the native getter used by
        /// BlessLevelId.
        /// </summary>
        public unsafe string blessLevelId
        {
            get
            {
                // The field's address is the object's start plus the field offset. For example, an
                // offset of 16 puts the stored string pointer 16 bytes past the start.
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessLevelId));
                // The value at that address is a pointer to a native string, which is copied out
                // as a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through the runtime's write barrier, so the garbage
                // collector learns about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_blessLevelId)),
                IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for blessId, with the same offset read and barrier-backed write as
        /// blessLevelId.
        /// </summary>
        public unsafe string blessId
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_blessId)),
                IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An int lives inline in the object, so it is read and written in place at the field
        /// offset. No string conversion or write barrier is involved because no reference is
        /// stored.
        /// </summary>
        public unsafe int blessLevel
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_blessLevel));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_blessLevel)) = value;
            }
        }

        /// <summary>
        /// Direct field access for the description, with the same pattern as blessLevelId.
        /// </summary>
        public unsafe string blessDesc
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blessDesc));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
            }
            set
            {
                // Self is fetched once so that the barrier call and the field address refer to the
                // same object.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_blessDesc)),
                IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline int field, read and written in place like blessLevel.
        /// </summary>
        public unsafe int attackPoint
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_attackPoint));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_attackPoint)) = value;
            }
        }

        /// <summary>
        /// Inline int field, read and written in place like blessLevel.
        /// </summary>
        public unsafe int survivalPoint
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_survivalPoint));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_survivalPoint)) = value;
            }
        }

        /// <summary>
        /// Inline int field, read and written in place like blessLevel.
        /// </summary>
        public unsafe int supportPoint
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_supportPoint));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_supportPoint)) = value;
            }
        }
    }
}
