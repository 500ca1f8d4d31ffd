/*
 * A managed wrapper around the native Fungus.CallInAvg class in Assembly-CSharp.dll, driven
 * through the IL2CPP runtime. The static constructor resolves the native class, initializes it,
 * and caches field and method handles that every member below relies on. Methods and the computed
 * getters forward to native code with il2cpp_runtime_invoke, rethrow any native exception, then
 * unbox value results or map object pointers to pooled wrappers. Field properties read and write
 * the native object's memory at runtime-reported offsets. The nested class wraps a native state
 * object, nested in CallInAvg, that holds a state number, a current value, a back-reference and an
 * index.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

/// <summary>
/// Each instance holds a pointer to a native object, and every member reads or acts on that object
/// rather than on managed state.
/// </summary>
public class CallInAvg : AVGCommand
{
    /// <summary>
    /// Runs once, before any member is used, and fills every static handle below; a failed lookup
    /// leaves a zero handle that the later native calls receive.
    /// </summary>
    static CallInAvg()
    {
        // The native class is found by assembly, namespace and class name, and the result is
        // stored per generic type so other code can fetch it for CallInAvg.
        Il2CppClassPointerStore<CallInAvg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "CallInAvg");
        // The native class is initialized before its fields and methods are looked up, so its
        // native static state exists before any wrapped member runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr);
        // Only field handles are cached here; the byte offset of each field is asked for again on
        // every property access.
        CallInAvg.NativeFieldInfoPtr_targetFlowchart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, "targetFlowchart");
        CallInAvg.NativeFieldInfoPtr_flowchartName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, "flowchartName");
        CallInAvg.NativeFieldInfoPtr_blockName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, "blockName");
        CallInAvg.NativeFieldInfoPtr_startLableStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, "startLableStr");
        CallInAvg.NativeFieldInfoPtr_startLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, "startLabel");
        CallInAvg.NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, "startIndex");
        CallInAvg.NativeFieldInfoPtr_callMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, "callMode");
        // Methods are found by their metadata token instead of by name, so each handle pins one
        // exact native method.
        CallInAvg.NativeMethodInfoPtr_get_CallMode_Public_get_CallMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, 100676684);
        CallInAvg.NativeMethodInfoPtr_get_TargetBlock_Public_get_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, 100676685);
        CallInAvg.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, 100676686);
        CallInAvg.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, 100676687);
        CallInAvg.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, 100676688);
        CallInAvg.NativeMethodInfoPtr_IWaitUntilFinished_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, 100676689);
        CallInAvg.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, 100676690);
        CallInAvg.NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, 100676691);
        CallInAvg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, 100676692);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public CallInAvg(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Goes through the native virtual table, so a native subclass override of the button color is
    /// the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::UnityEngine.Color GetButtonColor()
    {
        // The return value is discarded; the NotNull conversion is called only so a wrapper with
        // no native object fails here, before the runtime is entered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the override for this object's actual native
        // class, and that resolved method is invoked with no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallInAvg.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Any exception thrown in native code comes back through the out pointer and is raised
        // here as a managed exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // For a struct return the runtime hands back a boxed object; unboxing yields a pointer to
        // the Color data, which is dereferenced to copy it out.
        return *(global::UnityEngine.Color*)(IL2CPP.il2cpp_object_unbox(num));
    }

    /// <summary>
    /// Native getter for the block this command targets; it is invoked directly, without a virtual
    /// lookup.
    /// </summary>
    public unsafe Block TargetBlock
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 293702, RefRangeEnd = 293709, XrefRangeStart = 293700, XrefRangeEnd = 293702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CallInAvg.NativeMethodInfoPtr_get_TargetBlock_Public_get_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            Block block;
            // A zero pointer means the native getter returned null; otherwise the pool returns a
            // Block wrapper for that pointer.
            if (num == IntPtr.Zero)
            {
                block = null;
            }
            else
            {
                block = Il2CppObjectPool.Get<Block>(intPtr2);
            }
            return block;
        }
    }

    /// <summary>
    /// Calls the native CallMode getter, which may compute its result, unlike the callMode field
    /// property below that reads raw storage.
    /// </summary>
    public unsafe CallMode CallMode
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54190, RefRangeEnd = 54191, XrefRangeStart = 54190, XrefRangeEnd = 54191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CallInAvg.NativeMethodInfoPtr_get_CallMode_Public_get_CallMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum comes back boxed, so it is unboxed and read through a CallMode pointer.
            return *(CallMode*)(IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// A virtual getter; like the virtual methods, it resolves the override on the actual native
    /// object before invoking it.
    /// </summary>
    public override unsafe bool IsWaitForFinish
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallInAvg.NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed native bool is unboxed and read as a managed bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
        }
    }

    /// <summary>
    /// Forwards to the native OnInit override, if any, so the command's own initialization logic
    /// runs in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293709, XrefRangeEnd = 293712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallInAvg.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnExecute override; its result is void, so only a native exception
    /// can come back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293712, XrefRangeEnd = 293750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallInAvg.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks native code whether this command refers to the given variable and returns its boolean
    /// answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293755, XrefRangeEnd = 293759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool HasReference(Variable variable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument uses the plain conversion, not the NotNull form used for this, so the
        // variable is passed as a raw pointer.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(variable);
        IntPtr intPtr2;
        // The address of the single local pointer serves as a one-element argument array for the
        // native call.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallInAvg.NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
    }

    /// <summary>
    /// Allocates a fresh native object first, wraps it through the pointer constructor, then runs
    /// the native constructor on it; that order lets the ctor run against a real object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 293636, RefRangeEnd = 293637, XrefRangeStart = 293636, XrefRangeEnd = 293637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CallInAvg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native parameterless constructor sets the object's initial field values; without it
        // the object keeps only its allocated state.
        IL2CPP.il2cpp_runtime_invoke(CallInAvg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native targetFlowchart field directly, without calling any native
    /// accessor.
    /// </summary>
    public unsafe Flowchart targetFlowchart
    {
        get
        {
            // The address is the object pointer plus the field offset; for an object at 0x1000
            // with an offset of 0x18, the pointer is read from 0x1018.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_targetFlowchart));
            Flowchart flowchart;
            if (intPtr == IntPtr.Zero)
            {
                flowchart = null;
            }
            else
            {
                // A non-zero pointer is mapped to a Flowchart wrapper through the pool, and a zero
                // pointer becomes null.
                flowchart = Il2CppObjectPool.Get<Flowchart>(intPtr);
            }
            return flowchart;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector tracks the
            // newly referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_targetFlowchart), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String fields hold pointers to native strings; the getter converts the native string to a
    /// managed one.
    /// </summary>
    public unsafe string flowchartName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_flowchartName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is turned into a new native string whose pointer is stored through
            // the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_flowchartName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same native string read and write path as flowchartName, applied to the blockName
    /// field.
    /// </summary>
    public unsafe string blockName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_blockName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_blockName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same string conversions as the two properties above, applied to the startLableStr
    /// field.
    /// </summary>
    public unsafe string startLableStr
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_startLableStr)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_startLableStr), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: StringData is a value type stored inline in the object, so there is no pointer to
    /// follow.
    /// </summary>
    public unsafe StringData startLabel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_startLabel);
            // The struct at the field's address is boxed with the StringData class pointer, and
            // the resulting box is wrapped in a StringData.
            return new StringData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringData>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Plain int stored inline at the field offset, read and written by direct pointer access.
    /// </summary>
    public unsafe int startIndex
    {
        get
        {
            return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_startIndex));
        }
        // Value-type fields contain no object references, so the write needs no GC barrier.
        set
        {
            *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_startIndex)) = value;
        }
    }

    /// <summary>
    /// Raw storage of the call mode enum, read and written in place; unlike the CallMode property
    /// it calls no native method.
    /// </summary>
    public unsafe CallMode callMode
    {
        get
        {
            return *(CallMode*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_callMode));
        }
        // The enum is written straight into native memory, with no write barrier because it holds
        // no references.
        set
        {
            *(CallMode*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg.NativeFieldInfoPtr_callMode)) = value;
        }
    }

    /// <summary>
    /// Field handles are used only to ask the runtime for byte offsets; they are set once by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetFlowchart;

    private static readonly IntPtr NativeFieldInfoPtr_flowchartName;

    private static readonly IntPtr NativeFieldInfoPtr_blockName;

    private static readonly IntPtr NativeFieldInfoPtr_startLableStr;

    private static readonly IntPtr NativeFieldInfoPtr_startLabel;

    private static readonly IntPtr NativeFieldInfoPtr_startIndex;

    private static readonly IntPtr NativeFieldInfoPtr_callMode;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke, directly or after a virtual lookup on this
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CallMode_Public_get_CallMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetBlock_Public_get_Block_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitForFinish_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IWaitUntilFinished_Private_IEnumerator_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested type named in the attribute, giving access to its state fields and
    /// enumerator methods.
    /// </summary>
    [ObfuscatedName("Fungus.CallInAvg+<IWaitUntilFinished>d__15")]
    public sealed class _IWaitUntilFinished_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Must run before any member of the nested wrapper is used; it resolves the nested class
        /// and caches its handles.
        /// </summary>
        static _IWaitUntilFinished_d__15()
        {
            // The nested class is found by name inside the outer class pointer, so it depends on
            // CallInAvg's class pointer having been resolved.
            Il2CppClassPointerStore<CallInAvg._IWaitUntilFinished_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallInAvg>.NativeClassPtr, "<IWaitUntilFinished>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallInAvg._IWaitUntilFinished_d__15>.NativeClassPtr);
            // The native field names use angle brackets, which C# identifiers cannot contain, so
            // the properties below use underscore names.
            CallInAvg._IWaitUntilFinished_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallInAvg._IWaitUntilFinished_d__15>.NativeClassPtr, "<>1__state");
            CallInAvg._IWaitUntilFinished_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallInAvg._IWaitUntilFinished_d__15>.NativeClassPtr, "<>2__current");
            CallInAvg._IWaitUntilFinished_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallInAvg._IWaitUntilFinished_d__15>.NativeClassPtr, "<>4__this");
            CallInAvg._IWaitUntilFinished_d__15.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallInAvg._IWaitUntilFinished_d__15>.NativeClassPtr, "index");
            // Method handles for this type are also found by metadata token.
            CallInAvg._IWaitUntilFinished_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg._IWaitUntilFinished_d__15>.NativeClassPtr, 100676693);
            CallInAvg._IWaitUntilFinished_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg._IWaitUntilFinished_d__15>.NativeClassPtr, 100676694);
            CallInAvg._IWaitUntilFinished_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg._IWaitUntilFinished_d__15>.NativeClassPtr, 100676695);
            CallInAvg._IWaitUntilFinished_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg._IWaitUntilFinished_d__15>.NativeClassPtr, 100676696);
            CallInAvg._IWaitUntilFinished_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg._IWaitUntilFinished_d__15>.NativeClassPtr, 100676697);
            CallInAvg._IWaitUntilFinished_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallInAvg._IWaitUntilFinished_d__15>.NativeClassPtr, 100676698);
        }

        /// <summary>
        /// Invokes the native Dispose directly, since the handle already names this exact method.
        /// </summary>
        [CallerCount(11540)]
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CallInAvg._IWaitUntilFinished_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native state object by one step and returns whether it produced another
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293693, XrefRangeEnd = 293695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CallInAvg._IWaitUntilFinished_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result of the native MoveNext is unboxed and returned.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Native Current for the generic interface; a zero result maps to null, any other value to
        /// a pooled object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CallInAvg._IWaitUntilFinished_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Il2CppSystem.Object @object;
                if (num == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Invokes the native Reset; any exception it raises is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293695, XrefRangeEnd = 293700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CallInAvg._IWaitUntilFinished_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native Current for the non-generic interface, with the same null and pooled-wrapper
        /// mapping as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CallInAvg._IWaitUntilFinished_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = num;
                Il2CppSystem.Object @object;
                if (num == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return @object;
            }
        }

        /// <summary>
        /// Wraps an existing native state object; nothing is allocated or initialized here.
        /// </summary>
        public _IWaitUntilFinished_d__15(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw access to the native state number that the native MoveNext reads and updates.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg._IWaitUntilFinished_d__15.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg._IWaitUntilFinished_d__15.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The current value is a reference field, so the getter maps it through the pool and the
        /// setter goes through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg._IWaitUntilFinished_d__15.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg._IWaitUntilFinished_d__15.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning CallInAvg, read as a pooled wrapper and written through the
        /// write barrier.
        /// </summary>
        public unsafe CallInAvg __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg._IWaitUntilFinished_d__15.NativeFieldInfoPtr___4__this));
                CallInAvg callInAvg;
                if (intPtr == IntPtr.Zero)
                {
                    callInAvg = null;
                }
                else
                {
                    callInAvg = Il2CppObjectPool.Get<CallInAvg>(intPtr);
                }
                return callInAvg;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg._IWaitUntilFinished_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field named index, read and written in place at its offset.
        /// </summary>
        public unsafe int index
        {
            get
            {
                return *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg._IWaitUntilFinished_d__15.NativeFieldInfoPtr_index));
            }
            set
            {
                *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CallInAvg._IWaitUntilFinished_d__15.NativeFieldInfoPtr_index)) = value;
            }
        }

        /// <summary>
        /// Offsets for the four fields are requested from the runtime through these handles on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        /// <summary>
        /// Native method handles filled once by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
