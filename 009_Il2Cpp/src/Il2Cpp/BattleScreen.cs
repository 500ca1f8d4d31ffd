/*
 * Exposes a native battle-screen state object, which lives in the IL2CPP runtime, to managed code
 * as the BattleScreen class. Field properties read and write native memory at byte offsets looked
 * up from field handles. Method and property wrappers forward to native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The static constructor
 * resolves the class pointer and every field and method handle before any member can run, and the
 * nested types find their own native classes through that same class pointer. Those nested types
 * wrap the boxed async state machines behind _Load, _Unload and _PrepareBeforeTransIn, exposing
 * their resume state, builder, owner, locals and awaiter slots.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppFungus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using Il2CppSceneState.Battle;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace Il2Cpp
{
    /// <summary>
    /// The managed instance holds only a pointer to its native object, so every property read,
    /// property write and call below goes to runtime memory or native code rather than to managed
    /// fields. The overrides of GameScreenState members look up the native override at call time,
    /// so behaviour follows the native object's actual class.
    /// </summary>
    public class BattleScreen : GameScreenState
    {
        /// <summary>
        /// Reaches the static storage behind Current directly, without running the native getter or
        /// private setter that the Current property invokes. Any logic in those native accessors is
        /// skipped on both read and write.
        /// </summary>
        public static unsafe BattleScreen _Current_k__BackingField
        {
            get
            {
                // The runtime copies the stored object pointer into this local through its
                // address. A stored zero yields null; any other value is handed to the object
                // pool, which supplies a wrapper for that pointer.
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Current_k__BackingField, &objectPointer);
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleScreen>(objectPointer);
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // empties the static slot. The value is written through the runtime's static-field
                // call rather than by writing memory directly.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Current_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating it or running any native
        /// constructor. Il2CppObjectPool.Get needs this form to build a wrapper from a raw pointer,
        /// as the property getters here do.
        /// </summary>
        public BattleScreen(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BattleBaseData battleBaseData
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset the
                // runtime reports for this field. For example, an object at 0x1000 with a field
                // offset of 0x18 keeps the field at 0x1018. Il2CppObjectBaseToPtrNotNull rejects a
                // wrapper that has no native object before any arithmetic is done.
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBaseData));
                // On a 64-bit process the eight bytes at that address are the referenced object's
                // pointer. A zero there means the field holds nothing, so null is returned and
                // nothing is wrapped.
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleBaseData>(objectPointer);
            }
            set
            {
                // The object pointer is fetched once and reused both as the target object and as
                // the base for the field address.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector's write barrier records the new reference. A
                // plain memory write could leave the collector unaware of the new reference. Null
                // becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBaseData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The storage behind the levelConfig property, read and written by offset exactly as
        /// battleBaseData is. Reading here skips the native getter, and writing here skips the
        /// private native setter, so anything those accessors do in addition to the store does not
        /// happen.
        /// </summary>
        public unsafe LevelConfig _levelConfig_k__BackingField
        {
            get
            {
                // Same offset read as battleBaseData, applied to this field's handle. A zero
                // pointer gives null.
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelConfig_k__BackingField));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LevelConfig>(objectPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier for the same reason as in the
                // battleBaseData setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelConfig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field that the native BattleLoader getter reads from. Using it directly returns
        /// whatever is stored at that moment, without running that getter's native code.
        /// </summary>
        public unsafe BattleFlowchartResourceLoader _battleLoader
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleLoader));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                // A zero pointer means no loader is stored and yields null; otherwise the pool
                // supplies the wrapper.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleFlowchartResourceLoader>(objectPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind the levelController property. Like the other backing fields, it
        /// bypasses the native accessors that the levelController property invokes.
        /// </summary>
        public unsafe LevelController _levelController_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelController_k__BackingField));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LevelController>(objectPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier-aware store lets the collector see the new controller reference;
                // null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AsyncOperationHandle&lt;GameObject&gt; is a value type stored inline in the object, so
        /// this property returns a copy rather than a live view of the field. No setter is offered,
        /// so managed code cannot replace the stored handle through this wrapper.
        /// </summary>
        public AsyncOperationHandle<GameObject> lightChainHandle
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainHandle));
                // il2cpp_value_box allocates a new boxed object and copies the handle's bytes from
                // the field address into it. The wrapper is built over that box, so changes made
                // through it never reach the screen's field.
                return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, fieldAddress));
            }
        }

        public AsyncOperationHandle<GameObject> lightChainConnectHandle
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChainConnectHandle));
                // Same boxed-copy read as lightChainHandle, applied to the second inline handle.
                // Each call allocates a fresh box and copies the field again.
                return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// A reference field read and written by offset. The setter uses the GC write barrier like
        /// the other object fields.
        /// </summary>
        public unsafe AudioClip lowHpClip
        {
            get
            {
                IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowHpClip));
                IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                // A zero pointer gives null, so callers must handle a missing clip.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(objectPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowHpClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static float with only a getter, so managed code can read the value but cannot change
        /// it through this class.
        /// </summary>
        public static unsafe float DynamicLoadingProgressQuota
        {
            get
            {
                float quota;
                // The runtime copies the four-byte static value into the local whose address is
                // passed. No conversion is needed because the native and managed float layouts are
                // the same.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DynamicLoadingProgressQuota, &quota);
                return quota;
            }
        }

        /// <summary>
        /// A virtual native getter. The override is found for the object's actual class before it
        /// is invoked, so a native subclass's Key runs instead of BattleScreen's.
        /// </summary>
        public override unsafe string Key
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216966, XrefRangeEnd = 216968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBase il2cppObjectBase = this;
                IntPtr objectClass;
                // This call is made only for its check: a wrapper with no native object fails
                // here, before the virtual lookup below could receive a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
                // il2cpp_object_get_virtual_method maps the declared method handle to the
                // implementation in the object's native class. The call passes no argument array,
                // and the result is a native string pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
                // A native exception comes back as a non-zero pointer in objectClass.
                // RaiseExceptionIfNecessary throws it as a managed exception, so the string
                // conversion after it runs only when the call succeeds.
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
                // The native string is converted to a managed string. A zero result gives null
                // under the interop library's conversion.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Routes through the native static accessors, unlike _Current_k__BackingField, so any
        /// logic in those accessors runs on every read and write.
        /// </summary>
        public static unsafe BattleScreen Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216968, XrefRangeEnd = 216970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr objectClass;
                // A static method has no instance, so IntPtr.Zero is passed as the target and null
                // as the argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_BattleScreen_0, IntPtr.Zero, null, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
                // A zero result means no current screen is set and gives null; any other pointer
                // is wrapped through the pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleScreen>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216970, XrefRangeEnd = 216973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native calls take an array of argument pointers. A single reference argument
                // needs one stack slot holding the object pointer, which is zero when value is
                // null.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr objectClass;
                // The native setter is private but can still be invoked through its handle. It is
                // static, so the target is IntPtr.Zero and the slot array carries the new screen.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_Static_set_Void_BattleScreen_0, IntPtr.Zero, (void**)value2, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
            }
        }

        /// <summary>
        /// Calls the native accessors of the auto-property whose storage
        /// _levelConfig_k__BackingField exposes. Use this property when any logic in those
        /// accessors must run.
        /// </summary>
        public unsafe LevelConfig levelConfig
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 4526, RefRangeEnd = 4533, XrefRangeStart = 4526, XrefRangeEnd = 4533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBase il2cppObjectBase = this;
                IntPtr objectClass;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
                // A non-virtual method is invoked directly through its handle, with no virtual
                // lookup, because no subclass override is possible.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_levelConfig_Public_get_LevelConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
                // A zero pointer yields null, so a level config that has not been assigned reads
                // as null.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LevelConfig>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppObjectBase il2cppObjectBase = this;
                // The new config's pointer goes into a one-slot argument array, and null is passed
                // as zero. The native private setter then stores it.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr objectClass;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_levelConfig_Private_set_Void_LevelConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), (void**)value2, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
            }
        }

        /// <summary>
        /// Read-only wrapper over a native getter. The field it relates to, _battleLoader, is
        /// writable directly through its own property.
        /// </summary>
        public unsafe BattleFlowchartResourceLoader BattleLoader
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 217015, RefRangeEnd = 217021, XrefRangeStart = 216973, XrefRangeEnd = 217015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBase il2cppObjectBase = this;
                IntPtr objectClass;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
                // Invoked directly without a virtual lookup. A null result means the native getter
                // returned no loader.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleLoader_Public_get_BattleFlowchartResourceLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleFlowchartResourceLoader>(result);
            }
        }

        /// <summary>
        /// Getter and setter both call native code, unlike _levelController_k__BackingField, which
        /// touches the storage alone.
        /// </summary>
        public unsafe LevelController levelController
        {
            [CallerCount(0)]
            get
            {
                Il2CppObjectBase il2cppObjectBase = this;
                IntPtr objectClass;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_levelController_Public_get_LevelController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
                // A zero result is mapped to null before the pool is consulted, so the pool is
                // never asked to wrap a zero pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LevelController>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppObjectBase il2cppObjectBase = this;
                // The controller pointer, or zero for null, is passed in a single argument slot to
                // the private native setter.
                IntPtr* value2 = stackalloc IntPtr[1];
                *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr objectClass;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_levelController_Private_set_Void_LevelController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), (void**)value2, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
            }
        }

        /// <summary>
        /// A read-only native getter returning a GameObject. It is separate from lightChainHandle,
        /// which only exposes a copy of the stored load handle.
        /// </summary>
        public unsafe GameObject lightChain
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 217029, RefRangeEnd = 217030, XrefRangeStart = 217026, XrefRangeEnd = 217029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBase il2cppObjectBase = this;
                IntPtr objectClass;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightChain_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
                // A zero result yields null; otherwise the pooled GameObject wrapper is returned.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        /// <summary>
        /// Read-only native getter, the counterpart of lightChain, paired in the same way with
        /// lightChainConnectHandle.
        /// </summary>
        public unsafe GameObject lightChainConnect
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 217033, RefRangeEnd = 217034, XrefRangeStart = 217030, XrefRangeEnd = 217033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppObjectBase il2cppObjectBase = this;
                IntPtr objectClass;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightChainConnect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
            }
        }

        /// <summary>
        /// An override of a GameScreenState hook. The native implementation is found for the
        /// object's actual class and invoked with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217034, XrefRangeEnd = 217043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void _OnMotionPaused()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            // The lookup and the target both use this object's pointer. Any native exception
            // surfaces on the next line as a managed one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr__OnMotionPaused_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
        }

        /// <summary>
        /// Forwards the per-call update to native code through virtual lookup. Each call crosses
        /// into the runtime, so its cost includes the lookup and the invoke.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Update()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
        }

        /// <summary>
        /// Native start hook, dispatched virtually with no arguments. Any exception is rethrown
        /// before the method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217043, XrefRangeEnd = 217076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void _Start()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr__Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
        }

        /// <summary>
        /// Takes two untyped runtime objects and passes them through unchanged, so their meaning is
        /// decided by the native Setup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217076, XrefRangeEnd = 217084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Setup(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            // Two stack slots hold the argument pointers in declaration order, arg0 at index 0 and
            // arg1 at index 1. The native method reads them by position, so swapping them would
            // pass each in the other's place. Null arguments become zero pointers.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            IntPtr objectClass;
            // The override is resolved before the call, so a native subclass's Setup receives the
            // same two-slot array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), (void**)ptr, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
        }

        /// <summary>
        /// Native entry hook for this state, dispatched virtually. It is the counterpart of
        /// OnExitState.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217084, XrefRangeEnd = 217104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnterState()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr_OnEnterState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
        }

        /// <summary>
        /// Native exit hook for this state, dispatched the same way as OnEnterState.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217104, XrefRangeEnd = 217124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExitState()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr_OnExitState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
        }

        /// <summary>
        /// Starts the native asynchronous load and returns at once with a task. The native work
        /// keeps its progress in the boxed state machine that __Load_d__33 wraps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217124, XrefRangeEnd = 217130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UniTask _Load()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            // The native method returns a pointer to a boxed UniTask value rather than managed
            // data.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
            // The UniTask wrapper is built over that boxed value. A native exception thrown before
            // the first suspension has already been rethrown on the line above.
            return new UniTask(result);
        }

        /// <summary>
        /// A static call with no screen instance, so it can be used before any BattleScreen exists.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 217134, RefRangeEnd = 217135, XrefRangeStart = 217130, XrefRangeEnd = 217134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetBattleBluePrintPath(LevelConfig config)
        {
            // One argument slot holds the config's pointer; a null config is passed as zero, and
            // the native method decides what that produces.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(config);
            IntPtr objectClass;
            // IntPtr.Zero is the target because the method is static. The result is a native
            // string pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattleBluePrintPath_Public_Static_String_LevelConfig_0, IntPtr.Zero, (void**)value, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Virtual native unload returning a task. Its progress lives in the boxed machine wrapped
        /// by __Unload_d__35.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217135, XrefRangeEnd = 217140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UniTask _Unload()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            // The override is found for this object's class, so a subclass's unload runs in place
            // of the base one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
            return new UniTask(result);
        }

        /// <summary>
        /// Virtual native preparation step returning a task. Its boxed state machine is wrapped by
        /// __PrepareBeforeTransIn_d__36.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217140, XrefRangeEnd = 217145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UniTask _PrepareBeforeTransIn()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            // The returned pointer is a boxed UniTask, and the wrapper on the next line is built
            // over it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
            return new UniTask(result);
        }

        /// <summary>
        /// Virtual native clean-up hook. It returns nothing, so completion means the native call
        /// itself has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217145, XrefRangeEnd = 217169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ClearAfterTransOut()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
        }

        /// <summary>
        /// Loads a flowchart by name through a private native method. The result is a task whose
        /// value is the Flowchart once it completes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217169, XrefRangeEnd = 217201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask<Flowchart> LoadFlowchart(string flowchartName)
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            // The managed string is copied into a new native string, and its pointer fills the
            // single argument slot. Later changes to the managed string do not affect the copy
            // already passed.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.ManagedStringToIl2Cpp(flowchartName);
            // Invoked directly by handle, with no virtual lookup, because the native method is
            // private.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFlowchart_Private_UniTask_1_Flowchart_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), (void**)value, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
            return new UniTask<Flowchart>(result);
        }

        /// <summary>
        /// Read-only native getter with no managed storage, so each read calls native code.
        /// </summary>
        public unsafe bool LevelRunning
        {
            [CallerCount(0)]
            get
            {
                Il2CppObjectBase il2cppObjectBase = this;
                IntPtr objectClass;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
                // A bool return comes back from il2cpp_runtime_invoke as a pointer to a boxed
                // value rather than as the value itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelRunning_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
                // il2cpp_object_unbox gives the address of the bool inside that box, and the byte
                // there is read as the result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Virtual native camera hook with no arguments. It pairs with SetCamera by name only; no
        /// order between the two is enforced here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217201, XrefRangeEnd = 217204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CloseYourCamera()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
        }

        /// <summary>
        /// Virtual native camera setup, dispatched through the object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217204, XrefRangeEnd = 217214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetCamera()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cppObjectBase), NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
        }

        /// <summary>
        /// Private, non-virtual native method invoked directly by handle. Managed callers reach it
        /// only through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217214, XrefRangeEnd = 217220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTutorialStart()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTutorialStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
        }

        /// <summary>
        /// Counterpart of OnTutorialStart, invoked the same direct way with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217220, XrefRangeEnd = 217224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTutorialFinished()
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTutorialFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
        }

        /// <summary>
        /// Allocates a fresh native BattleScreen object and then runs its native constructor. This
        /// path creates a new object, while the pointer constructor only wraps an existing one.
        /// </summary>
        [CallerCount(102)]
        [CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleScreen>.NativeClassPtr))
        {
            Il2CppObjectBase il2cppObjectBase = this;
            IntPtr objectClass;
            // il2cpp_object_new only allocates the object, so the native parameterless constructor
            // is invoked here to initialise it. Without this call the object would skip whatever
            // the native constructor sets up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase), null, out objectClass);
            Il2CppException.RaiseExceptionIfNecessary(objectClass);
        }

        /// <summary>
        /// Each NativeFieldInfoPtr is a runtime field handle set once in the static constructor.
        /// Instance accessors turn it into a byte offset, and the static accessors pass it straight
        /// to the static-field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_battleBaseData;

        private static readonly IntPtr NativeFieldInfoPtr__levelConfig_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__battleLoader;

        private static readonly IntPtr NativeFieldInfoPtr__levelController_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_lightChainHandle;

        private static readonly IntPtr NativeFieldInfoPtr_lightChainConnectHandle;

        private static readonly IntPtr NativeFieldInfoPtr_lowHpClip;

        /// <summary>
        /// This handle is used only with il2cpp_field_static_get_value, because the field is static
        /// and has no per-object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DynamicLoadingProgressQuota;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Virtual wrappers
        /// use them only as the key for il2cpp_object_get_virtual_method, while non-virtual and
        /// static wrappers invoke them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_BattleScreen_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_Static_set_Void_BattleScreen_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_levelConfig_Public_get_LevelConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_levelConfig_Private_set_Void_LevelConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BattleLoader_Public_get_BattleFlowchartResourceLoader_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOneLoadPhaseEnd_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_levelController_Public_get_LevelController_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_levelController_Private_set_Void_LevelController_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_lightChain_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_lightChainConnect_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnMotionPaused_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnterState_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExitState_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBattleBluePrintPath_Public_Static_String_LevelConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0;
        private static readonly IntPtr NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFlowchart_Private_UniTask_1_Flowchart_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelRunning_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTutorialStart_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTutorialFinished_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is used. It stores the class pointer in the shared
        /// Il2CppClassPointerStore, where il2cpp_object_new, the value-box calls and the nested
        /// types' lookups read it.
        /// </summary>
        static BattleScreen()
        {
            // The native class is looked up by assembly file name, an empty namespace and the
            // class name. All three must match the runtime's metadata exactly.
            Il2CppClassPointerStore<BattleScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleScreen");
            // Running the native class initializer first means native static fields, such as the
            // Current storage and DynamicLoadingProgressQuota, are initialised before the first
            // static read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleScreen>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<BattleScreen>.NativeClassPtr;
            // Fields are found by their exact native names, including the angle-bracket names of
            // auto-property storage. A name that does not match leaves that handle unresolved.
            NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Current>k__BackingField");
            NativeFieldInfoPtr_battleBaseData = IL2CPP.GetIl2CppField(classPtr, "battleBaseData");
            NativeFieldInfoPtr__levelConfig_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<levelConfig>k__BackingField");
            NativeFieldInfoPtr__battleLoader = IL2CPP.GetIl2CppField(classPtr, "_battleLoader");
            NativeFieldInfoPtr__levelController_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<levelController>k__BackingField");
            NativeFieldInfoPtr_lightChainHandle = IL2CPP.GetIl2CppField(classPtr, "lightChainHandle");
            NativeFieldInfoPtr_lightChainConnectHandle = IL2CPP.GetIl2CppField(classPtr, "lightChainConnectHandle");
            NativeFieldInfoPtr_lowHpClip = IL2CPP.GetIl2CppField(classPtr, "lowHpClip");
            NativeFieldInfoPtr_DynamicLoadingProgressQuota = IL2CPP.GetIl2CppField(classPtr, "DynamicLoadingProgressQuota");
            // Methods are found by metadata token rather than by name, which keeps same-named
            // overloads apart. Each wrapper must use the handle loaded for its own token.
            NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670102);
            NativeMethodInfoPtr_get_Current_Public_Static_get_BattleScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670103);
            NativeMethodInfoPtr_set_Current_Private_Static_set_Void_BattleScreen_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670104);
            NativeMethodInfoPtr_get_levelConfig_Public_get_LevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670105);
            NativeMethodInfoPtr_set_levelConfig_Private_set_Void_LevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670106);
            NativeMethodInfoPtr_get_BattleLoader_Public_get_BattleFlowchartResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670107);
            NativeMethodInfoPtr_OnOneLoadPhaseEnd_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670108);
            NativeMethodInfoPtr_get_levelController_Public_get_LevelController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670109);
            NativeMethodInfoPtr_set_levelController_Private_set_Void_LevelController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670110);
            NativeMethodInfoPtr_get_lightChain_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670111);
            NativeMethodInfoPtr_get_lightChainConnect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670112);
            NativeMethodInfoPtr__OnMotionPaused_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670113);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670114);
            NativeMethodInfoPtr__Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670115);
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670116);
            NativeMethodInfoPtr_OnEnterState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670117);
            NativeMethodInfoPtr_OnExitState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670118);
            NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670119);
            NativeMethodInfoPtr_GetBattleBluePrintPath_Public_Static_String_LevelConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670120);
            NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670121);
            NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670122);
            NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670123);
            NativeMethodInfoPtr_LoadFlowchart_Private_UniTask_1_Flowchart_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670124);
            NativeMethodInfoPtr_get_LevelRunning_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670125);
            NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670126);
            NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670127);
            NativeMethodInfoPtr_OnTutorialStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670128);
            NativeMethodInfoPtr_OnTutorialFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670129);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670130);
        }

        /// <summary>
        /// Wraps the boxed async state machine behind _Load. It derives from Il2CppSystem.ValueType
        /// because the native machine is a struct, so a wrapper always points at a box, and field
        /// offsets are applied to the box pointer.
        /// </summary>
        [ObfuscatedName("BattleScreen+<_Load>d__33")]
        public sealed class __Load_d__33 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing box without copying it. Reads and writes go to the state the box
            /// holds.
            /// </summary>
            public __Load_d__33(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the nested native type. No constructor is invoked,
            /// so its fields are left as the allocation leaves them.
            /// </summary>
            public __Load_d__33() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Load_d__33>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The builder is an inline value type, so the getter boxes a copy of its bytes.
            /// Changes through the returned builder do not reach the machine.
            /// </summary>
            public AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The screen whose _Load this machine runs. Reading it gives the pooled wrapper or
            /// null, and writing it goes through the GC write barrier because it is a reference.
            /// </summary>
            public unsafe BattleScreen __4__this
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleScreen>(objectPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float local saved across awaits. It is read and written directly at its offset; no
            /// write barrier is needed because it holds no reference.
            /// </summary>
            public unsafe float _startLoadingTime_5__2
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startLoadingTime_5__2));
                    return *(float*)(void*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startLoadingTime_5__2));
                    *(float*)(void*)fieldAddress = value;
                }
            }

            /// <summary>
            /// An inline handle local, returned as a boxed copy like the screen's own handle
            /// fields, with no setter.
            /// </summary>
            public AsyncOperationHandle<GameObject> _blueprintHandle_5__3
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blueprintHandle_5__3));
                    return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// A GameObject local kept in the machine so it survives across awaits. Its setter uses
            /// the write barrier like the other reference fields.
            /// </summary>
            public unsafe GameObject _battleBasic_5__4
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleBasic_5__4));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleBasic_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another GameObject local, saved in the box across suspensions and accessed the same
            /// way as _battleBasic_5__4.
            /// </summary>
            public unsafe GameObject _vcamRoot_5__5
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vcamRoot_5__5));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vcamRoot_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A NavMeshData local held across awaits; a zero pointer reads as null.
            /// </summary>
            public unsafe NavMeshData _navmesh_5__6
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navmesh_5__6));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavMeshData>(objectPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navmesh_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A VolumeProfile local kept in the box; null is returned when it is not yet assigned.
            /// </summary>
            public unsafe VolumeProfile _volumeProfile_5__7
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeProfile_5__7));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<VolumeProfile>(objectPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeProfile_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A FlowchartPreloader local, accessed by offset with a barrier-aware setter.
            /// </summary>
            public unsafe FlowchartPreloader _preloader_5__8
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preloader_5__8));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FlowchartPreloader>(objectPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preloader_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A GameObject local, accessed like the other reference locals.
            /// </summary>
            public unsafe GameObject _lightMask_5__9
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightMask_5__9));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightMask_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter slots, one for each awaited result type. While the machine is suspended at
            /// an await, the awaiter for that await is kept here so the result can be read when it
            /// resumes.
            /// </summary>
            public UniTask<SceneInstance>.Awaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Each read boxes a copy of the awaiter, so the slot inside the machine is not
                    // changed by anything done with the returned value.
                    return new UniTask<SceneInstance>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<SceneInstance>.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            public UniTask<GameObject>.Awaiter __u__2
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Awaiter slot for tasks yielding a Material, returned as a boxed copy.
            /// </summary>
            public UniTask<Material>.Awaiter __u__3
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
                    return new UniTask<Material>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Material>.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            public UniTask<AudioClip>.Awaiter __u__4
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__4));
                    return new UniTask<AudioClip>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<AudioClip>.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Awaiter slot for tasks yielding NavMeshData. The machine keeps it until the matching
            /// resume reads the result.
            /// </summary>
            public UniTask<NavMeshData>.Awaiter __u__5
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__5));
                    return new UniTask<NavMeshData>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<NavMeshData>.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            public UniTask<VolumeProfile>.Awaiter __u__6
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__6));
                    return new UniTask<VolumeProfile>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<VolumeProfile>.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Awaiter slot for tasks yielding a dictionary from string keys to SFXGroup values.
            /// Its boxed-copy read uses the class pointer registered for that exact generic awaiter
            /// type.
            /// </summary>
            public UniTask<Il2CppSystem.Collections.Generic.Dictionary<string, SFXGroup>>.Awaiter __u__7
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__7));
                    return new UniTask<Il2CppSystem.Collections.Generic.Dictionary<string, SFXGroup>>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Il2CppSystem.Collections.Generic.Dictionary<string, SFXGroup>>.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// An inline handle local, copied out through a new box on each read.
            /// </summary>
            public AsyncOperationHandle<GameObject> _cameraUniqueHandle_5__10
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraUniqueHandle_5__10));
                    return new AsyncOperationHandle<GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameObject>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// The resume state, an int read and written in place inside the box. By the usual C#
            /// async convention, -1 means running or not yet started, zero or above selects the
            /// await to resume at, and -2 means finished.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Field handles for the nested type, filled by its own static constructor from the
            /// nested class's metadata, not BattleScreen's.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__startLoadingTime_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__blueprintHandle_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__battleBasic_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__vcamRoot_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__navmesh_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__volumeProfile_5__7;

            private static readonly IntPtr NativeFieldInfoPtr__preloader_5__8;

            private static readonly IntPtr NativeFieldInfoPtr__lightMask_5__9;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__4;

            private static readonly IntPtr NativeFieldInfoPtr___u__5;

            private static readonly IntPtr NativeFieldInfoPtr___u__6;

            private static readonly IntPtr NativeFieldInfoPtr___u__7;

            private static readonly IntPtr NativeFieldInfoPtr__cameraUniqueHandle_5__10;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested native type and its members. The lookup needs BattleScreen's
            /// class pointer to be set already, because the nested type is found through it.
            /// </summary>
            static __Load_d__33()
            {
                // GetIl2CppNestedType searches the outer class for the nested name exactly as
                // written, angle brackets included.
                Il2CppClassPointerStore<__Load_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleScreen>.NativeClassPtr, "<_Load>d__33");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Load_d__33>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<__Load_d__33>.NativeClassPtr;
                // Field names must match the native machine's field names exactly. Each resolved
                // handle feeds the offset arithmetic in the matching property.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__startLoadingTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<startLoadingTime>5__2");
                NativeFieldInfoPtr__blueprintHandle_5__3 = IL2CPP.GetIl2CppField(classPtr, "<blueprintHandle>5__3");
                NativeFieldInfoPtr__battleBasic_5__4 = IL2CPP.GetIl2CppField(classPtr, "<battleBasic>5__4");
                NativeFieldInfoPtr__vcamRoot_5__5 = IL2CPP.GetIl2CppField(classPtr, "<vcamRoot>5__5");
                NativeFieldInfoPtr__navmesh_5__6 = IL2CPP.GetIl2CppField(classPtr, "<navmesh>5__6");
                NativeFieldInfoPtr__volumeProfile_5__7 = IL2CPP.GetIl2CppField(classPtr, "<volumeProfile>5__7");
                NativeFieldInfoPtr__preloader_5__8 = IL2CPP.GetIl2CppField(classPtr, "<preloader>5__8");
                NativeFieldInfoPtr__lightMask_5__9 = IL2CPP.GetIl2CppField(classPtr, "<lightMask>5__9");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(classPtr, "<>u__3");
                NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(classPtr, "<>u__4");
                NativeFieldInfoPtr___u__5 = IL2CPP.GetIl2CppField(classPtr, "<>u__5");
                NativeFieldInfoPtr___u__6 = IL2CPP.GetIl2CppField(classPtr, "<>u__6");
                NativeFieldInfoPtr___u__7 = IL2CPP.GetIl2CppField(classPtr, "<>u__7");
                NativeFieldInfoPtr__cameraUniqueHandle_5__10 = IL2CPP.GetIl2CppField(classPtr, "<cameraUniqueHandle>5__10");
                // Both methods are found by token on the nested class. MoveNext and
                // SetStateMachine invoke them directly with the unboxed data pointer.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670131);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670132);
            }

            /// <summary>
            /// Advances the native machine by one step. Each call resumes at the point that
            /// __1__state records.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 216846, RefRangeEnd = 216849, XrefRangeStart = 216333, XrefRangeEnd = 216846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppObjectBase il2cppObjectBase = this;
                IntPtr objectClass;
                // Instance methods of a value type take a pointer to the struct's data, not to the
                // box, so the target is il2cpp_object_unbox of this box. The native code then
                // updates the machine in place inside the box this wrapper holds.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase)), null, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
            }

            /// <summary>
            /// Passes a machine reference to the native SetStateMachine. The target is the unboxed
            /// data pointer, as in MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr objectClass;
                // One argument slot holds the passed machine's object pointer, or zero when it is
                // null.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(__Load_d__33.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
            }
        }

        /// <summary>
        /// Wraps the boxed async state machine behind _Unload. It has fewer slots than the _Load
        /// machine: its resume state, builder, owning screen and a single awaiter.
        /// </summary>
        [ObfuscatedName("BattleScreen+<_Unload>d__35")]
        public sealed class __Unload_d__35 : Il2CppSystem.ValueType
        {
            public __Unload_d__35(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates an empty boxed machine without invoking a constructor, the same way
            /// __Load_d__33 does.
            /// </summary>
            public __Unload_d__35() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Unload_d__35>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume state read and written in place at its offset. It follows the same numbering
            /// convention as the _Load machine.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)fieldAddress = value;
                }
            }

            public AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The builder is copied into a new box on each read, so the copy is detached
                    // from the machine.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Owning screen reference. Writes go through the GC write barrier so the collector
            /// sees the new reference.
            /// </summary>
            public unsafe BattleScreen __4__this
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleScreen>(objectPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The only awaiter slot, for tasks yielding a SceneInstance, returned as a boxed copy.
            /// </summary>
            public UniTask<SceneInstance>.Awaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new UniTask<SceneInstance>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<SceneInstance>.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The nested type is looked up through BattleScreen's class pointer, which must
            /// already be set.
            /// </summary>
            static __Unload_d__35()
            {
                Il2CppClassPointerStore<__Unload_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleScreen>.NativeClassPtr, "<_Unload>d__35");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Unload_d__35>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<__Unload_d__35>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                // Method handles come from their own tokens on the nested class, distinct from
                // those of the _Load machine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670133);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670134);
            }

            /// <summary>
            /// The target is the unboxed data pointer, as value-type methods need, so each step
            /// updates the boxed state in place.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 216903, RefRangeEnd = 216906, XrefRangeStart = 216849, XrefRangeEnd = 216903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppObjectBase il2cppObjectBase = this;
                IntPtr objectClass;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase)), null, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One argument slot carries the machine pointer. The instance is the unboxed data
                // of this box.
                Il2CppObjectBase il2cppObjectBase = this;
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr objectClass;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase)), (void**)value, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
            }
        }

        /// <summary>
        /// Wraps the boxed async state machine behind _PrepareBeforeTransIn. Its only awaiter is a
        /// YieldAwaitable awaiter, which it handles differently from the other nested types.
        /// </summary>
        [ObfuscatedName("BattleScreen+<_PrepareBeforeTransIn>d__36")]
        public sealed class __PrepareBeforeTransIn_d__36 : Il2CppSystem.ValueType
        {
            public __PrepareBeforeTransIn_d__36(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a fresh box for the nested type; no native constructor runs.
            /// </summary>
            public __PrepareBeforeTransIn_d__36() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__PrepareBeforeTransIn_d__36>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume state stored as a plain int in the box, read and written without any barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)fieldAddress = value;
                }
            }

            public AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Owning screen, with the usual null mapping on read and a write-barrier store on
            /// write.
            /// </summary>
            public unsafe BattleScreen __4__this
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleScreen>(objectPointer);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike the other awaiter slots, this one is copied as plain bytes: the getter reads
            /// the struct straight from the field address, and the setter writes it back in place.
            /// This pointer access compiles only because the managed YieldAwaitable.Awaiter is an
            /// unmanaged struct.
            /// </summary>
            public unsafe YieldAwaitable.Awaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // The dereference copies the struct out, so the returned value is detached
                    // from the machine. Assigning through the setter is the only way to change the
                    // slot.
                    return *(YieldAwaitable.Awaiter*)(void*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    *(YieldAwaitable.Awaiter*)(void*)fieldAddress = value;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __PrepareBeforeTransIn_d__36()
            {
                // The nested type is found through BattleScreen's class pointer, like the other
                // two machines.
                Il2CppClassPointerStore<__PrepareBeforeTransIn_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleScreen>.NativeClassPtr, "<_PrepareBeforeTransIn>d__36");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__PrepareBeforeTransIn_d__36>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<__PrepareBeforeTransIn_d__36>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                // Handles for this machine's MoveNext and SetStateMachine, each resolved from its
                // own token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670135);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670136);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 216963, RefRangeEnd = 216966, XrefRangeStart = 216906, XrefRangeEnd = 216963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                Il2CppObjectBase il2cppObjectBase = this;
                IntPtr objectClass;
                // Invokes the native step with the unboxed data pointer as its target, so progress
                // is recorded inside this box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase)), null, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppObjectBase il2cppObjectBase = this;
                // The state machine argument is passed as one pointer slot, zero for null, to the
                // native method on the unboxed data.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr objectClass;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cppObjectBase)), (void**)value, out objectClass);
                Il2CppException.RaiseExceptionIfNecessary(objectClass);
            }
        }
    }
}
