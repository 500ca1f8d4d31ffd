/*
 * Lets managed code use a Behavior Designer conditional task whose OnAwake and OnUpdate run in the
 * IL2CPP runtime. Its state is a comparison operator, a shared float and a controller reference.
 * All of it lives in the native object and is reached through field offsets that the static
 * constructor caches. OnUpdate returns whatever TaskStatus the native override produces, and
 * nothing in this wrapper evaluates the comparison itself.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

/// <summary>
/// Derives from Conditional, so in a tree it serves as a check rather than an action.
/// </summary>
public class ShellGPCompare : Conditional
{
    /// <summary>
    /// Members take default numbering from zero, and that numbering must match the native enum,
    /// because the operation field is read as raw memory. For example, a stored 4 reads as
    /// GreaterThanOrEqualTo, and reordering or inserting members would change how stored values are
    /// read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "Operation")]
    public enum Operation
    {
        LessThan,
        LessThanOrEqualTo,
        EqualTo,
        NotEqualTo,
        GreaterThanOrEqualTo,
        GreaterThan
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261109, XrefRangeEnd = 261115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Forwards to the native OnAwake of the object's runtime class, then rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShellGPCompare.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261115, XrefRangeEnd = 261118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The virtual lookup lets a native override supply the result. No arguments are passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShellGPCompare.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned TaskStatus and copies its value out.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 171487, RefRangeEnd = 171505, XrefRangeStart = 171487, XrefRangeEnd = 171505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShellGPCompare()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShellGPCompare>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the object just allocated, so its fields start
        // initialized.
        IL2CPP.il2cpp_runtime_invoke(ShellGPCompare.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ShellGPCompare(nint pointer)
        : base(pointer)
	{
	}
	
	public unsafe Operation operation
    {
        get
        {
            // The enum sits inline in the native object, so it is read straight from the field
            // address and has no null case.
            return *(Operation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellGPCompare.NativeFieldInfoPtr_operation));
        }
        // Writes the enum in place. Nothing here checks the range, so a value outside 0 to 5 is
        // stored as is.
        set
        {
            *(Operation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellGPCompare.NativeFieldInfoPtr_operation)) = value;
        }
    }

    public unsafe SharedFloat GPPercentage
    {
        get
        {
            // Reads the SharedFloat reference held at the GPPercentage offset.
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellGPCompare.NativeFieldInfoPtr_GPPercentage));
            nint num = *(nint*)val;
            // An unset field reads as zero and is returned as null.
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedFloat>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ShellGPCompare.NativeFieldInfoPtr_GPPercentage));
            nint obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier so the collector tracks the new reference. Null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, obj, obj2);
        }
    }
    public unsafe MyEnemyController controller
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShellGPCompare.NativeFieldInfoPtr_controller));
            nint num = *(nint*)val;
            if (num == 0)
            {
                return null;
            }
            // Wraps the referenced MyEnemyController through the pool. Callers must handle null
            // when the field is unset.
            return Il2CppObjectPool.Get<MyEnemyController>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ShellGPCompare.NativeFieldInfoPtr_controller));
            nint obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, obj, obj2);
        }
    }
    /// <summary>
    /// Filled once by the static constructor and shared by all instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_operation;

    private static readonly nint NativeFieldInfoPtr_GPPercentage;

    private static readonly nint NativeFieldInfoPtr_controller;

    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShellGPCompare()
    {
        // The class pointer is resolved first, because every later lookup takes it.
        Il2CppClassPointerStore<ShellGPCompare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "ShellGPCompare");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShellGPCompare>.NativeClassPtr);
        ShellGPCompare.NativeFieldInfoPtr_operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellGPCompare>.NativeClassPtr, "operation");
        ShellGPCompare.NativeFieldInfoPtr_GPPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellGPCompare>.NativeClassPtr, "GPPercentage");
        ShellGPCompare.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShellGPCompare>.NativeClassPtr, "controller");
        // Method handles come from metadata tokens, while field handles come from names.
        ShellGPCompare.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellGPCompare>.NativeClassPtr, 100673513);
        ShellGPCompare.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellGPCompare>.NativeClassPtr, 100673514);
        ShellGPCompare.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShellGPCompare>.NativeClassPtr, 100673515);
    }
}
