/*
 * Wraps a native IL2CPP object of the class registered as BGTransform so that managed code can
 * drive it. The static constructor resolves the class, its field handles and its method handles
 * once, and every later member reuses those cached handles. The lifecycle methods OnInit,
 * OnExecute, OnInterrupt and OnFinish forward to the native implementations and rethrow any native
 * exception as a managed one. Each property reads or writes one native field at the object's
 * address plus that field's runtime offset, so no field values are held on the managed side. C#
 * runs the static constructor before first use, so the handles are ready before any member reads
 * them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppFungus.Addition
{
    /// <summary>
    /// Derives from AVGCommand, whose constructors receive either a freshly allocated native object
    /// or an existing pointer. The lifecycle overrides here resolve against this class's own method
    /// handles.
    /// </summary>
    public class BGTransform : AVGCommand
    {
        /// <summary>
        /// Native field handles, one per wrapped field. Each property passes its handle to
        /// il2cpp_field_get_offset to find where the field sits inside the object, so all of them
        /// must be assigned in the static constructor before any property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_positionXStr;
        private static readonly IntPtr NativeFieldInfoPtr_positionYStr;
        private static readonly IntPtr NativeFieldInfoPtr_positionZStr;
        private static readonly IntPtr NativeFieldInfoPtr_rotationZStr;
        private static readonly IntPtr NativeFieldInfoPtr_scaleStr;
        private static readonly IntPtr NativeFieldInfoPtr_bgTransCurveKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_duration;
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_positionX;
        private static readonly IntPtr NativeFieldInfoPtr_positionY;
        private static readonly IntPtr NativeFieldInfoPtr_positionZ;
        private static readonly IntPtr NativeFieldInfoPtr_rotationZ;
        private static readonly IntPtr NativeFieldInfoPtr_scale;
        private static readonly IntPtr NativeFieldInfoPtr_scaleV3;
        private static readonly IntPtr NativeFieldInfoPtr_bgTransformSequence;
        private static readonly IntPtr NativeFieldInfoPtr_bgState;
        /// <summary>
        /// Native method handles for the four lifecycle methods and the parameterless constructor,
        /// resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Resolves every handle in a fixed order: class first, then the sixteen fields by name,
        /// then the five methods by token. Each step reads the class pointer stored by the first
        /// step.
        /// </summary>
        static BGTransform()
        {
            // Looks up the class by assembly, namespace and class name and stores it in the
            // per-type pointer store, which the constructor and every lookup below read. This must
            // come first because all later lookups take this pointer.
            Il2CppClassPointerStore<BGTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "BGTransform");
            // Runs the native class initializer so that the class is ready before any field is
            // located or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGTransform>.NativeClassPtr);
            IntPtr nativeClassPtr = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            // Each field is found by its native name. The string, not the C# property name,
            // decides which field a handle refers to, so the two can differ without effect, but
            // the string must match the native field.
            string name_positionXStr = "positionXStr";
            BGTransform.NativeFieldInfoPtr_positionXStr = IL2CPP.GetIl2CppField(nativeClassPtr, name_positionXStr);
            IntPtr nativeClassPtr2 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_positionYStr = "positionYStr";
            BGTransform.NativeFieldInfoPtr_positionYStr = IL2CPP.GetIl2CppField(nativeClassPtr2, name_positionYStr);
            IntPtr nativeClassPtr3 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_positionZStr = "positionZStr";
            BGTransform.NativeFieldInfoPtr_positionZStr = IL2CPP.GetIl2CppField(nativeClassPtr3, name_positionZStr);
            IntPtr nativeClassPtr4 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_rotationZStr = "rotationZStr";
            BGTransform.NativeFieldInfoPtr_rotationZStr = IL2CPP.GetIl2CppField(nativeClassPtr4, name_rotationZStr);
            IntPtr nativeClassPtr5 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_scaleStr = "scaleStr";
            BGTransform.NativeFieldInfoPtr_scaleStr = IL2CPP.GetIl2CppField(nativeClassPtr5, name_scaleStr);
            IntPtr nativeClassPtr6 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_bgTransCurveKey = "bgTransCurveKey";
            BGTransform.NativeFieldInfoPtr_bgTransCurveKey = IL2CPP.GetIl2CppField(nativeClassPtr6, name_bgTransCurveKey);
            IntPtr nativeClassPtr7 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_m_duration = "m_duration";
            BGTransform.NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(nativeClassPtr7, name_m_duration);
            IntPtr nativeClassPtr8 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_position = "position";
            BGTransform.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(nativeClassPtr8, name_position);
            IntPtr nativeClassPtr9 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_positionX = "positionX";
            BGTransform.NativeFieldInfoPtr_positionX = IL2CPP.GetIl2CppField(nativeClassPtr9, name_positionX);
            IntPtr nativeClassPtr10 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_positionY = "positionY";
            BGTransform.NativeFieldInfoPtr_positionY = IL2CPP.GetIl2CppField(nativeClassPtr10, name_positionY);
            IntPtr nativeClassPtr11 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_positionZ = "positionZ";
            BGTransform.NativeFieldInfoPtr_positionZ = IL2CPP.GetIl2CppField(nativeClassPtr11, name_positionZ);
            IntPtr nativeClassPtr12 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_rotationZ = "rotationZ";
            BGTransform.NativeFieldInfoPtr_rotationZ = IL2CPP.GetIl2CppField(nativeClassPtr12, name_rotationZ);
            IntPtr nativeClassPtr13 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_scale = "scale";
            BGTransform.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(nativeClassPtr13, name_scale);
            IntPtr nativeClassPtr14 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_scaleV = "scaleV3";
            BGTransform.NativeFieldInfoPtr_scaleV3 = IL2CPP.GetIl2CppField(nativeClassPtr14, name_scaleV);
            IntPtr nativeClassPtr15 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_bgTransformSequence = "bgTransformSequence";
            BGTransform.NativeFieldInfoPtr_bgTransformSequence = IL2CPP.GetIl2CppField(nativeClassPtr15, name_bgTransformSequence);
            IntPtr nativeClassPtr16 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            string name_bgState = "bgState";
            BGTransform.NativeFieldInfoPtr_bgState = IL2CPP.GetIl2CppField(nativeClassPtr16, name_bgState);
            IntPtr nativeClassPtr17 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            // Methods are located by integer metadata token within the class. The five tokens here
            // are consecutive, one per method in declaration order, and they must match the native
            // assembly the class was loaded from.
            int num18 = 100679216;
            BGTransform.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr17, num18);
            IntPtr nativeClassPtr18 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            int num19 = 100679217;
            BGTransform.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr18, num19);
            IntPtr nativeClassPtr19 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            int num20 = 100679218;
            BGTransform.NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr19, num20);
            IntPtr nativeClassPtr20 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            int num21 = 100679219;
            BGTransform.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr20, num21);
            IntPtr nativeClassPtr21 = Il2CppClassPointerStore<BGTransform>.NativeClassPtr;
            int num22 = 100679220;
            BGTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr21, num22);
        }

        /// <summary>
        /// Calls the native OnInit on the underlying object with no arguments.
        /// il2cpp_object_get_virtual_method resolves the handle against the object's own runtime
        /// class, so if the native object is of a subclass that overrides OnInit, that override
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310641, XrefRangeEnd = 310671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInit()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Passes a null argument array because the method takes no parameters. A native
                // exception comes back through exc instead of being thrown, and the return value
                // is unused because the method is void.
                var swan = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BGTransform.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a non-zero exc into a managed exception, so a failure inside the native
                // method reaches the caller instead of being dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }


        /// <summary>
        /// Uses the same dispatch as OnInit, against the OnExecute handle: virtual lookup on the
        /// object's class, invocation with no arguments, then a rethrow of any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310671, XrefRangeEnd = 310685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExecute()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var swan = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BGTransform.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same virtual dispatch and exception rethrow as OnInit, against the OnInterrupt
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310685, XrefRangeEnd = 310687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInterrupt()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var swan = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BGTransform.NativeMethodInfoPtr_OnInterrupt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same virtual dispatch and exception rethrow as OnInit, against the OnFinish
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310687, XrefRangeEnd = 310712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnFinish()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var swan = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BGTransform.NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }



        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates it for this class
        /// and the base wrapper receives the pointer, then the body runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310712, XrefRangeEnd = 310713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BGTransform()
            : base((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGTransform>.NativeClassPtr))
        {
            unsafe
             {
                IntPtr exc;
                // The constructor handle is invoked directly, with no virtual lookup, so this
                // class's own constructor runs even though the object is newly allocated. An
                // exception from it is rethrown just below, after allocation has already happened.
                IntPtr exc3 = IL2CPP.il2cpp_runtime_invoke(BGTransform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
             }
        }

        /// <summary>
        /// Wraps an object that already exists on the native side. Nothing is allocated and no
        /// native constructor runs; the pointer is taken as given.
        /// </summary>
        public BGTransform(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// String fields hold a pointer to a native string. The getter reads that pointer at object
        /// address plus field offset and converts it to a managed string. For example, an object at
        /// address A with a field offset of 0x18 is read at A+0x18.
        /// </summary>
        public unsafe string positionXStr
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_positionXStr);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            // Converts the value to a native string and stores it through
            // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference. A
            // plain pointer write would skip that record.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_positionXStr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Follows the same pointer-and-convert pattern as positionXStr, on its own field. Setting
        /// it leaves the float positionY unchanged, because each setter writes only its own field.
        /// </summary>
        public unsafe string positionYStr
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_positionYStr);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_positionYStr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Follows the same pattern as positionXStr. It is stored apart from positionZ, so the two
        /// are not kept in step by this wrapper.
        /// </summary>
        public unsafe string positionZStr
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_positionZStr);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_positionZStr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Follows the same pattern as positionXStr. It is stored apart from rotationZ, and writing
        /// one does not touch the other.
        /// </summary>
        public unsafe string rotationZStr
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_rotationZStr);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_rotationZStr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Follows the same pattern as positionXStr. It is stored apart from both scale and
        /// scaleV3.
        /// </summary>
        public unsafe string scaleStr
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_scaleStr);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_scaleStr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Integer field read and written in place. A value field carries no object reference, so
        /// unlike the string setters it needs no write barrier.
        /// </summary>
        public unsafe int bgTransCurveKey
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_bgTransCurveKey);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_bgTransCurveKey)) = value;
            }
        }
        /// <summary>
        /// Float field written straight into native memory. The setter does no validation, so zero
        /// or negative values are stored exactly as given.
        /// </summary>
        public unsafe float m_duration
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_m_duration);
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_m_duration)) = value;
            }
        }
        /// <summary>
        /// Reading copies the whole Vector3 out of the object, so changing a component on the
        /// returned value leaves the field unchanged. Assign the modified vector back to update it.
        /// </summary>
        public unsafe Vector3 position
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_position);
                return *(Vector3*)fieldAddress;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_position)) = value;
            }
        }
        /// <summary>
        /// Float field written in place. position, positionX, positionY and positionZ are separate
        /// fields here, so setting positionX does not change position.x, and the reverse also
        /// holds.
        /// </summary>
        public unsafe float positionX
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_positionX);
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_positionX)) = value;
            }
        }
        /// <summary>
        /// Separate float field, read and written in place like positionX, with no link to
        /// position.y in this wrapper.
        /// </summary>
        public unsafe float positionY
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_positionY);
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_positionY)) = value;
            }
        }
        /// <summary>
        /// Separate float field, read and written in place like positionX, with no link to
        /// position.z in this wrapper.
        /// </summary>
        public unsafe float positionZ
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_positionZ);
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_positionZ)) = value;
            }
        }
        /// <summary>
        /// Float field read and written in place, with no conversion or range check on the stored
        /// value.
        /// </summary>
        public unsafe float rotationZ
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_rotationZ);
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_rotationZ)) = value;
            }
        }
        /// <summary>
        /// Single float field, distinct from the three-component scaleV3. Writing one leaves the
        /// other as it was.
        /// </summary>
        public unsafe float scale
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_scale);
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_scale)) = value;
            }
        }
        /// <summary>
        /// Like position, a read returns a copy of the Vector3. Per-axis changes must be written
        /// back through the setter to reach the native field.
        /// </summary>
        public unsafe Vector3 scaleV3
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_scaleV3);
                return *(Vector3*)fieldAddress;
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_scaleV3)) = value;
            }
        }
        /// <summary>
        /// Holds a reference to a native tweening Sequence. The getter reads the stored pointer;
        /// zero yields null, and any other value goes through Il2CppObjectPool.Get, which supplies
        /// a managed wrapper for that native object.
        /// </summary>
        public unsafe Il2CppDG.Tweening.Sequence bgTransformSequence
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_bgTransformSequence);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                Il2CppDG.Tweening.Sequence result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppDG.Tweening.Sequence>(intPtr);
                }
                return result;
            }
            // Stores the sequence's native pointer through the write barrier, as the string
            // setters do, because this field holds an object reference the collector must track.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_bgTransformSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Object-reference field with the same null check and pool lookup as bgTransformSequence,
        /// typed as the BGState wrapper.
        /// </summary>
        public unsafe BGState bgState
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_bgState);
                IntPtr intPtr = *(IntPtr*)fieldAddress;
                BGState result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BGState>(intPtr);
                }
                return result;
            }
            // Writes the BGState's native pointer through the write barrier, so the collector sees
            // the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BGTransform.NativeFieldInfoPtr_bgState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
