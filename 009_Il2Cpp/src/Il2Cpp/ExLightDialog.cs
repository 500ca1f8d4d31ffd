/*
 * Wraps a native ExLightDialog object so managed code can read and write its float value field and
 * call its CreateBattleDialogEvent override. The static constructor resolves the native class,
 * field and method handles once, and the members below depend on them. The property finds the
 * field at the object's base address plus the field offset. The method forwards through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Objects are either
 * allocated and constructed natively, or wrapped from an existing pointer.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class ExLightDialog : BattleDialogEventConfig
{
    /// <summary>
    /// Native field handle for value, set by the static constructor; the property asks for its
    /// offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_value;
    
    private static readonly nint NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe float value
    {
        get
        {
            // The float sits at object base plus field offset; for example, base 0x1000 with
            // offset 0x18 reads the four bytes at 0x1018.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
            num = ((nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExLightDialog.NativeFieldInfoPtr_value));
            return *(float*)num;
        }
        set
        {
            // A float holds no object reference, so it is written in place without the garbage
            // collector write barrier that reference fields need.
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExLightDialog.NativeFieldInfoPtr_value);
            *(float*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Runs the native CreateBattleDialogEvent on this object with no arguments and returns a
    /// managed wrapper for its result, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192210, XrefRangeEnd = 192223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
    {
        // The returned pointer is discarded; the call only checks that the wrapper still refers to
        // a native object before the invoke is prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
        nint exc = default(nint);
        nint* intPtr = null;
        // A null argument array is passed because the native method takes no parameters; a native
        // exception comes back in exc instead of unwinding through this frame.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (void**)(ulong)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = num;
        // A zero pointer means the native method returned null; any other pointer is turned into a
        // wrapper by the object pool.
        return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleDialogEventInstance>(objectPointer);
    }
    
    static ExLightDialog()
    {
        // The class is looked up by assembly, empty namespace and name; every handle below is
        // resolved against this pointer, and class init runs the native static setup first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ExLightDialog>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExLightDialog");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExLightDialog>.NativeClassPtr);
        ExLightDialog.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExLightDialog>.NativeClassPtr, "value");
        ExLightDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExLightDialog>.NativeClassPtr, 100667673);
        ExLightDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExLightDialog>.NativeClassPtr, 100667674);
    }
    
    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor; the invoke needs the bound pointer, so this order cannot
    /// change.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExLightDialog()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExLightDialog>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* args = null;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (void**)(ulong)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public ExLightDialog(nint pointer)
        : base(pointer)
    {
    }

}
