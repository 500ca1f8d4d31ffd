/*
 * Exposes two native IL2CPP command classes from the Fungus namespace of Assembly-CSharp.dll,
 * AccomplishQuest and Break, as managed wrappers around an object pointer. Each static constructor
 * first resolves the native class, runs its class initializer, then caches field and method
 * handles, and every later member depends on those handles. Field properties compute the field's
 * address from the object pointer plus its runtime offset and read or write memory there. Methods
 * forward to the native implementation through il2cpp_runtime_invoke and turn any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppFungus;

/// <summary>
/// Wraps a native command that holds a quest ID string and an executed flag; its logic runs
/// natively and is only reached through the invoke calls below.
/// </summary>
public class AccomplishQuest : AVGCommand
{
    /// <summary>
    /// Wraps an existing native object; nothing is allocated or initialized here, so the pointer
    /// must already refer to an instance of this class.
    /// </summary>
    public unsafe AccomplishQuest(IntPtr pointer) : base(pointer) { }
    
    // Fields
    public unsafe string questID
    {
        get
        {
            // The offset is looked up through the cached field handle on every access, so this
            // works only after the static constructor has set NativeFieldInfoPtr_questID.
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AccomplishQuest.NativeFieldInfoPtr_questID));
            // The field holds a pointer to a native string, so it is dereferenced and then
            // converted into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
        }
        set
        {
            // The new value is converted to a native string and stored through the GC write
            // barrier, so the collector sees the reference held by the object.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(AccomplishQuest.NativeFieldInfoPtr_questID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe bool _executed
    {
        get
        {
            // The bool is read directly from the field's memory; no conversion is needed for this
            // value type.
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AccomplishQuest.NativeFieldInfoPtr__executed));
            return *(bool*) fieldPtr;
        }
        // A plain memory write is used because a bool holds no object reference, so unlike questID
        // no write barrier is needed.
        set
        {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AccomplishQuest.NativeFieldInfoPtr__executed)) = value;
        }
    }
    
    /// <summary>
    /// Field handles filled by the static constructor; they are used only to get field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_questID;
    private static readonly IntPtr NativeFieldInfoPtr__executed;
    
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Accomplish_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static unsafe AccomplishQuest()
    {
        // The class pointer must be stored first, since every field and method lookup below takes
        // it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AccomplishQuest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "AccomplishQuest");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccomplishQuest>.NativeClassPtr);
        AccomplishQuest.NativeFieldInfoPtr_questID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccomplishQuest>.NativeClassPtr, "questID");
        AccomplishQuest.NativeFieldInfoPtr__executed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccomplishQuest>.NativeClassPtr, "_executed");
        // Methods are found by their metadata token rather than by name; each token must match the
        // loaded assembly or the lookup fails.
        AccomplishQuest.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccomplishQuest>.NativeClassPtr, 100676659);
        AccomplishQuest.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccomplishQuest>.NativeClassPtr, 100676660);
        AccomplishQuest.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccomplishQuest>.NativeClassPtr, 100676661);
        AccomplishQuest.NativeMethodInfoPtr_Accomplish_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccomplishQuest>.NativeClassPtr, 100676662);
        AccomplishQuest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccomplishQuest>.NativeClassPtr, 100676663);
    }
    
    [CallerCount(0)]
    public override unsafe void OnInit()
    {
        // Its only effect here is the null check on the wrapped pointer, made before anything is
        // invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(System.IntPtr);
        // The virtual slot is resolved on the actual object, so an override in a native subclass
        // runs instead of this class's body; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccomplishQuest.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,  out intPtr);
        // If the native call threw, intPtr holds the exception object and it is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293604, XrefRangeEnd = 293605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccomplishQuest.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,  out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AccomplishQuest.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,  out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 293619, RefRangeEnd = 293621, XrefRangeStart = 293605, XrefRangeEnd = 293619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Accomplish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(System.IntPtr);
        // Unlike the overrides, this call uses the method handle directly, so no virtual lookup
        // takes place.
        IL2CPP.il2cpp_runtime_invoke(AccomplishQuest.NativeMethodInfoPtr_Accomplish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,  out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293621, XrefRangeEnd = 293625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AccomplishQuest() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccomplishQuest>.NativeClassPtr))
    {
        IntPtr intPtr = default(System.IntPtr);
        // The native constructor runs after allocation; skipping it would leave the object's
        // fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(AccomplishQuest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,  out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}

/// <summary>
/// Wraps a native command with its own OnExecute and button colour; only those two and the
/// constructor are bound.
/// </summary>
public class Break : AVGCommand
{
    /// <summary>
    /// Wraps an already existing native Break object without calling its constructor.
    /// </summary>
    public unsafe Break(IntPtr pointer) : base(pointer) { }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static unsafe Break()
    {
        // Same order as above: class pointer, class initialization, then method handles by token.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Break>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Break");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Break>.NativeClassPtr);
        Break.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Break>.NativeClassPtr, 100676664);
        Break.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Break>.NativeClassPtr, 100676665);
        Break.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Break>.NativeClassPtr, 100676666);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293625, XrefRangeEnd = 293633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Break.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,  out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293633, XrefRangeEnd = 293635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UnityEngine.Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(System.IntPtr);
        // The native call returns the Color as a boxed object, so the result is a pointer to that
        // box, not the struct.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Break.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,  out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the Color data inside the box, and dereferencing it copies
        // the struct into a managed value.
        return *(UnityEngine.Color*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Allocates a native Break object and then runs its native constructor, raising any exception
    /// it throws.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293635, XrefRangeEnd = 293636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Break() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Break>.NativeClassPtr))
    {
        IntPtr intPtr = default(System.IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(Break.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,  out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
