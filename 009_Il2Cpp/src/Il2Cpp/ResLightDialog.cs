/*
 * Wraps a native ResLightDialog object, exposing its float value field and forwarding
 * CreateBattleDialogEvent to the native override. A static constructor resolves the native class
 * and its field and method handles, which every member below relies on. The value property reads
 * and writes the float directly at the object's base address plus the field offset. Method calls
 * pass through il2cpp_runtime_invoke, with native exceptions rethrown as managed ones. Objects
 * come either from a native allocation plus native constructor or from an existing pointer.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class ResLightDialog : BattleDialogEventConfig
{
    /// <summary>
    /// Native field handle for value; its offset is requested on each get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_value;
    
    private static readonly nint NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe float value
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
            // The float lives at base plus offset; with base 0x3000 and offset 0x18 the read is
            // from 0x3018.
            num = ((nint)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResLightDialog.NativeFieldInfoPtr_value));
            return *(float*)num;
        }
        set
        {
            // Value is not a reference, so it is stored directly without the GC write barrier.
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResLightDialog.NativeFieldInfoPtr_value);
            *(float*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Invokes the native CreateBattleDialogEvent with no arguments and wraps the returned
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192223, XrefRangeEnd = 192236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BattleDialogEventInstance CreateBattleDialogEvent()
    {
        // The pointer is discarded; the call only confirms this wrapper is bound to a native
        // object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this);
        nint exc = default(nint);
        nint* intPtr = null;
        // No arguments are passed, so the argument array is null; exc carries back any native
        // exception.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (void**)(ulong)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint objectPointer = num;
        // A zero result becomes null; otherwise the object pool returns the wrapper for that
        // pointer.
        return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleDialogEventInstance>(objectPointer);
    }
    
    static ResLightDialog()
    {
        // Class lookup by assembly, empty namespace and name; the handles below depend on it, and
        // class init runs native static setup first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ResLightDialog>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResLightDialog");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResLightDialog>.NativeClassPtr);
        ResLightDialog.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResLightDialog>.NativeClassPtr, "value");
        // Methods are found by metadata token, the field by name.
        ResLightDialog.NativeMethodInfoPtr_CreateBattleDialogEvent_Public_Virtual_Final_BattleDialogEventInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResLightDialog>.NativeClassPtr, 100667675);
        ResLightDialog.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResLightDialog>.NativeClassPtr, 100667676);
    }
    
    /// <summary>
    /// The native allocation binds this wrapper first, and only then does the native constructor
    /// run on that object.
    /// </summary>
    [CallerCount(512)]
    [CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResLightDialog()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResLightDialog>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* args = null;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase?)(object)this), (void**)(ulong)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object; its native constructor does not run.
    /// </summary>
    public ResLightDialog(nint pointer)
        : base(pointer)
    {
    }
}
