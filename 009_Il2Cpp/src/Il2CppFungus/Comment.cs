/*
 * Wraps a native IL2CPP Fungus Comment object, a subclass of Command, so managed code can read and
 * write its two string fields and call its native methods. The static constructor finds the native
 * class, initializes it, and caches field handles by name and method handles by metadata token.
 * Every member uses those cached handles, so the static constructor must finish before any access.
 * The lowercase properties read and write field memory directly at the resolved offset. The
 * capitalized properties, OnExecute, GetButtonColor and the parameterless constructor go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

public class Comment : Command
{
    /// <summary>
    /// Handle for the native commenterName field, set once by the static constructor; both
    /// accessors ask it for the field's byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_commenterName;
    
    private static readonly IntPtr NativeFieldInfoPtr_commentText;
    
    public unsafe string commenterName
    {
        get
        {
            // Adds the field offset to the object's native address. For example, an object at
            // 0x1000 with offset 0x20 gives a slot at 0x1020 that holds the string pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commenterName));
            // Reads the native string pointer stored in the slot and converts that string to a
            // managed one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store, so the collector learns
            // that this object now references the newly allocated native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commenterName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string commentText
    {
        get
        {
            // Works the same way as commenterName's getter, but uses the commentText field's
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentText));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the write barrier, as
            // the commenterName setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)(void*)dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    static Comment()
    {
        Il2CppClassPointerStore<Comment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "Comment");
        // Runs the native class initializer before any field or method handle is used, so native
        // static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comment>.NativeClassPtr);
        NativeFieldInfoPtr_commenterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "commenterName");
        NativeFieldInfoPtr_commentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comment>.NativeClassPtr, "commentText");
        // These handles are looked up by metadata token rather than by name; each one is passed
        // unchanged to il2cpp_runtime_invoke later.
        NativeMethodInfoPtr_get_CommenterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100676699);
        NativeMethodInfoPtr_set_CommenterName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100676700);
        NativeMethodInfoPtr_get_CommentText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100676701);
        NativeMethodInfoPtr_set_CommentText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100676702);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100676703);
        NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100676704);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comment>.NativeClassPtr, 100676705);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything; the base class keeps
    /// the pointer.
    /// </summary>
    public Comment(IntPtr pointer)
        : base(pointer)
    {
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CommenterName_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CommenterName_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CommentText_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CommentText_Public_set_Void_String_0;
    
    public unsafe string CommenterName
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away; the call only makes the getter throw early when the
            // wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Calls the cached getter non-virtually with no arguments; exc receives any exception
            // the native code throws.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommenterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds a one-slot argument array on the stack holding the native string, because
            // runtime_invoke takes its arguments as void**.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CommenterName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Resolves the override on the object's actual runtime class first, so a native subclass's
        // OnExecute runs instead of the cached base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe string CommentText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter is called directly rather than through virtual lookup, so no override
            // takes part.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommentText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CommentText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293759, XrefRangeEnd = 293761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UnityEngine.Color GetButtonColor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Color comes back boxed; unboxing gives a pointer to the struct, which is then copied
        // out by value.
        return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(value);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The chained this(...) call allocates an uninitialized native instance and wraps it; the body
    /// then runs the native constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293761, XrefRangeEnd = 293770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Comment()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comment>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception is raised here, after the native object
        // has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
