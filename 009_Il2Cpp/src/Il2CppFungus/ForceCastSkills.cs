/*
 * Exposes the native Fungus.ForceCastSkills command to managed code as a proxy whose members
 * forward to the IL2CPP runtime. The static constructor resolves the native class, initializes it
 * and caches the field and method handles that every accessor and call below reads. Calls pass the
 * native object pointer to il2cpp_runtime_invoke, and a native exception is rethrown before any
 * result is unboxed or wrapped. Field properties read and write the native object's memory at
 * offsets looked up through the cached field handles. The nested class proxies the native
 * enumerator that WaitUntilSkillEnd returns, exposing its iteration calls and its stored fields.
 */
namespace Il2CppFungus;

/// <summary>
/// Derives from the Command proxy, so a ForceCastSkills wrapper can be passed wherever the base
/// command type is expected; instances only hold a pointer to a native object.
/// </summary>
public class ForceCastSkills : Command
{
    /// <summary>
    /// Native field handles, one per wrapped instance field; the properties below turn each into a
    /// byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_actorName;
    private static readonly nint NativeFieldInfoPtr_skillName;
    private static readonly nint NativeFieldInfoPtr_effectPrefab;
    private static readonly nint NativeFieldInfoPtr_effectPath;
    private static readonly nint NativeFieldInfoPtr_effectOffset;
    private static readonly nint NativeFieldInfoPtr_isWaitForFinish;
    /// <summary>
    /// Native method handles for the wrapped methods; they stay zero until the static constructor
    /// has run, which the runtime guarantees before any member here is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_WaitUntilSkillEnd_Private_IEnumerator_EntityController_0;
    private static readonly nint NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once per process, before the first use of this type, and fills every handle above; a
    /// lookup that finds nothing leaves its handle unusable for the member that reads it.
    /// </summary>
    static ForceCastSkills()
    {
        // The class is found by assembly, namespace and name, and the result is stored in the
        // shared pointer store so that other generic interop code can locate this class too.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ForceCastSkills");
        // The native class is initialized before its fields and methods are queried, so its static
        // state exists before any wrapped call can reach it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr);
        // Fields are looked up by their native names, so each string here must match the native
        // field name exactly or the accessor built on that handle will not work.
        ForceCastSkills.NativeFieldInfoPtr_actorName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr, "actorName");
        ForceCastSkills.NativeFieldInfoPtr_skillName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr, "skillName");
        ForceCastSkills.NativeFieldInfoPtr_effectPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr, "effectPrefab");
        ForceCastSkills.NativeFieldInfoPtr_effectPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr, "effectPath");
        ForceCastSkills.NativeFieldInfoPtr_effectOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr, "effectOffset");
        ForceCastSkills.NativeFieldInfoPtr_isWaitForFinish = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr, "isWaitForFinish");
        // Methods are looked up by metadata token rather than by name, so overloads cannot be
        // confused; the tokens are tied to the exact native assembly they were read from.
        ForceCastSkills.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr, 100678637);
        ForceCastSkills.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr, 100678638);
        ForceCastSkills.NativeMethodInfoPtr_WaitUntilSkillEnd_Private_IEnumerator_EntityController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr, 100678639);
        ForceCastSkills.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr, 100678640);
        ForceCastSkills.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr, 100678641);
    }
    
    /// <summary>
    /// Reads the native IsWaitForFinish value through a virtual call, so a native subclass override
    /// runs; this is a separate member from the isWaitForFinish field property further down.
    /// </summary>
    public override unsafe bool IsWaitForFinish
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The call here checks that the wrapper is bound to a native object before anything is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the override on the object's actual native
            // class, and invoking that resolved method with no arguments returns a boxed result.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ForceCastSkills.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A bool return comes back boxed, so the value is read from the unboxed data pointer;
            // this assumes the invoke produced a result and did not throw.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    /// <summary>
    /// Runs the command's native OnExecute, again dispatched virtually so the most derived native
    /// implementation is the one executed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306572, XrefRangeEnd = 306620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call returns nothing useful, so only the exception slot is checked after it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ForceCastSkills.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Asks the native code for an enumerator tied to the given controller; the enumerator itself
    /// does nothing until something drives it with MoveNext.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306620, XrefRangeEnd = 306626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitUntilSkillEnd(Il2Cpp.EntityController controller)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of the single parameter,
        // in the order the native signature expects.
        var ____args = stackalloc nint[1];
        // A null controller is converted to a zero pointer rather than rejected, so the native
        // method receives null in that case.
        ____args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
        // This method is invoked directly through its own handle with no virtual lookup, so it
        // always runs this class's native implementation.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ForceCastSkills.NativeMethodInfoPtr_WaitUntilSkillEnd_Private_IEnumerator_EntityController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ____args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result maps to null; otherwise the pointer is wrapped as the interop IEnumerator
        // type, and the nested _WaitUntilSkillEnd_d__9 proxy can reach its native state fields.
        return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
    
    /// <summary>
    /// Returns the native command's button color through virtual dispatch, like the other
    /// overridden members.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UnityEngine.Color GetButtonColor()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ForceCastSkills.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Color is a value type, so the boxed result is unboxed and copied out as a
        // UnityEngine.Color struct.
        return *(UnityEngine.Color*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    
    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(73)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ForceCastSkills() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates the object; this invoke is
        // what runs the native constructor body, and a failure there is rethrown here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ForceCastSkills.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the proxies
    /// above use this path when they turn returned pointers into wrappers.
    /// </summary>
    public ForceCastSkills(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Native string field; each read converts the native string into a new managed string, and
    /// each write creates a native string from the given value.
    /// </summary>
    public unsafe string actorName
    {
        get
        {
            // The field address is the object pointer plus the field's offset, and the
            // pointer-sized value there is the native string reference.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills.NativeFieldInfoPtr_actorName);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) __pointer);
        }
        
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference instead of the slot being overwritten directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills.NativeFieldInfoPtr_actorName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same string layout and write barrier as actorName, using the skillName field handle.
    /// </summary>
    public unsafe string skillName
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills.NativeFieldInfoPtr_skillName);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) __pointer);
        }
        
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills.NativeFieldInfoPtr_skillName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Native reference to a GameObject; reading it wraps the stored pointer, and writing stores
    /// the given wrapper's native pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject effectPrefab
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills.NativeFieldInfoPtr_effectPrefab);
            var __result = *(nint*) __pointer;
            // A zero pointer in the field gives null rather than a wrapper around address zero.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
        }
        
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, and like the string fields the store passes
            // through the GC write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills.NativeFieldInfoPtr_effectPrefab), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same string handling as actorName, using the effectPath field handle.
    /// </summary>
    public unsafe string effectPath
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills.NativeFieldInfoPtr_effectPath);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) __pointer);
        }
        
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills.NativeFieldInfoPtr_effectPath), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Vector3 stored inline in the native object, so it is read and written directly with no
    /// boxing or write barrier.
    /// </summary>
    public unsafe UnityEngine.Vector3 effectOffset
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills.NativeFieldInfoPtr_effectOffset);
            // The dereference copies the struct out, so changing the returned Vector3 leaves the
            // native field alone until it is assigned back through the setter.
            return *(UnityEngine.Vector3*) __pointer;
        }
        
        set
        {
            // The setter recomputes the address and overwrites all components of the Vector3 in
            // place.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills.NativeFieldInfoPtr_effectOffset);
            *(UnityEngine.Vector3*) __pointer = value;
        }
    }
    
    /// <summary>
    /// Raw bool field stored inline; it is distinct from the virtual IsWaitForFinish property
    /// above, and writing it does not go through that property.
    /// </summary>
    public unsafe bool isWaitForFinish
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills.NativeFieldInfoPtr_isWaitForFinish);
            return *(bool*) __pointer;
        }
        
        set
        {
            // Value-type fields hold no references, so no GC write barrier is needed when they are
            // written.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills.NativeFieldInfoPtr_isWaitForFinish);
            *(bool*) __pointer = value;
        }
    }
    
    /// <summary>
    /// Proxy for the native state-machine object behind WaitUntilSkillEnd, giving access to its
    /// iteration methods and the values it stores between steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Fungus.ForceCastSkills+<WaitUntilSkillEnd>d__9")]
    public sealed class _WaitUntilSkillEnd_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's state, current value, captured controller and owning
        /// command fields, filled by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_controller;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// The nested class is resolved from the outer class pointer, so ForceCastSkills' static
        /// constructor has to succeed first for this lookup to find anything.
        /// </summary>
        static _WaitUntilSkillEnd_d__9()
        {
            // The native nested type is looked up by its exact native name, which differs from the
            // managed name of this proxy class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills._WaitUntilSkillEnd_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills>.NativeClassPtr, "<WaitUntilSkillEnd>d__9");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills._WaitUntilSkillEnd_d__9>.NativeClassPtr);
            ForceCastSkills._WaitUntilSkillEnd_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills._WaitUntilSkillEnd_d__9>.NativeClassPtr, "<>1__state");
            ForceCastSkills._WaitUntilSkillEnd_d__9.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills._WaitUntilSkillEnd_d__9>.NativeClassPtr, "<>2__current");
            ForceCastSkills._WaitUntilSkillEnd_d__9.NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills._WaitUntilSkillEnd_d__9>.NativeClassPtr, "controller");
            ForceCastSkills._WaitUntilSkillEnd_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills._WaitUntilSkillEnd_d__9>.NativeClassPtr, "<>4__this");
            // As in the outer class, each method handle is found by metadata token on the nested
            // class.
            ForceCastSkills._WaitUntilSkillEnd_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills._WaitUntilSkillEnd_d__9>.NativeClassPtr, 100678642);
            ForceCastSkills._WaitUntilSkillEnd_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills._WaitUntilSkillEnd_d__9>.NativeClassPtr, 100678643);
            ForceCastSkills._WaitUntilSkillEnd_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills._WaitUntilSkillEnd_d__9>.NativeClassPtr, 100678644);
            ForceCastSkills._WaitUntilSkillEnd_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills._WaitUntilSkillEnd_d__9>.NativeClassPtr, 100678645);
            ForceCastSkills._WaitUntilSkillEnd_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills._WaitUntilSkillEnd_d__9>.NativeClassPtr, 100678646);
            ForceCastSkills._WaitUntilSkillEnd_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ForceCastSkills._WaitUntilSkillEnd_d__9>.NativeClassPtr, 100678647);
        }
        
        /// <summary>
        /// Releases the native enumerator through its IDisposable implementation; it is invoked
        /// directly, not by virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11540)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Advances the native enumerator one step and returns whether there is another item,
        /// unboxed from the boxed native bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Current value for the generic enumerator interface; a zero pointer gives null, otherwise
        /// the object is wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
        
        /// <summary>
        /// Forwards the non-generic Reset call to the native enumerator, and any exception it
        /// raises is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306567, XrefRangeEnd = 306572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Current value for the non-generic interface, read through its own method handle and
        /// wrapped the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
        
        /// <summary>
        /// Only wraps an existing native enumerator; no constructor is exposed that creates a new
        /// one from managed code.
        /// </summary>
        public _WaitUntilSkillEnd_d__9(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Integer step counter of the native enumerator, read and written in place; changing it
        /// from outside alters where the next MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeFieldInfoPtr___1__state);
                return *(int*) __pointer;
            }
            
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeFieldInfoPtr___1__state);
                *(int*) __pointer = value;
            }
        }
        
        /// <summary>
        /// Value most recently produced by the enumerator, stored as a native object reference and
        /// written through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeFieldInfoPtr___2__current);
                var __result = *(nint*) __pointer;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
            
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The controller argument that was passed to WaitUntilSkillEnd, kept in the enumerator so
        /// later steps can use it.
        /// </summary>
        public unsafe Il2Cpp.EntityController controller
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeFieldInfoPtr_controller);
                var __result = *(nint*) __pointer;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.EntityController>(__result);
            }
            
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeFieldInfoPtr_controller), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference back to the ForceCastSkills instance that created this enumerator; it is
        /// wrapped as the outer proxy type when read.
        /// </summary>
        public unsafe ForceCastSkills __4__this
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeFieldInfoPtr___4__this);
                var __result = *(nint*) __pointer;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ForceCastSkills>(__result);
            }
            
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ForceCastSkills._WaitUntilSkillEnd_d__9.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
