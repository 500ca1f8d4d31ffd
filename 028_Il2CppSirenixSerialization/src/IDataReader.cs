/*
 * Gives managed code access to a native serialization reader object through the IL2CPP runtime.
 * The static constructor runs first and looks up the native class and one method handle per
 * member; the fields it fills are shared by all instances. Each property or method then follows
 * the same steps: it checks that the wrapper has a live object and finds the implementation of
 * that member on the object's actual class. It invokes that implementation, rethrows any native
 * exception, and converts the raw result back to a managed value. A nested generic class produces
 * a version of the open generic array-reading method that is closed over a given element type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Wraps one native object by its pointer, which the primary constructor passes to the base class.
/// Every member forwards to the native object's own implementation of the matching interface
/// member, so behaviour depends entirely on the concrete native class behind the pointer.
/// </summary>
public class IDataReader(IntPtr pointer) : Il2CppObjectBase(pointer)
{
    /// <summary>
    /// Each of these static handles identifies one abstract interface member in native metadata.
    /// The static constructor sets each one once, and every instance shares it. A handle cannot be
    /// invoked as it stands; it is first resolved against a concrete object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Binder_Public_Abstract_Virtual_New_get_TwoWaySerializationBinder_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Binder_Public_Abstract_Virtual_New_set_Void_TwoWaySerializationBinder_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Stream_Public_Abstract_Virtual_New_get_Stream_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Stream_Public_Abstract_Virtual_New_set_Void_Stream_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsInArrayNode_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNodeName_Public_Abstract_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNodeId_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNodeDepth_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_Abstract_Virtual_New_get_DeserializationContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Context_Public_Abstract_Virtual_New_set_Void_DeserializationContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDataDump_Public_Abstract_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterNode_Public_Abstract_Virtual_New_Boolean_byref_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitNode_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnterArray_Public_Abstract_Virtual_New_Boolean_byref_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitArray_Public_Abstract_Virtual_New_Boolean_0;

    /// <summary>
    /// This handle refers to the open generic method. It is only a template: the nested store below
    /// closes it over an element type before any call can use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReadPrimitiveArray_Public_Abstract_Virtual_New_Boolean_byref_Il2CppArrayBase_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_PeekEntry_Public_Abstract_Virtual_New_EntryType_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadInternalReference_Public_Abstract_Virtual_New_Boolean_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadExternalReference_Public_Abstract_Virtual_New_Boolean_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadExternalReference_Public_Abstract_Virtual_New_Boolean_byref_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadExternalReference_Public_Abstract_Virtual_New_Boolean_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadChar_Public_Abstract_Virtual_New_Boolean_byref_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadString_Public_Abstract_Virtual_New_Boolean_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadGuid_Public_Abstract_Virtual_New_Boolean_byref_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadSByte_Public_Abstract_Virtual_New_Boolean_byref_SByte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadInt16_Public_Abstract_Virtual_New_Boolean_byref_Int16_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadInt32_Public_Abstract_Virtual_New_Boolean_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadInt64_Public_Abstract_Virtual_New_Boolean_byref_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Abstract_Virtual_New_Boolean_byref_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadUInt16_Public_Abstract_Virtual_New_Boolean_byref_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadUInt32_Public_Abstract_Virtual_New_Boolean_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadUInt64_Public_Abstract_Virtual_New_Boolean_byref_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadDecimal_Public_Abstract_Virtual_New_Boolean_byref_Decimal_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadSingle_Public_Abstract_Virtual_New_Boolean_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadDouble_Public_Abstract_Virtual_New_Boolean_byref_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadBoolean_Public_Abstract_Virtual_New_Boolean_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadNull_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SkipEntry_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareNewSerializationSession_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Runs once, before any static field or member of this type is first used, so every handle is
    /// ready before a wrapper makes a call.
    /// </summary>
    static IDataReader()
    {
        // The class pointer must be found first, because every method lookup below passes it, and
        // the class pointer store is also read by the generic store at the end of the type.
        Il2CppClassPointerStore<IDataReader>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "IDataReader");
        // Each lookup finds one method by its metadata token inside the class found above. The
        // token must belong to this class; a token from another class resolves to the wrong member
        // or to none.
        NativeMethodInfoPtr_get_Binder_Public_Abstract_Virtual_New_get_TwoWaySerializationBinder_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_set_Binder_Public_Abstract_Virtual_New_set_Void_TwoWaySerializationBinder_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_get_Stream_Public_Abstract_Virtual_New_get_Stream_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_set_Stream_Public_Abstract_Virtual_New_set_Void_Stream_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_get_IsInArrayNode_Public_Abstract_Virtual_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr_get_CurrentNodeName_Public_Abstract_Virtual_New_get_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_get_CurrentNodeId_Public_Abstract_Virtual_New_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_get_CurrentNodeDepth_Public_Abstract_Virtual_New_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_get_Context_Public_Abstract_Virtual_New_get_DeserializationContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_set_Context_Public_Abstract_Virtual_New_set_Void_DeserializationContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_GetDataDump_Public_Abstract_Virtual_New_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_EnterNode_Public_Abstract_Virtual_New_Boolean_byref_Type_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_ExitNode_Public_Abstract_Virtual_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_EnterArray_Public_Abstract_Virtual_New_Boolean_byref_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_ExitArray_Public_Abstract_Virtual_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663623);
        // Only the open generic definition is looked up here; closing it per element type happens
        // lazily in the nested store class.
        NativeMethodInfoPtr_ReadPrimitiveArray_Public_Abstract_Virtual_New_Boolean_byref_Il2CppArrayBase_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_PeekEntry_Public_Abstract_Virtual_New_EntryType_byref_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663625);
        NativeMethodInfoPtr_ReadInternalReference_Public_Abstract_Virtual_New_Boolean_byref_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_ReadExternalReference_Public_Abstract_Virtual_New_Boolean_byref_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_ReadExternalReference_Public_Abstract_Virtual_New_Boolean_byref_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_ReadExternalReference_Public_Abstract_Virtual_New_Boolean_byref_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663629);
        NativeMethodInfoPtr_ReadChar_Public_Abstract_Virtual_New_Boolean_byref_Char_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_ReadString_Public_Abstract_Virtual_New_Boolean_byref_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr_ReadGuid_Public_Abstract_Virtual_New_Boolean_byref_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663632);
        NativeMethodInfoPtr_ReadSByte_Public_Abstract_Virtual_New_Boolean_byref_SByte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663633);
        NativeMethodInfoPtr_ReadInt16_Public_Abstract_Virtual_New_Boolean_byref_Int16_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663634);
        NativeMethodInfoPtr_ReadInt32_Public_Abstract_Virtual_New_Boolean_byref_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663635);
        NativeMethodInfoPtr_ReadInt64_Public_Abstract_Virtual_New_Boolean_byref_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr_ReadByte_Public_Abstract_Virtual_New_Boolean_byref_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663637);
        NativeMethodInfoPtr_ReadUInt16_Public_Abstract_Virtual_New_Boolean_byref_UInt16_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663638);
        NativeMethodInfoPtr_ReadUInt32_Public_Abstract_Virtual_New_Boolean_byref_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_ReadUInt64_Public_Abstract_Virtual_New_Boolean_byref_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_ReadDecimal_Public_Abstract_Virtual_New_Boolean_byref_Decimal_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663641);
        NativeMethodInfoPtr_ReadSingle_Public_Abstract_Virtual_New_Boolean_byref_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_ReadDouble_Public_Abstract_Virtual_New_Boolean_byref_Double_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_ReadBoolean_Public_Abstract_Virtual_New_Boolean_byref_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_ReadNull_Public_Abstract_Virtual_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_SkipEntry_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_PrepareNewSerializationSession_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataReader>.NativeClassPtr, 100663647);
    }

    /// <summary>
    /// Reference-typed property: the getter maps the returned native pointer to a pooled managed
    /// wrapper, and the setter passes the new value's pointer as the single argument.
    /// </summary>
    public virtual unsafe TwoWaySerializationBinder Binder
    {
        [CallerCount(0)]
        get
        {
            // Called first so that a wrapper whose object is gone fails here in managed code,
            // before any native call sees a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The handle belongs to the abstract interface member, so it is resolved against this
            // object's runtime class to reach the implementing method. Invoking the abstract
            // handle directly would have no body to run.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Binder_Public_Abstract_Virtual_New_get_TwoWaySerializationBinder_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Native exceptions come back through the out parameter and are not thrown on their
            // own. This line turns a non-zero pointer into a managed exception, which is why it
            // must come before any result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            // A zero pointer becomes null. Otherwise the object pool supplies a wrapper for the
            // pointer, so repeated reads of the same native object go through the pool and do not
            // each build a wrapper by hand.
            return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TwoWaySerializationBinder>(intPtr2))!;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array lives on the stack and holds one pointer per parameter; it only
            // has to survive the synchronous invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            // A null value converts to a zero pointer, so assigning null passes a null reference
            // to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_set_Binder_Public_Abstract_Virtual_New_set_Void_TwoWaySerializationBinder_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // The setter returns nothing, but a native exception thrown inside it still has to be
            // raised here, or it would be lost silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The stream type here is the IL2CPP runtime's stream wrapper and not the managed one. Callers
    /// holding a managed stream cannot pass it directly.
    /// </summary>
    public virtual unsafe Il2CppSystem.IO.Stream Stream
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Stream_Public_Abstract_Virtual_New_get_Stream_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            // As with the binder, a zero result maps to null, and any other pointer maps to a
            // pooled wrapper of the runtime stream type.
            return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2))!;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // The value's native pointer is the only argument; null passes as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_set_Stream_Public_Abstract_Virtual_New_set_Void_Stream_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Value-typed getter: the runtime invoke returns the bool boxed as a native object rather than
    /// as a raw value.
    /// </summary>
    public virtual unsafe bool IsInArrayNode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_IsInArrayNode_Public_Abstract_Virtual_New_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The box is unpacked to the address of its payload, which is then read as a bool. The
            // unpacking depends on the invoked method really returning a boxed bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr))!;
        }
    }

    /// <summary>
    /// String getter: the result is a native string pointer that must be converted before managed
    /// code can use it.
    /// </summary>
    public virtual unsafe string CurrentNodeName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_CurrentNodeName_Public_Abstract_Virtual_New_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted to a managed string; a zero pointer yields null and
            // not an empty string.
            return IL2CPP.Il2CppStringToManaged(intPtr)!;
        }
    }

    /// <summary>
    /// Reads an int in the same way as the bool getters: the result comes back boxed and is
    /// unpacked and dereferenced as a 32-bit integer.
    /// </summary>
    public virtual unsafe int CurrentNodeId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_CurrentNodeId_Public_Abstract_Virtual_New_get_Int32_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads four bytes at the payload address, so the native getter must return a boxed
            // 32-bit integer for the value to be correct.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr))!;
        }
    }

    /// <summary>
    /// Same unboxing path as the node id; only the resolved handle differs.
    /// </summary>
    public virtual unsafe int CurrentNodeDepth
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_CurrentNodeDepth_Public_Abstract_Virtual_New_get_Int32_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr))!;
        }
    }

    /// <summary>
    /// Reference-typed like the binder: reads go through the object pool, and writes pass the
    /// context's native pointer.
    /// </summary>
    public virtual unsafe DeserializationContext Context
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Context_Public_Abstract_Virtual_New_get_DeserializationContext_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            // A zero pointer from the native getter surfaces as a null context here.
            return (intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeserializationContext>(intPtr2))!;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // Assigning null passes a zero pointer to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_set_Context_Public_Abstract_Virtual_New_set_Void_DeserializationContext_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns whatever text the native implementation produces; the wrapper adds no formatting of
    /// its own.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe string GetDataDump()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetDataDump_Public_Abstract_Virtual_New_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native string pointer yields null here, so callers should allow for a null dump.
        return IL2CPP.Il2CppStringToManaged(intPtr)!;
    }

    /// <summary>
    /// Takes no arguments, so null is passed as the argument array; the bool result comes back
    /// boxed and is unpacked.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ExitNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ExitNode_Public_Abstract_Virtual_New_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is unpacked in the same way as in the bool getters above.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr))!;
    }

    /// <summary>
    /// Same call shape as leaving a node, resolved through its own handle; the boxed bool result is
    /// unpacked the same way.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ExitArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ExitArray_Public_Abstract_Virtual_New_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr))!;
    }

    /// <summary>
    /// The boxed bool result from the native call is unpacked and returned.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool ReadNull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ReadNull_Public_Abstract_Virtual_New_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr))!;
    }

    /// <summary>
    /// Void call: the invoke's return pointer carries no value and is ignored. Only the exception
    /// pointer is checked.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SkipEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_SkipEntry_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Void with no arguments; any native exception is still raised through the same exception
    /// path.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void PrepareNewSerializationSession()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_PrepareNewSerializationSession_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Holds one closed method handle per element type T. The static field initializer runs
    /// separately for each distinct T, so each closed handle is built once and then reused for that
    /// type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadPrimitiveArray_Public_Abstract_Virtual_New_Boolean_byref_Il2CppArrayBase_1_T_0<T>
    {
        /// <summary>
        /// The open method handle becomes a reflection object, which is closed over T's runtime
        /// type and then turned back into a native method pointer. This depends on the class
        /// pointer store for T already holding a native class. For example, closing over a 32-bit
        /// integer type gives a handle separate from the one for a byte type.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
            new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                    IDataReader.NativeMethodInfoPtr_ReadPrimitiveArray_Public_Abstract_Virtual_New_Boolean_byref_Il2CppArrayBase_1_T_0,
                    Il2CppClassPointerStore<IDataReader>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                ]))));
    }
}
