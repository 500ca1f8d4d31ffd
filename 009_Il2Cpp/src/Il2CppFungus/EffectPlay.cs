/*
 * Wraps the native Fungus.EffectPlay class and offers two ways to reach its data. The lowercase
 * effectName and effectTime read and write the object's fields in place, using offsets taken from
 * field-info handles. EffectName and EffectTime instead call the native accessor methods.
 * RedFlash, WriteFlash, Memory and OnExecute pass any arguments as an array of pointers to
 * il2cpp_runtime_invoke and turn a native exception into a managed one. The static constructor
 * fills every handle before any of these can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

#nullable enable
namespace Il2CppFungus;

public class EffectPlay : Command
{
    /// <summary>
    /// Field-info handles are looked up by name and used only to get the byte offset of each field
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectName;
    private static readonly IntPtr NativeFieldInfoPtr_effectTime;
    /// <summary>
    /// Native method handles are looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EffectName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EffectTime_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RedFlash_Private_Void_List_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_WriteFlash_Private_Void_List_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flash_Private_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Memory_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes straight to the native field and skips any logic in the native EffectName accessors.
    /// </summary>
    public unsafe string? effectName
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset;
            // for an offset of 16, the string reference sits at Pointer + 16.
            IntPtr fieldPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(EffectPlay.NativeFieldInfoPtr_effectName));
            // The slot holds a pointer to a native string, which is turned into a managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The converted string is stored through the GC write barrier so the collector records
            // the new reference instead of seeing a bare pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(EffectPlay.NativeFieldInfoPtr_effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the float stored in the native object directly.
    /// </summary>
    public unsafe float effectTime
    {
        get
        {
            IntPtr fieldPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(EffectPlay.NativeFieldInfoPtr_effectTime));
            return *(float*)fieldPtr;
        }
        // A float holds no object reference, so it is written into the field without a write
        // barrier.
        set
        {
            *(float*)IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(EffectPlay.NativeFieldInfoPtr_effectTime)) = value;
        }
    }

    /// <summary>
    /// Unlike effectName, this property runs the native getter and setter methods, so any logic
    /// inside them takes effect.
    /// </summary>
    public unsafe string? EffectName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter returns a native string pointer, which is converted below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectPlay.NativeMethodInfoPtr_get_EffectName_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Native invoke takes an array of argument pointers; a reference-type argument goes
            // into the single slot as the object pointer itself.
            void** args = stackalloc void*[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(EffectPlay.NativeMethodInfoPtr_set_EffectName_Public_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Has only a getter, which calls the native get method rather than reading the field.
    /// </summary>
    public unsafe float EffectTime
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectPlay.NativeMethodInfoPtr_get_EffectTime_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the float boxed, so the value is read from the unboxed data
            // pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305237, XrefRangeEnd = 305270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        // Dispatches through the object's runtime class, so an overriding native subclass gets the
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, EffectPlay.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305270, XrefRangeEnd = 305280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedFlash(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>? parameters)
    {
        // A null list is passed as IntPtr.Zero, so the native method receives a null reference.
        void** intPtr = stackalloc void*[(int)1u];
        *intPtr = ((((Il2CppObjectBase?)parameters != (Il2CppObjectBase?)null) ? ((Il2CppObjectBase)parameters!).Pointer : IntPtr.Zero)).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(EffectPlay.NativeMethodInfoPtr_RedFlash_Private_Void_List_1_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305280, XrefRangeEnd = 305290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteFlash(Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>? parameters)
    {
        // Builds the single list argument the same way as RedFlash, with null becoming
        // IntPtr.Zero.
        void** intPtr = stackalloc void*[(int)1u];
        *intPtr = ((((Il2CppObjectBase?)parameters != (Il2CppObjectBase?)null) ? ((Il2CppObjectBase)parameters!).Pointer : IntPtr.Zero)).ToPointer();
        IL2CPP.il2cpp_runtime_invoke(EffectPlay.NativeMethodInfoPtr_WriteFlash_Private_Void_List_1_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305300, XrefRangeEnd = 305310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Memory()
    {
        // A non-virtual call with no arguments, made through the stored handle.
        IL2CPP.il2cpp_runtime_invoke(EffectPlay.NativeMethodInfoPtr_Memory_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native object is allocated and wrapped first, then the native constructor runs on
    /// this.Pointer.
    /// </summary>
    [CallerCount(73)]
    [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EffectPlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(EffectPlay.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public EffectPlay(IntPtr pointer) : base(pointer)
    {
    }

    static EffectPlay()
    {
        // Looks up the native class by assembly, namespace and name, then initialises it before
        // any field or method lookup.
        Il2CppClassPointerStore<EffectPlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "EffectPlay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr);
        // Fields are found by name and methods by metadata token, and every lookup needs the class
        // pointer stored above.
        EffectPlay.NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr, "effectName");
        EffectPlay.NativeFieldInfoPtr_effectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr, "effectTime");
        EffectPlay.NativeMethodInfoPtr_get_EffectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr, 100678371u);
        EffectPlay.NativeMethodInfoPtr_set_EffectName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr, 100678372u);
        EffectPlay.NativeMethodInfoPtr_get_EffectTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr, 100678373u);
        EffectPlay.NativeMethodInfoPtr_set_EffectTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr, 100678374u);
        EffectPlay.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr, 100678375u);
        EffectPlay.NativeMethodInfoPtr_RedFlash_Private_Void_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr, 100678376u);
        EffectPlay.NativeMethodInfoPtr_WriteFlash_Private_Void_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr, 100678377u);
        EffectPlay.NativeMethodInfoPtr_Flash_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr, 100678378u);
        EffectPlay.NativeMethodInfoPtr_Memory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr, 100678379u);
        EffectPlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPlay>.NativeClassPtr, 100678380u);
    }
}
