/*
 * Wraps a native runtime object of an input device class so managed code can call into it through
 * Il2CppInterop. The static constructor resolves the class once and then finds the handles for
 * eleven instance fields and for the methods. After that, each method or property wrapper passes
 * this object's native pointer and an argument block to il2cpp_runtime_invoke, turns a reported
 * native exception into a managed throw, and unboxes or wraps the result. Field properties read
 * and write the native object's memory directly, at offsets the runtime reports on every access.
 * All of this depends on the handles, which C# guarantees are filled before the type is first
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance is a managed view of one native object whose address is held by the base
    /// class. Field properties reach that object's memory directly, while methods run its native
    /// code.
    /// </summary>
    public class InputDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name once, in the static constructor. The byte offset they
        /// stand for is asked of il2cpp_field_get_offset each time a property is read or written,
        /// not cached here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Source;

        private static readonly IntPtr NativeFieldInfoPtr_Handle;

        private static readonly IntPtr NativeFieldInfoPtr_Count;

        private static readonly IntPtr NativeFieldInfoPtr_Config;

        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_IsActive;

        private static readonly IntPtr NativeFieldInfoPtr_Buffer;

        private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

        private static readonly IntPtr NativeFieldInfoPtr_Timeout;

        private static readonly IntPtr NativeFieldInfoPtr_Values;

        private static readonly IntPtr NativeFieldInfoPtr_IsReady;

        /// <summary>
        /// Method handles are runtime method descriptors. A handle left at zero would make the
        /// matching wrapper pass a null method to il2cpp_runtime_invoke, so the static constructor
        /// must fill each one before any wrapper runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SourceRef_ConfigNode_HandleValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Device_Public_Virtual_Final_New_get_DeviceInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Identity_Public_Virtual_Final_New_get_PidVid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_Virtual_Final_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Virtual_New_get_MetadataBlock_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsSupported_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsOnline_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessInput_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAvailability_Public_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsDevice_Public_Virtual_Final_New_Boolean_DeviceMapping_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetElementValue_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReleased_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeUpdate_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterUpdate_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0;

        /// <summary>
        /// Runs once, before any member of this type is used. The order is fixed: find the class,
        /// initialise it, then look up its fields and methods on that same class pointer.
        /// </summary>
        static InputDevice()
        {
            // Registering the class pointer in Il2CppClassPointerStore lets generic Il2CppInterop
            // code, such as the object pool and array wrappers, map this managed type to its
            // native class. The assembly, the empty namespace and the class name are passed
            // exactly as the runtime knows them.
            Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "cfsQreRbbgusvJTOalBhBUFilIHH");
            IntPtr classPtr = Il2CppClassPointerStore<InputDevice>.NativeClassPtr;
            // Runs the native class's static initialiser before any field or method of it is
            // touched, so later native calls see its static state already set up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each lookup passes the field's native name as it stands. The handle it returns is
            // used later only with il2cpp_field_get_offset to find where the field sits inside an
            // instance.
            NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(classPtr, "MGNuFrdmxjSUFOQficdDorbvGazFA");
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(classPtr, "ATSCsdLdraoFvRnTVPeiNZPFiKRb");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(classPtr, "WAuHGCAxTndLTLDxiMmqWbzecqLRA");
            NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(classPtr, "ZsikjvwPQOuZTqKybJuYSVZcBPAg");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "PpBwSrJPhBFPqzQmPpYpqSuJcaXG");
            NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "vSdSiffKZnaJBkSWRUlWBXWzMOAAA");
            NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(classPtr, "JSnhLoanYHJDusjRkUiCudwJmJTJ");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(classPtr, "oNrMLtULgfCeDXxEBEYcAHNEnsDpA");
            NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(classPtr, "kGEWgESLIqdaqhxSpKGDZEwcPaPM");
            NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(classPtr, "xEuhdfzUHqDDLXHZmyzayEfgIzMN");
            NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(classPtr, "ysKyOSAKeKaNNutclPboJfvlecvo");

            // Methods are found by metadata token on the same class pointer, so the token must
            // belong to that class. Each token feeds exactly one handle.
            NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669262);
            NativeMethodInfoPtr__ctor_Protected_Void_SourceRef_ConfigNode_HandleValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669263);
            NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669264);
            NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669265);
            NativeMethodInfoPtr_ValidateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669266);
            NativeMethodInfoPtr_get_Device_Public_Virtual_Final_New_get_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669267);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669268);
            NativeMethodInfoPtr_get_Tag_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669269);
            NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669270);
            NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669271);
            NativeMethodInfoPtr_get_Identity_Public_Virtual_Final_New_get_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669272);
            NativeMethodInfoPtr_get_UniqueId_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669273);
            NativeMethodInfoPtr_get_Metadata_Public_Virtual_New_get_MetadataBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669274);
            NativeMethodInfoPtr_get_IsSupported_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669275);
            NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669276);
            NativeMethodInfoPtr_get_IsOnline_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669277);
            NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669278);
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669279);
            NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669280);
            NativeMethodInfoPtr_ProcessInput_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669281);
            NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669282);
            NativeMethodInfoPtr_CheckAvailability_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669283);
            NativeMethodInfoPtr_ContainsDevice_Public_Virtual_Final_New_Boolean_DeviceMapping_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669284);
            NativeMethodInfoPtr_SetElementValue_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669285);
            NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669286);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669287);
            NativeMethodInfoPtr_OnReleased_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669288);
            NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669289);
            NativeMethodInfoPtr_OnBeforeUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669290);
            NativeMethodInfoPtr_OnAfterUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669291);
            // No token is known for ResetState, which derived devices override; it is looked up by name.
            NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ResetState", "System.Void");
        }

        /// <summary>
        /// Calls the native getter directly and copies out its bool result. Setting this value is
        /// not exposed.
        /// </summary>
        public unsafe bool IsConnected
        {
            // These attributes carry call-site scan data for Il2CppInterop tooling. The getter
            // body never reads them, so they do not change what the call does.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 734734, RefRangeEnd = 734737, XrefRangeStart = 734733, XrefRangeEnd = 734734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check: it throws before any native work if this wrapper has
                // no native object behind it. Its result is discarded, and the pointer is fetched
                // again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any. It stays zero when the native call
                // returns normally.
                IntPtr exc = default(IntPtr);
                // A null argument block is what a method with no parameters expects.
                IntPtr* intPtr = null;
                // For a value-type result, il2cpp_runtime_invoke returns a boxed native object
                // rather than the raw value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Checked before the result is used: a native exception becomes a managed throw
                // here, so the unbox below never touches a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the value inside the native box, and dereferencing
                // it copies the bool out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses virtual dispatch: the runtime resolves the override that belongs to the native
        /// object's actual class, so a derived device's Refresh runs rather than the base one.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method maps the base method handle to the slot
            // implementation of this object's runtime class. Only after that is the resolved
            // method invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually in the same way as Refresh, so the override of the object's runtime
        /// class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734741, XrefRangeEnd = 734745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the stored handle directly, with no virtual lookup, on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734745, XrefRangeEnd = 734748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ValidateState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a managed wrapper for the native object the getter yields, or null when the
        /// native result is a null pointer.
        /// </summary>
        public virtual unsafe DeviceInfo Device
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734748, XrefRangeEnd = 734749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Device_Public_Virtual_Final_New_get_DeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                DeviceInfo result;
                // A zero pointer means the native getter returned null. It is mapped to null here,
                // so no wrapper is ever built around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    IntPtr newObjectHandle = intPtr3;
                    // Il2CppObjectPool.Get supplies the managed wrapper for this native handle,
                    // typed as DeviceInfo.
                    result = Il2CppObjectPool.Get<DeviceInfo>(newObjectHandle);
                }
                return result;
            }
        }

        /// <summary>
        /// The native getter returns a native string, which is turned into a managed string before
        /// returning.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged reads the native string at this pointer and builds a
                // managed string from it.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public virtual unsafe string Tag
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Reads a boxed 32-bit int result the same way IsConnected reads its bool: unbox, then
        /// copy the value out.
        /// </summary>
        public virtual unsafe int Index
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same boxed-int path as Index, using a different method handle.
        /// </summary>
        public virtual unsafe int Priority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The struct comes back boxed. Dereferencing the unboxed pointer copies the whole value,
        /// so later changes to the copy do not reach the native object.
        /// </summary>
        public virtual unsafe Il2CppRewired.PidVid Identity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identity_Public_Virtual_Final_New_get_PidVid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppRewired.PidVid*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Copied out of the native box like Identity. The value is an Il2CppSystem.Guid, not
        /// System.Guid.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid UniqueId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Combines virtual dispatch, as in Refresh, with a struct result copied out of its box, as
        /// in Identity.
        /// </summary>
        public virtual unsafe MetadataBlock Metadata
        {
            [CallerCount(64)]
            [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                // The override is resolved from the object's runtime class before invoking, so a
                // derived device's metadata getter runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Metadata_Public_Virtual_New_get_MetadataBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(MetadataBlock*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// A direct call whose boxed bool result is unboxed and copied.
        /// </summary>
        public virtual unsafe bool IsSupported
        {
            [CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(113)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSupported_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Built the same way as Device: a null native result gives null, and anything else is
        /// wrapped through the object pool as an Extension.
        /// </summary>
        public virtual unsafe Il2CppRewired.Controller.Extension ControllerExtension
        {
            [CachedScanResults(RefRangeStart = 6513, RefRangeEnd = 6577, XrefRangeStart = 6513, XrefRangeEnd = 6577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(64)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppRewired.Controller.Extension result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    IntPtr newObjectHandle = intPtr3;
                    result = Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(newObjectHandle);
                }
                return result;
            }
        }

        /// <summary>
        /// A direct call returning a boxed bool.
        /// </summary>
        public virtual unsafe bool IsOnline
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnline_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// A direct call returning a boxed 32-bit int.
        /// </summary>
        public virtual unsafe int Level
        {
            [CachedScanResults(RefRangeStart = 18674, RefRangeEnd = 18676, XrefRangeStart = 18674, XrefRangeEnd = 18676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Virtually dispatched, so the implementation of the object's runtime class runs. No
        /// arguments are passed.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void UpdateFinished()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the stored handle directly, with no virtual lookup. The native implementation
        /// found on this class runs, whatever the object's runtime class is.
        /// </summary>
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11540)]
        public virtual unsafe void ProcessInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessInput_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A direct call with no arguments, built like ProcessInput.
        /// </summary>
        [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11540)]
        public virtual unsafe void ApplyChanges()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtually dispatched, so the runtime class's override decides the answer. That bool
        /// comes back boxed and is copied out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734749, XrefRangeEnd = 734752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool CheckAvailability()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckAvailability_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes mapping as the one native argument and returns the native bool answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734752, XrefRangeEnd = 734759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ContainsDevice(DeviceMapping mapping)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument block has one slot, holding the native pointer of mapping.
            // Il2CppObjectBaseToPtr is used there rather than the NotNull form, so a null mapping
            // goes across as a zero pointer instead of throwing in managed code.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mapping);
            // The block lives on this method's stack and stays valid for the whole synchronous
            // invoke, which is the only place it is read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsDevice_Public_Virtual_Final_New_Boolean_DeviceMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A direct call with no arguments or result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734767, XrefRangeEnd = 734771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A plain virtual method that forwards to the native Dispose. The class declaration does
        /// not list IDisposable, so a using statement over this type will not call it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 734775, RefRangeEnd = 734777, XrefRangeStart = 734771, XrefRangeEnd = 734775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtually dispatched, so the runtime class's override runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734777, XrefRangeEnd = 734780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void OnReleased()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReleased_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtually dispatched. The method handle is resolved on this class, and each native
        /// runtime class supplies its own implementation.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnBeforeUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched like OnBeforeUpdate, through the virtual lookup on the object's runtime
        /// class.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnAfterUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually, so the runtime type's override resets the device's state.
        /// </summary>
        public virtual unsafe void ResetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passes null straight in place of an argument block, since the method takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer and allocates nothing native. This is the
        /// constructor the object pool uses when it builds a wrapper for a returned handle.
        /// </summary>
        public InputDevice(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference field: the getter turns the stored pointer into a wrapper, and the setter
        /// stores the value's native pointer.
        /// </summary>
        public unsafe SourceRef Source
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the runtime-reported offset. For an
                // object at 0x1000 and an offset of 24, the pointer is read from 0x1018.
                IntPtr num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                SourceRef result;
                // A zero field value means the native reference is null, so no wrapper is built.
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    IntPtr newObjectHandle = num2;
                    result = Il2CppObjectPool.Get<SourceRef>(newObjectHandle);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a raw pointer store would skip that step. A null
                // value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written in place as a raw struct at the field's address. The getter returns a
        /// copy, and the setter overwrites the whole struct with no write barrier, as for every
        /// non-reference field here.
        /// </summary>
        public unsafe HandleValue Handle
        {
            get
            {
                // Computes the field's address as the object address plus the field offset.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
                return *(HandleValue*)num;
            }
            set
            {
                *(HandleValue*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
            }
        }

        /// <summary>
        /// A 32-bit int stored inline in the object, read and written at its offset without a write
        /// barrier.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }

        /// <summary>
        /// Works like Source: null or a pool wrapper on read, and a write-barriered pointer store
        /// on write.
        /// </summary>
        public unsafe ConfigNode Config
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
                ConfigNode result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    IntPtr newObjectHandle = num2;
                    result = Il2CppObjectPool.Get<ConfigNode>(newObjectHandle);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is read and written as one byte at the field offset.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        /// <summary>
        /// Same single-byte access as IsEnabled, at this field's own offset.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
        }

        /// <summary>
        /// Works like Source and Config, wrapping the stored reference as a ByteBuffer or returning
        /// null when it is zero.
        /// </summary>
        public unsafe ByteBuffer Buffer
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
                ByteBuffer result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    IntPtr newObjectHandle = num2;
                    result = Il2CppObjectPool.Get<ByteBuffer>(newObjectHandle);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single-byte bool accessed at its offset, with no runtime call apart from the offset
        /// lookup.
        /// </summary>
        public unsafe bool IsLocked
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
            }
        }

        /// <summary>
        /// An inline 32-bit int at its offset. Any value is stored as given.
        /// </summary>
        public unsafe int Timeout
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a native float array, which is exposed through an
        /// Il2CppStructArray&lt;float&gt; wrapper.
        /// </summary>
        public unsafe Il2CppStructArray<float> Values
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values));
                // Loads the array reference from the field address computed just above. A zero
                // value means there is no array, and the getter returns null.
                IntPtr num2 = *(IntPtr*)num;
                Il2CppStructArray<float> result;
                if (num2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    IntPtr newObjectHandle = num2;
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(newObjectHandle);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array stores the new array's pointer with a write barrier.
                // Assigning null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last inline bool field, read and written as a single byte at its offset.
        /// </summary>
        public unsafe bool IsReady
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady)) = value;
            }
        }
    }
}
