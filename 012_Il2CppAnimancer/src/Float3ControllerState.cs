/*
 * Exposes the native Float3ControllerState class from Animancer.dll, and its nested Transition, to
 * managed code through the IL2CPP runtime. Each static constructor first resolves the native
 * class, then looks up field handles by name and method handles by token, storing them in static
 * fields that the other members read. Property accessors and methods pass the wrapper's native
 * object pointer and a stack array of argument pointers to il2cpp_runtime_invoke, rethrow any
 * native exception, and then unbox or wrap the returned pointer. The underscore-prefixed
 * properties skip the invoke path and read or write native memory at the field's offset from the
 * object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAnimancer
{
    /// <summary>
    /// Holds no managed state of its own: the base class keeps the native object pointer, and every
    /// call on this wrapper is carried out against that native object. It exposes an ID and a float
    /// reading for each of three axes, plus a combined Vector3.
    /// </summary>
    public sealed class Float3ControllerState : ControllerState
    {
        /// <summary>
        /// Native field handles for the three ParameterID fields. They are set by name in the
        /// static constructor and used only to get each field's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ParameterXID;
        
        private static readonly IntPtr NativeFieldInfoPtr__ParameterYID;
        
        private static readonly IntPtr NativeFieldInfoPtr__ParameterZID;
        
        /// <summary>
        /// Native method handles, filled once by token in the static constructor. Each handle is
        /// bound to exactly one native method, so any call made through it runs that method and no
        /// override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ParameterXID_Public_get_ParameterID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ParameterXID_Public_set_Void_ParameterID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ParameterX_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ParameterX_Public_set_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ParameterYID_Public_get_ParameterID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ParameterYID_Public_set_Void_ParameterID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ParameterY_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ParameterY_Public_set_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ParameterZID_Public_get_ParameterID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ParameterZID_Public_set_Void_ParameterID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ParameterZ_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ParameterZ_Public_set_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Parameter_Public_get_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Parameter_Public_set_Void_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuntimeAnimatorController_ParameterID_ParameterID_ParameterID_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ParameterCount_Public_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetParameterHash_Public_Virtual_Int32_Int32_0;
        
        /// <summary>
        /// Reads and writes the X parameter ID through the native accessor methods rather than
        /// through raw field memory.
        /// </summary>
        public unsafe ControllerState.ParameterID ParameterXID
        {
            [CallerCount(0)]
            get
            {
                // Checks up front that this wrapper has a native object, so a missing object fails
                // before any stack or native work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // The native getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterXID_Public_get_ParameterID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                // Turns a native exception reported through exc into a managed exception; without
                // this, a failed call would return garbage silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer refers to a native boxed ParameterID, so it is wrapped
                // directly rather than unboxed into a managed struct.
                return new ControllerState.ParameterID(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // One slot for the single argument. It is filled with the unboxed data pointer of
                // the value's native box, because the runtime expects a pointer to the struct's
                // data for value-type arguments, not to the box.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                // Passes this object as the target and the one-slot array as the argument list;
                // the returned pointer is not used because the setter returns nothing.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParameterXID_Public_set_Void_ParameterID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only here: the getter invokes the native method and returns its float result.
        /// </summary>
        public unsafe float ParameterX
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 23711, RefRangeEnd = 23712, XrefRangeStart = 23711, XrefRangeEnd = 23712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a float return, il2cpp_runtime_invoke gives back a boxed object; unboxing
                // yields a pointer to the raw 4 bytes, which are read as the result.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Same pattern as ParameterXID, bound to the Y handles.
        /// </summary>
        public unsafe ControllerState.ParameterID ParameterYID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterYID_Public_get_ParameterID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with X, the result stays a wrapper around the native boxed ParameterID.
                return new ControllerState.ParameterID(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // Same single-argument layout as the X setter, using the unboxed data of value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParameterYID_Public_set_Void_ParameterID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Returns the Y float by the same invoke-then-unbox path as ParameterX.
        /// </summary>
        public unsafe float ParameterY
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Same pattern as ParameterXID, bound to the Z handles.
        /// </summary>
        public unsafe ControllerState.ParameterID ParameterZID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterZID_Public_get_ParameterID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new ControllerState.ParameterID(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23799, XrefRangeEnd = 23800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // One slot holding a pointer to the unboxed ParameterID data of value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParameterZID_Public_set_Void_ParameterID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Returns the Z float by the same invoke-then-unbox path as ParameterX.
        /// </summary>
        public unsafe float ParameterZ
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23800, XrefRangeEnd = 23801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Returns all three axes at once as a Vector3 computed by the native getter.
        /// </summary>
        public unsafe Vector3 Parameter
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23802, XrefRangeEnd = 23805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameter_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Vector3 is unboxed and its 12 bytes are copied out in one read, so x,
                // y and z come from the same call.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Overrides the base count by invoking this class's own native getter through its stored
        /// handle. No virtual lookup is made, unlike CreateState below.
        /// </summary>
        public override unsafe int ParameterCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterCount_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed int result is unboxed and read as four bytes.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor; the
        /// object must already be initialized on the native side.
        /// </summary>
        public Float3ControllerState(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads the X ParameterID straight from the native field, with no accessor method
        /// involved.
        /// </summary>
        public unsafe ControllerState.ParameterID _ParameterXID
        {
            get
            {
                // Field address is the object's base address plus the field offset; for example,
                // an object at 0x1000 with a field offset of 0x20 gives 0x1020.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterXID));
                // il2cpp_value_box copies the struct at that address into a new native box, so the
                // returned wrapper is a snapshot; changing it does not change the field.
                return new ControllerState.ParameterID(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerState.ParameterID>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Same raw field read as _ParameterXID, using the Y field handle's offset.
        /// </summary>
        public unsafe ControllerState.ParameterID _ParameterYID
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterYID));
                return new ControllerState.ParameterID(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerState.ParameterID>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Same raw field read as _ParameterXID, using the Z field handle's offset.
        /// </summary>
        public unsafe ControllerState.ParameterID _ParameterZID
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterZID));
                return new ControllerState.ParameterID(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerState.ParameterID>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Runs once before first use of this type. All later native calls depend on the handles
        /// stored here.
        /// </summary>
        static Float3ControllerState()
        {
            // The class pointer must be set first, because every field and method lookup below
            // reads it.
            Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Animancer.dll", "Animancer", "Float3ControllerState");
            // Makes sure the native class's own static initialization has run before any of its
            // members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr);
            // Fields are resolved by name, so a renamed native field would give an unusable
            // handle.
            NativeFieldInfoPtr__ParameterXID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, "_ParameterXID");
            NativeFieldInfoPtr__ParameterYID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, "_ParameterYID");
            NativeFieldInfoPtr__ParameterZID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, "_ParameterZID");
            // Methods are resolved by their metadata token inside the class, one token per stored
            // handle.
            NativeMethodInfoPtr_get_ParameterXID_Public_get_ParameterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_set_ParameterXID_Public_set_Void_ParameterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_get_ParameterX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_set_ParameterX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_get_ParameterYID_Public_get_ParameterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_set_ParameterYID_Public_set_Void_ParameterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_get_ParameterY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_set_ParameterY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_get_ParameterZID_Public_get_ParameterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_set_ParameterZID_Public_set_Void_ParameterID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_get_ParameterZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_set_ParameterZ_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_get_Parameter_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_set_Parameter_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr__ctor_Public_Void_RuntimeAnimatorController_ParameterID_ParameterID_ParameterID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_get_ParameterCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_GetParameterHash_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, 100663568);
        }

        /// <summary>
        /// Managed view of the native transition type, which carries a controller and three
        /// parameter names and can build a Float3ControllerState. It inherits from the generic
        /// ControllerState.Transition closed over this state type.
        /// </summary>
        [Serializable]
        public class Transition : ControllerState.Transition<Float3ControllerState>
        {
            /// <summary>
            /// Native field handles for the three parameter-name strings, used for their byte
            /// offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__ParameterNameX;
            
            private static readonly IntPtr NativeFieldInfoPtr__ParameterNameY;
            
            private static readonly IntPtr NativeFieldInfoPtr__ParameterNameZ;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_ParameterNameX_Public_get_byref_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_ParameterNameY_Public_get_byref_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_ParameterNameZ_Public_get_byref_String_0;
            
            /// <summary>
            /// Handles for the two native constructors and for the virtual CreateState.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuntimeAnimatorController_String_String_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_CreateState_Public_Virtual_Float3ControllerState_0;
            
            /// <summary>
            /// Allocates a fresh native object, wraps it through the pointer constructor, then runs
            /// the native parameterless constructor on it. Allocation must come first because the
            /// invoke needs a target object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23767, XrefRangeEnd = 23770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Transition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transition>.NativeClassPtr))
            {
                // No NotNull pre-check is made here because this wrapper was just bound to a newly
                // allocated object.
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Runs the native constructor body; until it returns, the allocated object holds
                // only zeroed fields.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Allocates a native object, then runs the native four-argument constructor with the
            /// controller and three parameter names.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23770, XrefRangeEnd = 23780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Transition(RuntimeAnimatorController controller, string parameterNameX, string parameterNameY, string parameterNameZ) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transition>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // Four argument slots in declaration order. Slot i sits i times the pointer size
                // from the start, so on a 64-bit process slot 2 is at byte 16. Strings are
                // converted to new native strings, and the controller is converted without a null
                // check.
                IntPtr* ptr = stackalloc IntPtr[4];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)controller);
                *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)(ulong)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(parameterNameX);
                *(IntPtr*)((nuint)(nint)ptr + checked((nuint)2u * (nuint)(ulong)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(parameterNameY);
                *(IntPtr*)((nuint)(nint)ptr + checked((nuint)3u * (nuint)(ulong)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(parameterNameZ);
                // Passes the four-slot array to the native constructor; any native exception is
                // rethrown on the next line.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RuntimeAnimatorController_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Asks the native transition to build its state and returns it as a managed wrapper,
            /// or null when the native side returns no object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23780, XrefRangeEnd = 23799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe Float3ControllerState CreateState()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // actual native class, so an override in a native subclass runs instead of the
                // base method.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CreateState_Public_Virtual_Float3ControllerState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr statePtr = returnValue;
                Float3ControllerState result;
                // A zero pointer means the native method returned null, and null is returned here
                // without creating a wrapper.
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Any non-zero result is turned into a Float3ControllerState wrapper through
                    // the object pool.
                    result = Il2CppObjectPool.Get<Float3ControllerState>(statePtr);
                }
                return result;
            }
            
            /// <summary>
            /// Wraps an existing native transition pointer without running a native constructor.
            /// </summary>
            public Transition(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the X parameter name directly in native field memory.
            /// </summary>
            public unsafe string _ParameterNameX
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterNameX));
                    // The field holds a pointer to a native string; that pointer is loaded and
                    // converted to a managed string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                // Each assignment creates a new native string from value and stores its pointer.
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The store goes through the GC write barrier so the collector notices the new
                    // string reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterNameX)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same raw string field access as _ParameterNameX, using the Y field offset.
            /// </summary>
            public unsafe string _ParameterNameY
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterNameY));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterNameY)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same raw string field access as _ParameterNameX, using the Z field offset.
            /// </summary>
            public unsafe string _ParameterNameZ
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterNameZ));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterNameZ)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Resolves the nested native class and its handles once, before first use of
            /// Transition.
            /// </summary>
            static Transition()
            {
                // The nested class is found through the outer class pointer, so the outer class
                // must resolve first.
                Il2CppClassPointerStore<Transition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Float3ControllerState>.NativeClassPtr, "Transition");
                // Runs the nested class's native static initialization before any members are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transition>.NativeClassPtr);
                // Field handles are looked up by name on the nested class pointer.
                NativeFieldInfoPtr__ParameterNameX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition>.NativeClassPtr, "_ParameterNameX");
                NativeFieldInfoPtr__ParameterNameY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition>.NativeClassPtr, "_ParameterNameY");
                NativeFieldInfoPtr__ParameterNameZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transition>.NativeClassPtr, "_ParameterNameZ");
                // Method handles are looked up by token on the nested class, in the same way as
                // for the outer class.
                NativeMethodInfoPtr_get_ParameterNameX_Public_get_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663569);
                NativeMethodInfoPtr_get_ParameterNameY_Public_get_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663570);
                NativeMethodInfoPtr_get_ParameterNameZ_Public_get_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663571);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663572);
                NativeMethodInfoPtr__ctor_Public_Void_RuntimeAnimatorController_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663573);
                NativeMethodInfoPtr_CreateState_Public_Virtual_Float3ControllerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transition>.NativeClassPtr, 100663574);
            }
        }
    }
}
