/*
 * Gives managed code typed access to a native runtime class and its nested helper classes, each
 * wrapper holding only a pointer to the native object. Static constructors resolve the native
 * class, then field handles by name and method handles by metadata token. Field-backed properties
 * turn a field handle into an offset from the object's start and read or write memory there.
 * Method wrappers pack argument pointers, call il2cpp_runtime_invoke and rethrow any native
 * exception. The nested classes look themselves up inside the outer class, so the outer class
 * pointer must be stored before their static constructors run; RecordGroupSet holds RecordGroups,
 * which hold record arrays, and the outer class keeps buffers and arrays of the nested kinds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native object of the class resolved in the static constructor at the end
/// of this class; state lives in native memory, so two wrappers around the same pointer see the
/// same field values.
/// </summary>
public class RewiredInputBridge : InputBridgeBase
{
    /// <summary>
    /// Wraps a native nested object whose one mapped field holds a DeviceBuffer reference; a
    /// wrapper comes either from the allocating constructor or from the pointer constructor given
    /// an existing native object.
    /// </summary>
    public class MapElementHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object first through the chained pointer constructor, so this
        /// wrapper already points at memory before the native constructor runs on it with element
        /// as its one argument.
        /// </summary>
        [CallerCount(165)]
        [CachedScanResults(RefRangeStart = 42492, RefRangeEnd = 42657, XrefRangeStart = 42492, XrefRangeEnd = 42657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapElementHolder(DeviceBuffer element)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapElementHolder>.NativeClassPtr))
        {
            // Stays zero unless the invoked native code throws, in which case the runtime writes
            // the thrown exception's pointer here.
            IntPtr exception = default;
            // One slot per argument, each holding the native pointer of a reference argument;
            // stack memory is enough because il2cpp_runtime_invoke finishes before this
            // constructor returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(element);
            // Runs the native constructor on the object just allocated; a void constructor gives
            // back nothing useful, so returned is not read.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DeviceBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Checked before the constructor ends, so a failed native constructor surfaces as a
            // managed exception instead of handing the caller a wrapper around a half-built
            // object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an object that already exists natively and runs no native constructor; the
        /// allocating constructor above chains here to record its freshly allocated pointer.
        /// </summary>
        public MapElementHolder(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle filled once by the static constructor; the getter and setter ask the
        /// runtime for its byte offset on each access rather than keeping the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Element;

        /// <summary>
        /// Handle of the native one-argument constructor that the allocating constructor invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DeviceBuffer_0;

        /// <summary>
        /// Reads and writes the reference slot directly in native memory; no native getter or
        /// setter method runs.
        /// </summary>
        public unsafe DeviceBuffer Element
        {
            get
            {
                // The slot's address is the object pointer plus the field offset; the value there
                // is a raw native reference, zero when the field is unset.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element));
                // A zero slot means the native field is null, so no wrapper is built for it.
                if (!(fieldValue == IntPtr.Zero))
                {
                    // Turns the raw pointer into a managed DeviceBuffer wrapper through the object
                    // pool instead of wrapping it by hand.
                    return Il2CppObjectPool.Get<DeviceBuffer>(fieldValue);
                }
                // Null result mirrors the null native field.
                return null;
            }
            set
            {
                // Converted once so the same pointer serves as the owner and as the base of the
                // field address below.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector learns that this object now references value; a plain write could let
                // an incremental collector miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Element), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before first use of the type; the class pointer comes first because the class init
        /// call and both handle lookups take it as input.
        /// </summary>
        static MapElementHolder()
        {
            // Finds this class by name nested inside the outer class, so it depends on the outer
            // class pointer already being stored.
            Il2CppClassPointerStore<MapElementHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "JGafUMFfWIaMsgfHNMWNlGyOgVcV");
            // Runs the native class's static initialization before any instance field or method of
            // it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapElementHolder>.NativeClassPtr);
            // Field looked up by name on this class pointer; the same name string is looked up on
            // AxisMappingHolder too, and each lookup is scoped to its own class, so the two
            // handles differ.
            NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapElementHolder>.NativeClassPtr, "hBCTxYpaIFYotNmqCDbPAWuGPkdlA");
            // Constructor handle taken by metadata token from this class.
            NativeMethodInfoPtr__ctor_Public_Void_DeviceBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapElementHolder>.NativeClassPtr, 100664361);
        }
    }

    /// <summary>
    /// Same shape as MapElementHolder, but its single mapped reference is an AxisMapping;
    /// AxisMappingList on the outer class holds arrays of these.
    /// </summary>
    public class AxisMappingHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained pointer constructor allocates the native object, then the native constructor
        /// receives mapping as its one argument.
        /// </summary>
        [CallerCount(165)]
        [CachedScanResults(RefRangeStart = 42492, RefRangeEnd = 42657, XrefRangeStart = 42492, XrefRangeEnd = 42657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisMappingHolder(AxisMapping mapping)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisMappingHolder>.NativeClassPtr))
        {
            // Zero on success; set to the native exception pointer by il2cpp_runtime_invoke when
            // the constructor throws.
            IntPtr exception = default;
            // Single argument slot holding mapping's native pointer, released automatically when
            // this constructor returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(mapping);
            // The instance argument is the object just allocated; the void constructor's return
            // value is ignored.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AxisMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Raised here so the caller never receives a wrapper whose native constructor failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object; no native code runs.
        /// </summary>
        public AxisMappingHolder(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the one reference field that Value maps to, set by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Value;

        /// <summary>
        /// Handle of the native constructor that takes an AxisMapping.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AxisMapping_0;

        /// <summary>
        /// Field-backed property with no native accessor call; reads go through the object pool,
        /// writes through the write barrier.
        /// </summary>
        public unsafe AxisMapping Value
        {
            get
            {
                // Raw reference read at the object start plus the field's offset.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                // A zero slot maps to a null result rather than a wrapper around address zero.
                if (!(fieldValue == IntPtr.Zero))
                {
                    // The object pool supplies the AxisMapping wrapper for the native pointer.
                    return Il2CppObjectPool.Get<AxisMapping>(fieldValue);
                }
                return null;
            }
            set
            {
                // Owner pointer reused both for the field address and for the barrier call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store keeps the garbage collector informed of the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Class pointer first, then native static initialization, then the field and constructor
        /// handles that depend on it.
        /// </summary>
        static AxisMappingHolder()
        {
            // Nested lookup inside the outer class; needs the outer pointer to be set already.
            Il2CppClassPointerStore<AxisMappingHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "JPobMGupSPxeBDEVBdqcUnhKbPZf");
            // Native static initialization runs as soon as the class is known.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisMappingHolder>.NativeClassPtr);
            // Same field name as in MapElementHolder, resolved against this class pointer so it
            // yields this class's own field.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisMappingHolder>.NativeClassPtr, "hBCTxYpaIFYotNmqCDbPAWuGPkdlA");
            // Constructor handle by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_AxisMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisMappingHolder>.NativeClassPtr, 100664362);
        }
    }

    /// <summary>
    /// Base for RecordGroup and RecordGroupSet carrying one bool, FlagState. It exposes only the
    /// pointer constructor, so managed code wraps existing native instances through it and
    /// allocates none.
    /// </summary>
    public class ToggleStateBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object; derived wrappers chain through here.
        /// </summary>
        public ToggleStateBase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the bool field FlagState reads; derived wrappers reuse it because a native
        /// subclass keeps its base fields at the base offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FlagState;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;

        /// <summary>
        /// Value-type field, so reads and writes are plain memory accesses with no object pool and
        /// no write barrier.
        /// </summary>
        public unsafe bool FlagState
        {
            get
            {
                // Reads the byte at the field's address as a managed bool; the managed and native
                // bool sizes have to agree for the read to cover exactly the field.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagState));
            }
            // Writes the byte in place; a bool holds no reference, so the collector needs no
            // barrier here.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagState)) = value;
            }
        }

        /// <summary>
        /// Resolves the nested class, initializes it natively, then takes its field and constructor
        /// handles.
        /// </summary>
        static ToggleStateBase()
        {
            // Looked up by name inside the outer class pointer.
            Il2CppClassPointerStore<ToggleStateBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "TfoBTbcwUoGTROKEoyjjIJgvERPdA");
            // Native static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleStateBase>.NativeClassPtr);
            // FlagState's field handle, valid for objects of the derived classes as well.
            NativeFieldInfoPtr_FlagState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleStateBase>.NativeClassPtr, "qSrRxVdAYCpWPEKMfSoMshMQXlkS");
            NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleStateBase>.NativeClassPtr, 100664363);
        }
    }

    /// <summary>
    /// Subclass of ToggleStateBase that adds a reference to an array of NativeObjectBase2 records;
    /// FlagState comes from the base handle, Records from this class's own field handle.
    /// </summary>
    public class RecordGroup : ToggleStateBase
    {
        /// <summary>
        /// Wraps an existing native object, passing the pointer up the base chain.
        /// </summary>
        public RecordGroup(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Records field handle, resolved against this class rather than against the base.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Records;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Array reference read from native memory; the wrapper returned refers to the native array
        /// itself, so element changes made through it land in the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<NativeObjectBase2> Records
        {
            get
            {
                // Raw array pointer at the object start plus the field offset.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records));
                // A zero slot means no array has been assigned.
                if (!(fieldValue == IntPtr.Zero))
                {
                    // The object pool gives back an array wrapper over the same native array.
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<NativeObjectBase2>>(fieldValue);
                }
                return null;
            }
            set
            {
                // Owner pointer for both the field address and the barrier call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new array reference so the collector sees it as held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RecordGroup's class is looked up inside the outer class, not inside ToggleStateBase.
        /// </summary>
        static RecordGroup()
        {
            // Nested-type lookup that depends on the outer class pointer.
            Il2CppClassPointerStore<RecordGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "HzYAIAWYRAJZdeFZhNOQoldJHJdh");
            // Native static initialization before the field lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordGroup>.NativeClassPtr);
            // Records field found by name on this class.
            NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordGroup>.NativeClassPtr, "qqHdtBVrpLhdEaMRHIkkhBpkuzbqA");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordGroup>.NativeClassPtr, 100664364);
        }
    }

    /// <summary>
    /// Second ToggleStateBase subclass, one level up: its Groups field holds an array of
    /// RecordGroup, each of which holds its own Records array.
    /// </summary>
    public class RecordGroupSet : ToggleStateBase
    {
        public RecordGroupSet(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Groups field handle, resolved against this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Groups;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Reference array of RecordGroup read from native memory; elements come back as
        /// RecordGroup wrappers.
        /// </summary>
        public unsafe Il2CppReferenceArray<RecordGroup> Groups
        {
            get
            {
                // Raw pointer to the native array stored in this object.
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups));
                // Zero stands for a null array.
                if (!(fieldValue == IntPtr.Zero))
                {
                    // Pool-supplied wrapper over the native array.
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<RecordGroup>>(fieldValue);
                }
                return null;
            }
            set
            {
                // Owner pointer for the field address and the barrier.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store so the collector records the new array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Groups), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same four-step setup as RecordGroup, against this class's own nested name.
        /// </summary>
        static RecordGroupSet()
        {
            // Nested lookup through the outer class pointer.
            Il2CppClassPointerStore<RecordGroupSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "LGlBtdtDVKRKnxRrPuEVXIvCXBoo");
            // Native static initialization before the field lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordGroupSet>.NativeClassPtr);
            // Groups field found by name on this class.
            NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordGroupSet>.NativeClassPtr, "AYOjobFdTbBTxrbugVjKmcJUybSP");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordGroupSet>.NativeClassPtr, 100664365);
        }
    }

    /// <summary>
    /// Adopts an existing native instance; no allocating constructor is exposed here, so wrappers
    /// of this class come from native objects that already exist.
    /// </summary>
    public RewiredInputBridge(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handle behind DelayMs; like every NativeFieldInfoPtr here it is readonly and so set
    /// only in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DelayMs;

    /// <summary>
    /// Handle behind LastState, an enum-typed field accessed with LoopState's managed size.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LastState;

    /// <summary>
    /// Handle for the byte array RawBuffer; reference fields like this one are read through the
    /// object pool and written through the write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RawBuffer;

    /// <summary>
    /// Handle for the bool array FlagBuffer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FlagBuffer;

    /// <summary>
    /// Handle for the NativeStateBlock array ButtonRecords.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonRecords;

    /// <summary>
    /// Handle for the ActionSetting array ActionSettings.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActionSettings;

    /// <summary>
    /// Handle for the int array IndexBuffer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IndexBuffer;

    /// <summary>
    /// First of three plain int field handles: RetryCount, SequenceId and LoopDepth.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RetryCount;

    private static readonly nint NativeFieldInfoPtr_SequenceId;

    private static readonly nint NativeFieldInfoPtr_LoopDepth;

    /// <summary>
    /// Handle for the ButtonLoops reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ButtonLoops;

    /// <summary>
    /// First of three handles for arrays of the nested types: MapElementList, AxisMappingList and
    /// ToggleStateList.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MapElementList;

    private static readonly nint NativeFieldInfoPtr_AxisMappingList;

    private static readonly nint NativeFieldInfoPtr_ToggleStateList;

    /// <summary>
    /// Handle for the ushort array ScanCodes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ScanCodes;

    /// <summary>
    /// Handle for the Layout reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Layout;

    /// <summary>
    /// Handle for Profile, read back as a ThreadTask wrapper.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Profile;

    /// <summary>
    /// Handle for the ActionEntries list.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActionEntries;

    /// <summary>
    /// Handle for the ScratchBuffer reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ScratchBuffer;

    /// <summary>
    /// Handle for the bool IsDirty.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsDirty;

    /// <summary>
    /// Method handles, each taken by metadata token in the static constructor; the property getters
    /// below invoke their handle directly on this object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChannelCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CurrentState_Public_Virtual_Final_New_get_LoopState_0;

    private static readonly nint NativeMethodInfoPtr_ActiveFlags_Public_Virtual_Final_New_get_Il2CppStructArray_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SlotIndices_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PriorityLevel_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MaxDevices_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ButtonCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ActiveInputSource_Public_Virtual_Final_New_get_InputSource_0;

    private static readonly nint NativeMethodInfoPtr_DefaultMapping_Public_Virtual_Final_New_get_ControllerMapping_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_LoopState_IntPtr_DeviceHandle_0;

    private static readonly nint NativeMethodInfoPtr_HandleRawInput_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

    private static readonly nint NativeMethodInfoPtr_UpdateLoop_Public_Virtual_Void_UpdateLoopType_0;

    /// <summary>
    /// Handles for Reinitialize, Poll and ProcessUpdate; their wrappers pass these to
    /// il2cpp_object_get_virtual_method so the runtime object's own override runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Reinitialize_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Poll_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProcessUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectDevice_Public_Virtual_Final_New_Void_Int32_0;

    /// <summary>
    /// ClearCaches handle, invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearCaches_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProcessReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0;

    private static readonly nint NativeMethodInfoPtr_ProcessReportEntries_Private_Void_AList_1_ActionEntry_IntPtr_Int32_IntPtr_Byte_Double_0;

    private static readonly nint NativeMethodInfoPtr_ProcessAxisEntry_Private_Void_AList_1_ActionEntry_Int32_AxisMappingHolder_Int32_UInt16_IntPtr_IntPtr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TryReadAxis_Private_Boolean_AList_1_ActionEntry_AxisMapping_Int32_byref_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_TryReadValue_Private_Boolean_AxisMapping_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_TryParseReport_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_ActionEntry_NativeBuffer_0;

    private static readonly nint NativeMethodInfoPtr_SetButtonValue_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetAxisValue_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_SetHatValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_SetToggleValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_ProcessInput_Private_Void_IntPtr_Int32_Int32_Double_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CreateElement_Private_Static_NativeObjectBase2_List_1_NativeStateBlock_List_1_ActionSetting_ControllerLayout_AxisMapping_UInt16_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FindElement_Private_NativeObjectBase2_Il2CppReferenceArray_1_ToggleStateBase_Int32_Int32_Int32_0;

    /// <summary>
    /// IsValidHandle handle, invoked with no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_DeviceHandle_0;

    /// <summary>
    /// Plain int field accessed in place at the field's offset on each access; a write takes effect
    /// on the native object immediately.
    /// </summary>
    public unsafe int DelayMs
    {
        get
        {
            // Four bytes read at the object start plus the field offset.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayMs));
        }
        // Direct write; an int holds no reference, so no write barrier is involved.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayMs)) = value;
        }
    }

    /// <summary>
    /// Enum field read in place; LoopState's managed size decides how many bytes are read and
    /// written.
    /// </summary>
    public unsafe LoopState LastState
    {
        get
        {
            // The pointer is cast to LoopState so the read width matches the enum's size.
            return *(LoopState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastState));
        }
        // Direct write of the enum value; no barrier, since no reference is stored.
        set
        {
            *(LoopState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastState)) = value;
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading a field: the runtime boxes the int result, and
    /// the wrapper unboxes it.
    /// </summary>
    public virtual unsafe int ChannelCount
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 192035, RefRangeEnd = 192042, XrefRangeStart = 192035, XrefRangeEnd = 192042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result discarded; the same conversion is repeated as the instance argument of the
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero unless the native getter throws.
            IntPtr exception = default;
            // No arguments, so the argument array pointer is null.
            IntPtr* args = null;
            // Invokes the stored method handle on this object directly, without asking the runtime
            // for an override on the object's class.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChannelCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Has to run before unboxing: when the getter throws, returned carries no boxed value
            // to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed result, which is
            // read as an int; a native result of 4 comes back boxed and is read out as 4.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Native getter whose LoopState result arrives boxed and is unboxed with the enum's managed
    /// size.
    /// </summary>
    public virtual unsafe LoopState CurrentState
    {
        [CallerCount(0)]
        get
        {
            // Conversion result dropped; repeated below as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer if the getter throws.
            IntPtr exception = default;
            // Null argument array for a getter with no parameters.
            IntPtr* args = null;
            // Direct invocation of the stored getter handle.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentState_Public_Virtual_Final_New_get_LoopState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Exception check precedes the unbox, which would otherwise read from an empty result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the enum value out of the boxed result.
            return *(LoopState*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Native getter returning a bool array; arrays come back as references, not boxed values, so
    /// nothing is unboxed.
    /// </summary>
    public virtual unsafe Il2CppStructArray<bool> ActiveFlags
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800462, XrefRangeEnd = 800467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Conversion result dropped; repeated as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer on failure.
            IntPtr exception = default;
            // No arguments.
            IntPtr* args = null;
            // Direct invocation of the stored getter handle.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveFlags_Public_Virtual_Final_New_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Thrown before the array pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr arrayPtr = returned;
            Il2CppStructArray<bool> result;
            // A zero result means the getter returned null, so no wrapper is made.
            if (!(returned == IntPtr.Zero))
            {
                // The object pool wraps the native bool array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(arrayPtr);
            }
            else
            {
                // Null passes straight through to the caller.
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Native getter for an int array, handled the same way as ActiveFlags: a null native array
    /// becomes null, anything else a pool wrapper.
    /// </summary>
    public virtual unsafe Il2CppStructArray<int> SlotIndices
    {
        [CallerCount(0)]
        get
        {
            // Conversion result dropped; repeated as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Direct invocation; the array comes back as a native reference.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlotIndices_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows any native exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr arrayPtr = returned;
            Il2CppStructArray<int> result;
            // Zero result stands for a null array.
            if (!(returned == IntPtr.Zero))
            {
                // Pool wrapper over the native int array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Native getter with a boxed int result.
    /// </summary>
    public virtual unsafe int PriorityLevel
    {
        [CallerCount(0)]
        get
        {
            // Conversion result dropped; repeated as the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Direct call with no arguments.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PriorityLevel_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Exception check precedes the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int value is read from inside the box.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Native getter with a boxed int result, handled like PriorityLevel.
    /// </summary>
    public virtual unsafe int MaxDevices
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Direct call on this object through the stored handle.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxDevices_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Raises any native exception before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Native getter with a boxed int result.
    /// </summary>
    public virtual unsafe int UpdateCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Direct call on this object through the stored handle.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Raises any native exception before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Native getter with a boxed bool result.
    /// </summary>
    public virtual unsafe bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Direct call; no override lookup.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Exception check before the boxed bool is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads one byte from inside the box as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Native getter with a boxed bool result, handled like IsEnabled.
    /// </summary>
    public virtual unsafe bool IsConnected
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Direct call through the stored handle.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Exception check before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool value out of the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Byte array stored in a native field; a read returns a pool wrapper over the native array or
    /// null, and a write replaces the reference through the barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> RawBuffer
    {
        get
        {
            // Raw array pointer at the object start plus the field offset.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBuffer));
            // Zero means no array is assigned.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper over the native byte array.
                return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the field address and the barrier.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store so the collector sees the new array as held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool array stored in a native field, accessed like RawBuffer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> FlagBuffer
    {
        get
        {
            // Raw array pointer from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagBuffer));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper over the native bool array.
                return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of NativeStateBlock references stored in a native field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<NativeStateBlock> ButtonRecords
    {
        get
        {
            // Raw array pointer from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonRecords));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper whose elements are NativeStateBlock wrappers.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<NativeStateBlock>>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonRecords), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of ActionSetting references stored in a native field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ActionSetting> ActionSettings
    {
        get
        {
            // Raw array pointer from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionSettings));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper whose elements are ActionSetting wrappers.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<ActionSetting>>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int array stored in a native field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> IndexBuffer
    {
        get
        {
            // Raw array pointer from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexBuffer));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper over the native int array.
                return Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place.
    /// </summary>
    public unsafe int RetryCount
    {
        get
        {
            // Four bytes at the object start plus the field offset.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
        }
        // Direct write with no barrier, as no reference is stored.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
        }
    }

    /// <summary>
    /// Plain int field read and written in place.
    /// </summary>
    public unsafe int SequenceId
    {
        get
        {
            // Four bytes at the object start plus the field offset.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceId));
        }
        // Direct write with no barrier.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceId)) = value;
        }
    }

    /// <summary>
    /// Plain int field read and written in place.
    /// </summary>
    public unsafe int LoopDepth
    {
        get
        {
            // Four bytes at the object start plus the field offset.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDepth));
        }
        // Direct write with no barrier.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDepth)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a ButtonLoopSet, read through the pool and written through the
    /// barrier.
    /// </summary>
    public unsafe Il2CppRewired.ButtonLoopSet ButtonLoops
    {
        get
        {
            // Raw reference from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper for the native ButtonLoopSet.
                return Il2CppObjectPool.Get<Il2CppRewired.ButtonLoopSet>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of MapElementHolder objects, each wrapping one DeviceBuffer reference.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapElementHolder> MapElementList
    {
        get
        {
            // Raw array pointer from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapElementList));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper whose elements are MapElementHolder wrappers.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<MapElementHolder>>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapElementList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of AxisMappingHolder objects, each wrapping one AxisMapping reference.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AxisMappingHolder> AxisMappingList
    {
        get
        {
            // Raw array pointer from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMappingList));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper whose elements are AxisMappingHolder wrappers.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<AxisMappingHolder>>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMappingList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array typed by the shared base ToggleStateBase; its elements come back as ToggleStateBase
    /// wrappers, which expose only FlagState directly.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ToggleStateBase> ToggleStateList
    {
        get
        {
            // Raw array pointer from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleStateList));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper whose elements are typed as the base class.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<ToggleStateBase>>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleStateList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Ushort array stored in a native field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> ScanCodes
    {
        get
        {
            // Raw array pointer from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanCodes));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper over the native ushort array.
                return Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScanCodes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a ControllerLayout.
    /// </summary>
    public unsafe ControllerLayout Layout
    {
        get
        {
            // Raw reference from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper for the native ControllerLayout.
                return Il2CppObjectPool.Get<ControllerLayout>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field exposed as a ThreadTask wrapper.
    /// </summary>
    public unsafe ThreadTask Profile
    {
        get
        {
            // Raw reference from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper typed as ThreadTask.
                return Il2CppObjectPool.Get<ThreadTask>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding an AList of ActionEntry values.
    /// </summary>
    public unsafe Il2CppRewired.Utils.Classes.Data.AList<InteropWrappers.ActionEntry> ActionEntries
    {
        get
        {
            // Raw reference from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionEntries));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper for the native list.
                return Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.AList<InteropWrappers.ActionEntry>>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a NativeBuffer.
    /// </summary>
    public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer ScratchBuffer
    {
        get
        {
            // Raw reference from the field.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScratchBuffer));
            // A zero slot yields null.
            if (!(fieldValue == IntPtr.Zero))
            {
                // Pool wrapper for the native buffer.
                return Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(fieldValue);
            }
            return null;
        }
        set
        {
            // Owner pointer for the barrier call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScratchBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written in place, one byte wide.
    /// </summary>
    public unsafe bool IsDirty
    {
        get
        {
            // Byte at the object start plus the field offset, read as a managed bool.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
        }
        // Direct write with no barrier, as no reference is stored.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
        }
    }

    /// <summary>
    /// Unlike the property getters, this looks up the implementation for the object's actual native
    /// class before invoking, so a native subclass's override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800560, XrefRangeEnd = 800565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reinitialize()
    {
        // Conversion result dropped; repeated below as the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer on failure.
        IntPtr exception = default;
        // No arguments.
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation on
        // this object's class, and that implementation is what gets invoked.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reinitialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Native exceptions from the override surface here as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch like Reinitialize: the override on the object's native class is found
    /// first, then invoked with no arguments.
    /// </summary>
    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Poll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Resolves the override for this object's class, then invokes it.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows a native exception raised during the call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch like Poll, with no arguments and no result.
    /// </summary>
    [CallerCount(11540)]
    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ProcessUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Resolves the override for this object's class, then invokes it.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows a native exception raised during the call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Native getter with a boxed int result, invoked directly rather than through override lookup.
    /// </summary>
    public virtual unsafe int ButtonCount
    {
        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Direct call through the stored handle.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Exception check before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Native getter whose InputSource result arrives boxed.
    /// </summary>
    public virtual unsafe Il2CppRewired.InputSource ActiveInputSource
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 18465, RefRangeEnd = 18467, XrefRangeStart = 18465, XrefRangeEnd = 18467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Direct call through the stored handle.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveInputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Exception check before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the value out of the box with InputSource's managed size.
            return *(Il2CppRewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Native getter returning a ControllerMapping reference; no unboxing, just the null check and
    /// pool lookup.
    /// </summary>
    public virtual unsafe ControllerMapping DefaultMapping
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = null;
            // Direct call through the stored handle.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultMapping_Public_Virtual_Final_New_get_ControllerMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Thrown before the result pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = returned;
            ControllerMapping result;
            // A zero result means the getter returned null.
            if (!(returned == IntPtr.Zero))
            {
                // Pool wrapper for the returned ControllerMapping.
                result = Il2CppObjectPool.Get<ControllerMapping>(objectPtr);
            }
            else
            {
                // Null passes through to the caller.
                result = null;
            }
            return result;
        }
    }

    /// <summary>
    /// Direct call to the native method with no arguments and no result; no override lookup takes
    /// place.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 800733, RefRangeEnd = 800734, XrefRangeStart = 800565, XrefRangeEnd = 800733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCaches()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Invokes the stored handle on this object.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCaches_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows a native exception from the call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static native check on a DeviceHandle; the handle is passed as its native pointer and the
    /// bool result comes back boxed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 800855, RefRangeEnd = 800857, XrefRangeStart = 800852, XrefRangeEnd = 800855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsValidHandle(DeviceHandle handle)
    {
        IntPtr exception = default;
        // One slot holding the handle's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(handle);
        // Static method, so the instance argument is zero.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_DeviceHandle_0, IntPtr.Zero, (void**)args, out exception);
        // Exception check before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the bool value from inside the box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Resolves the outer class and every handle this class and its properties use; readonly
    /// handles can only be set here.
    /// </summary>
    static RewiredInputBridge()
    {
        // Finds the class by name in the named assembly; each nested static constructor reads this
        // pointer to look itself up.
        Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lSRARmdtQvXTOSICMqtBXqzdNTkw");
        // Native static initialization before any handle lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr);
        // Field handles by name, one per field-backed property; each is set here and read on every
        // access of its property.
        NativeFieldInfoPtr_DelayMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "DtgMNMwZRNcmKIhAuBJbYKhEKngx");
        NativeFieldInfoPtr_LastState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "SBWkajvprbsnBUrshjApYfKhAfVc");
        NativeFieldInfoPtr_RawBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "pxZhhjZDJPoYkFbhcvyKEKgbUNnL");
        NativeFieldInfoPtr_FlagBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "oCjOXGDIYjAuzYGYbEermSTKodop");
        NativeFieldInfoPtr_ButtonRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "PzsIVhMMUecScQtORGgkvOzucaugA");
        NativeFieldInfoPtr_ActionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "ccZOXaKcxdjpAweqdUwwKnqhQBdX");
        NativeFieldInfoPtr_IndexBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "AByypgaefMansFZFinZIfUJkygNS");
        NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "RakPblHJIPgfyqFRwjBSXNuWVINM");
        NativeFieldInfoPtr_SequenceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "xGJJikTEnENcXTYLgrvFzPZQvzav");
        NativeFieldInfoPtr_LoopDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "kBazOTKoojuQMwvTlHZjEcdBgimt");
        NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "BtUEcKlrxBbKyfnWrFQceMzacNXqB");
        NativeFieldInfoPtr_MapElementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "OEOfinRGrobHBrqBoUMWHEJsnEac");
        NativeFieldInfoPtr_AxisMappingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "JmfdIPyDLTpplnumJbYFGNzXNXDk");
        NativeFieldInfoPtr_ToggleStateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "MhXbrFKvANlfRpliUnSOLRKDDtbvA");
        NativeFieldInfoPtr_ScanCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "wDrVdxodMSMSJdpVIBWXqTLPDoxq");
        NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "VopTkZDzRakaAbsOlPrCPoLUfVkhA");
        NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "cluyHjGdNGrZYSBHIAsqGdLQlBvgb");
        NativeFieldInfoPtr_ActionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "yPdEtioXDcHjYediAJhBgVhNbYDbb");
        NativeFieldInfoPtr_ScratchBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "nYPsHhbGuVkLejgJcyKmadTZHyxA");
        NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, "DjVCHEMuaOagRuwpOCGnCjTSSTDmA");
        // Method handles by metadata token from this class; the tokens have to match the loaded
        // assembly for each handle to reach the intended method.
        NativeMethodInfoPtr_ChannelCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664326);
        NativeMethodInfoPtr_CurrentState_Public_Virtual_Final_New_get_LoopState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664327);
        NativeMethodInfoPtr_ActiveFlags_Public_Virtual_Final_New_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664328);
        NativeMethodInfoPtr_SlotIndices_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664329);
        NativeMethodInfoPtr_PriorityLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664330);
        NativeMethodInfoPtr_MaxDevices_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664331);
        NativeMethodInfoPtr_UpdateCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664332);
        NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664333);
        NativeMethodInfoPtr_IsConnected_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664334);
        NativeMethodInfoPtr_ButtonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664335);
        NativeMethodInfoPtr_ActiveInputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664336);
        NativeMethodInfoPtr_DefaultMapping_Public_Virtual_Final_New_get_ControllerMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664337);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_LoopState_IntPtr_DeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664338);
        NativeMethodInfoPtr_HandleRawInput_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664339);
        NativeMethodInfoPtr_UpdateLoop_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664340);
        NativeMethodInfoPtr_Reinitialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664341);
        NativeMethodInfoPtr_Poll_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664342);
        NativeMethodInfoPtr_ProcessUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664343);
        NativeMethodInfoPtr_SelectDevice_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664344);
        NativeMethodInfoPtr_ClearCaches_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664345);
        NativeMethodInfoPtr_ProcessReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664346);
        NativeMethodInfoPtr_ProcessReportEntries_Private_Void_AList_1_ActionEntry_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_ProcessAxisEntry_Private_Void_AList_1_ActionEntry_Int32_AxisMappingHolder_Int32_UInt16_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr_TryReadAxis_Private_Boolean_AList_1_ActionEntry_AxisMapping_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_TryReadValue_Private_Boolean_AxisMapping_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664350);
        NativeMethodInfoPtr_TryParseReport_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_ActionEntry_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664351);
        NativeMethodInfoPtr_SetButtonValue_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664352);
        NativeMethodInfoPtr_SetAxisValue_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664353);
        NativeMethodInfoPtr_SetHatValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664354);
        NativeMethodInfoPtr_SetToggleValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664355);
        NativeMethodInfoPtr_ProcessInput_Private_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664356);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664357);
        NativeMethodInfoPtr_CreateElement_Private_Static_NativeObjectBase2_List_1_NativeStateBlock_List_1_ActionSetting_ControllerLayout_AxisMapping_UInt16_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664358);
        NativeMethodInfoPtr_FindElement_Private_NativeObjectBase2_Il2CppReferenceArray_1_ToggleStateBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664359);
        NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_DeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredInputBridge>.NativeClassPtr, 100664360);
    }
}
