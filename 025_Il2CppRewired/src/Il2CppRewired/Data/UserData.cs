/*
 * Gives managed code access to a native UserData object through Il2CppInterop. Each static
 * constructor runs once, on first use of its type. It looks up the native class or nested type,
 * finds fields by name and methods by token, and keeps those handles in static fields. Instance
 * properties turn a field handle into a byte offset and read or write the value in the native
 * object's memory. The static methods put their argument pointers in a stack array, call the
 * native method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is set once in the static constructor and handed to il2cpp_field_get_offset on
    /// every property access, so the managed properties hold no copy of the native values.
    /// </summary>
    internal static readonly nint NativeFieldInfoPtr_containsActionDelegate;
    internal static readonly nint NativeFieldInfoPtr_controllerMapEnablerSetIdCounter;
    internal static readonly nint NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter;
    internal static readonly nint NativeFieldInfoPtr_customControllerIdCounter;
    internal static readonly nint NativeFieldInfoPtr_customControllerLayoutIdCounter;
    internal static readonly nint NativeFieldInfoPtr_customControllerMapIdCounter;
    internal static readonly nint NativeFieldInfoPtr_joystickMapIdCounter;
    internal static readonly nint NativeFieldInfoPtr_keyboardLayoutIdCounter;
    internal static readonly nint NativeFieldInfoPtr_keyboardMapIdCounter;
    internal static readonly nint NativeFieldInfoPtr_mouseLayoutIdCounter;
    internal static readonly nint NativeFieldInfoPtr_mouseMapIdCounter;

    /// <summary>
    /// Resolves the native class, whose pointer the nested records resolve under, and the fields
    /// the counters and the delegate read.
    /// </summary>
    static UserData()
    {
        // The class is looked up by assembly file, namespace and type name, and kept in
        // Il2CppClassPointerStore so every helper keyed on UserData gets the same native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserData");
        // Runs the native class initializer before any field is looked up, so the native side's
        // static state exists before managed code reaches into it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr);
        // Fields are found by their native names, and these handles stay fixed for the process;
        // only the offset is derived from them later, on each access.
        NativeFieldInfoPtr_containsActionDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "containsActionDelegate");
        NativeFieldInfoPtr_controllerMapEnablerSetIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "controllerMapEnablerSetIdCounter");
        NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "controllerMapLayoutManagerSetIdCounter");
        NativeFieldInfoPtr_customControllerIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerIdCounter");
        NativeFieldInfoPtr_customControllerLayoutIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerLayoutIdCounter");
        NativeFieldInfoPtr_customControllerMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "customControllerMapIdCounter");
        NativeFieldInfoPtr_joystickMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "joystickMapIdCounter");
        NativeFieldInfoPtr_keyboardLayoutIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "keyboardLayoutIdCounter");
        NativeFieldInfoPtr_keyboardMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "keyboardMapIdCounter");
        NativeFieldInfoPtr_mouseLayoutIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "mouseLayoutIdCounter");
        NativeFieldInfoPtr_mouseMapIdCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "mouseMapIdCounter");
    }

    /// <summary>
    /// Reads and writes the native int in place at the object's address plus the field's offset.
    /// For example, address 0x1000 and offset 0x18 give the int at 0x1018. A set is seen at once by
    /// native code, and a get always returns the current native value.
    /// </summary>
    public unsafe int keyboardLayoutIdCounter
    {
        // Il2CppObjectBaseToPtrNotNull yields this wrapper's native address; the offset is fetched
        // again on every access instead of being cached.
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_keyboardLayoutIdCounter));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_keyboardLayoutIdCounter)) = value;
    }
    
    public unsafe int mouseLayoutIdCounter
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_mouseLayoutIdCounter));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_mouseLayoutIdCounter)) = value;
    }
    
    /// <summary>
    /// Same in-place access as the two layout counters above; the value is a plain int and a set
    /// stores any int, negative included, with no range check.
    /// </summary>
    public unsafe int customControllerLayoutIdCounter
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_customControllerLayoutIdCounter));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_customControllerLayoutIdCounter)) = value;
    }
    
    /// <summary>
    /// The map id counters that follow use the same address-plus-offset read and write, each
    /// through its own field handle.
    /// </summary>
    public unsafe int joystickMapIdCounter
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_joystickMapIdCounter));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_joystickMapIdCounter)) = value;
    }
    
    public unsafe int keyboardMapIdCounter
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_keyboardMapIdCounter));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_keyboardMapIdCounter)) = value;
    }
    
    public unsafe int mouseMapIdCounter
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_mouseMapIdCounter));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_mouseMapIdCounter)) = value;
    }
    
    public unsafe int customControllerMapIdCounter
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_customControllerMapIdCounter));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_customControllerMapIdCounter)) = value;
    }
    
    /// <summary>
    /// Same in-place int access, through the handle for customControllerIdCounter.
    /// </summary>
    public unsafe int customControllerIdCounter
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_customControllerIdCounter));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_customControllerIdCounter)) = value;
    }
    
    /// <summary>
    /// The two set id counters use the same pattern; a getter and setter on the same property
    /// always touch the same native field, so a read right after a write returns the written value.
    /// </summary>
    public unsafe int controllerMapLayoutManagerSetIdCounter
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_controllerMapLayoutManagerSetIdCounter)) = value;
    }
    
    public unsafe int controllerMapEnablerSetIdCounter
    {
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_controllerMapEnablerSetIdCounter));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_controllerMapEnablerSetIdCounter)) = value;
    }

    /// <summary>
    /// Unlike the int counters, this field holds an object reference, so reading it must wrap a
    /// pointer and writing it must go through the garbage collector.
    /// </summary>
    public unsafe Il2CppSystem.Func<int, bool> containsActionDelegate
    {
        get
        {
            // Reads the raw reference stored in the field; zero means the native field holds null.
            nint delegatePtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_containsActionDelegate));
            // A non-zero pointer goes through the object pool, which returns a managed Func<int,
            // bool> wrapper for that native delegate.
            return delegatePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(delegatePtr);
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through the GC write barrier instead of a plain pointer write, so the native
            // collector records the new reference this object holds. A null value stores zero,
            // which the getter turns back into null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.NativeFieldInfoPtr_containsActionDelegate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public abstract partial class Records : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles resolved by token in the static constructor. The ApplyRemap handle is the
        /// open generic definition, which MethodInfoStoreGeneric_ApplyRemap closes for each T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MergeUserData;
        private static readonly nint NativeMethodInfoPtr_InvokeObjectAction;
        private static readonly nint NativeMethodInfoPtr_ApplyRemap;
        private static readonly nint NativeMethodInfoPtr_RemapIds;

        static Records()
        {
            // The nested native type is found by its name under UserData's class pointer, which
            // must already be set when this runs; the name is used as it stands.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "RthkGyOiRjdozLXWWebnMtIeScFb");
            // Runs the nested class's native initializer before its methods are resolved or
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records>.NativeClassPtr);
            // Methods are found by metadata token instead of by name, so each token must match the
            // loaded native assembly.
            UserData.Records.NativeMethodInfoPtr_MergeUserData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, 100670602);
            UserData.Records.NativeMethodInfoPtr_InvokeObjectAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, 100670603);
            UserData.Records.NativeMethodInfoPtr_ApplyRemap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, 100670604);
            UserData.Records.NativeMethodInfoPtr_RemapIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, 100670605);
        }

        /// <summary>
        /// Passes one object to the native static method and returns nothing. The attributes carry
        /// scan metadata, and the body does not read them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
             XrefRangeStart = 743275, XrefRangeEnd = 743280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InvokeObjectAction(Il2CppSystem.Object target)
        {
            nint exception = 0;
            nint* args = stackalloc nint[1];
            // A null target becomes a zero pointer, so the native method receives a null argument
            // instead of this call throwing.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
            // The instance pointer is zero because the native method is static.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.Records.NativeMethodInfoPtr_InvokeObjectAction, 0, (void**)args, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception; otherwise the method returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native generic method closed over T. The arguments go in slot order source,
        /// target, results, indexOf, so args[2] is results. The lists are passed as native
        /// references, so anything the native method writes into results shows through the same
        /// managed wrapper afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 743302, RefRangeEnd = 743311,
             XrefRangeStart = 743280, XrefRangeEnd = 743302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ApplyRemap<T>(
            IList<T> source, IList<T> target, IList<T> results,
            Il2CppSystem.Func<T, IList<T>, int> indexOf)
        {
            nint exception = 0;
            // Four pointer slots on the stack, one per parameter, live only for this call.
            nint* args = stackalloc nint[4];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)results);
            args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)indexOf);
            // The handle comes from MethodInfoStoreGeneric_ApplyRemap<T>, whose static constructor
            // builds the closed method the first time this T is used. The open definition itself
            // is never invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.Records.MethodInfoStoreGeneric_ApplyRemap<T>.Pointer, 0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs.
        /// </summary>
        public Records(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the closed method by going through reflection. The open method becomes a native
        /// MethodInfo, MakeGenericMethod binds it to T's native type, and
        /// il2cpp_method_get_from_reflection turns the result back into a method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ApplyRemap<T>
        {
            /// <summary>
            /// Set by the static constructor before its first read. T must already have a native
            /// class pointer in Il2CppClassPointerStore&lt;T&gt; for the type lookup to work.
            /// </summary>
            internal static nint Pointer;

            static MethodInfoStoreGeneric_ApplyRemap()
            {
                // One native instantiation of the generic ApplyRemap per closed T, cached here.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ApplyRemap, Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Wraps a native object holding three int ids, each read and written in place at its field
        /// offset, plus a native ToString called through the wrapper.
        /// </summary>
        public class ActionBinding : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_OriginalId;
            private static readonly nint NativeFieldInfoPtr_OtherId;
            private static readonly nint NativeFieldInfoPtr_FinalId;
            private static readonly nint NativeMethodInfoPtr_get_Item;
            private static readonly nint NativeMethodInfoPtr_set_Item;
            private static readonly nint NativeMethodInfoPtr_ctor;
            private static readonly nint NativeMethodInfoPtr_ToString;

            static ActionBinding()
            {
                // Found by name under the Records class pointer, so Records' static constructor
                // must have set that pointer first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records.ActionBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, "JlnwwsugohSPIReZtasNBrVJrPYTA");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records.ActionBinding>.NativeClassPtr);
                // The native field names are used as they stand, and map in this order to
                // OriginalId, OtherId and FinalId.
                UserData.Records.ActionBinding.NativeFieldInfoPtr_OriginalId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records.ActionBinding>.NativeClassPtr, "KiNiFuDWrNYSNWVJVFDfdDyHBbIF");
                UserData.Records.ActionBinding.NativeFieldInfoPtr_OtherId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records.ActionBinding>.NativeClassPtr, "UMiDSocEynmCUSQtDNHixJibtjwUA");
                UserData.Records.ActionBinding.NativeFieldInfoPtr_FinalId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records.ActionBinding>.NativeClassPtr, "llDIoHbJRDSJepMIqOyCssUSdVr");
                // Method handles are resolved by token, as in Records; ToString uses the last of
                // them.
                UserData.Records.ActionBinding.NativeMethodInfoPtr_get_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records.ActionBinding>.NativeClassPtr, 100670606);
                UserData.Records.ActionBinding.NativeMethodInfoPtr_set_Item = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records.ActionBinding>.NativeClassPtr, 100670607);
                UserData.Records.ActionBinding.NativeMethodInfoPtr_ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records.ActionBinding>.NativeClassPtr, 100670608);
                UserData.Records.ActionBinding.NativeMethodInfoPtr_ToString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.Records.ActionBinding>.NativeClassPtr, 100670609);
            }

            /// <summary>
            /// Returns the native object's own string form. The attributes are scan metadata that
            /// the body does not read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
                 XrefRangeStart = 740901, XrefRangeEnd = 740925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString()
            {
                // The result is discarded, so this line only serves as the wrapper's not-null
                // check before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = 0;
                // The native method takes no parameters, so a null argument array is passed.
                nint* args = null;
                // Resolves the method through the object's virtual table, so an override on the
                // native object's actual class is the one that runs.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    UserData.Records.ActionBinding.NativeMethodInfoPtr_ToString),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                    (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer to a managed string; a zero pointer
                // gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Values take C# defaults, so origId is 0, otherId is 1 and finalId is 2. These must
            /// match the native enum's values for casts between the two to agree.
            /// </summary>
            [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Core.dll", "", "mVcDQbAmGSTpYoToSGqqNcqyaASm")]
            public enum IdKind
            {
                origId,
                otherId,
                finalId
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native constructor runs.
            /// </summary>
            public ActionBinding(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same in-place int access as the UserData counters, so a write changes the native
            /// object directly.
            /// </summary>
            public unsafe int OriginalId
            {
                get =>
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP
                        .il2cpp_field_get_offset(UserData.Records.ActionBinding.NativeFieldInfoPtr_OriginalId));
                set =>
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP
                        .il2cpp_field_get_offset(UserData.Records.ActionBinding.NativeFieldInfoPtr_OriginalId)) = value;
            }

            /// <summary>
            /// Reads and writes the second id field through its own handle, with the same
            /// address-plus-offset arithmetic.
            /// </summary>
            public unsafe int OtherId
            {
                get =>
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP
                        .il2cpp_field_get_offset(UserData.Records.ActionBinding.NativeFieldInfoPtr_OtherId));
                set =>
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP
                        .il2cpp_field_get_offset(UserData.Records.ActionBinding.NativeFieldInfoPtr_OtherId)) = value;
            }

            /// <summary>
            /// The third id field, accessed the same way; the three ids sit at separate offsets, so
            /// writing one leaves the others as they were.
            /// </summary>
            public unsafe int FinalId
            {
                get =>
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP
                        .il2cpp_field_get_offset(UserData.Records.ActionBinding.NativeFieldInfoPtr_FinalId));
                set =>
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)Il2CppInterop.Runtime.IL2CPP
                        .il2cpp_field_get_offset(UserData.Records.ActionBinding.NativeFieldInfoPtr_FinalId)) = value;
            }
        }
        
        public partial class Group<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the generic nested type's native fields and constructor. Static fields
            /// of a generic class are separate for each type argument, so each closed
            /// Group&lt;T&gt; holds its own set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Value;
            private static readonly nint NativeFieldInfoPtr_List;
            private static readonly nint NativeFieldInfoPtr_Kind;
            private static readonly nint nativeFieldPtrItems;
            private static readonly nint NativeFieldInfoPtr_Flag;
            private static readonly nint NativeMethodInfoPtr_ctor;
        }
    }
}
