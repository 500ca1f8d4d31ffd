/*
 * Exposes a native level controller to managed code. Each property accessor, the constructor and
 * every method forward to a native method through il2cpp_runtime_invoke, using a method-info
 * pointer stored on LevelController. Arguments become native pointers in a stack-allocated array,
 * in the order of the native parameters. A native exception comes back through the out slot and is
 * rethrown as a managed one. Object results are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null. No state is kept in this wrapper, so every instance member depends on the
 * native object created by the constructor or bound beforehand.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCysharp.Threading.Tasks;
using Il2CppFungus;
using UnityEngine;

namespace Il2Cpp
{
    public partial class LevelController : BaseObject
    {
        /// <summary>
        /// Reads and writes the native SDCGGOPool value through the native getter and setter. There
        /// is no managed backing field, so every read is a fresh native call and can return a
        /// different wrapper state than a previous read.
        /// </summary>
        public unsafe SDCGGOPool SDCGGOPool
        {
            [CallerCount(0)]
            get
            {
                // Fails before the invoke when this wrapper has no usable native object. The
                // pointer it returns is discarded, and the same lookup supplies the instance
                // argument on the next line.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the getter has no parameters. The result
                // is a native object pointer, or zero when the native getter returns null.
                IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_get_SDCGGOPool_Public_get_SDCGGOPool_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // If the native call threw, the exception slot holds a non-zero pointer and this
                // rethrows it as a managed exception before the returned pointer is read, so a
                // result is never built from a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                SDCGGOPool result;
                // A zero pointer maps to null rather than to a wrapper around nothing; otherwise
                // Il2CppObjectPool supplies the managed wrapper for that native object, so callers
                // must handle null.
                if (returned == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SDCGGOPool>(returned);
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One slot per native parameter. The buffer only has to live for this call,
                // because il2cpp_runtime_invoke reads the arguments before returning.
                IntPtr* args = stackalloc IntPtr[1];
                // Reference-type arguments go in as the object pointer itself; a null value
                // becomes a zero pointer, which the native setter receives as null.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_set_SDCGGOPool_Private_set_Void_SDCGGOPool_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as SDCGGOPool, but carries a native string array; a
        /// zero pointer from the getter again becomes null.
        /// </summary>
        public unsafe Il2CppStringArray LockedAbility
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_get_LockedAbility_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppStringArray result;
                if (returned == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(returned);
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                // As with the pool setter, passing null stores a null array on the native side.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_set_LockedAbility_Private_set_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The chained constructor call allocates a new native LevelController with
        /// il2cpp_object_new before this body runs. Allocation alone does not run native
        /// initialisation, so the invoke below is what runs the native two-argument constructor on
        /// that object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 176609, RefRangeEnd = 176611, XrefRangeStart = 176094, XrefRangeEnd = 176609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LevelController(BattleBaseData battleData, LevelConfig levelConfig) : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelController>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            // Arguments follow the native constructor signature, battle data first then level
            // config; swapping them would hand native code objects of the wrong types.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleData);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(levelConfig);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr__ctor_Public_Void_BattleBaseData_LevelConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176611, XrefRangeEnd = 176677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Release()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is resolved with il2cpp_object_get_virtual_method against the actual
            // native object, so if the native class of this instance overrides Release, that
            // override runs instead of the LevelController one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LevelController.NativeMethodInfoPtr_Release_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends both strings to the native JumpTo in flowchart-then-block order.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 176686, RefRangeEnd = 176688, XrefRangeStart = 176677, XrefRangeEnd = 176686,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void JumpTo(string flowchart, string blockName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            // Each managed string is converted into a native string; a null string becomes a zero
            // pointer, so the native method receives null for it.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(flowchart);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(blockName);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_JumpTo_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals exactly like JumpTo, flowchart then block name, but calls a separate native
        /// method, so any difference between the two lies in native behaviour.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176698, RefRangeEnd = 176699, XrefRangeStart = 176688, XrefRangeEnd = 176698,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void JumpToFree(string flowchart, string blockName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(flowchart);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(blockName);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_JumpToFree_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up an entity through the native method by string key. The method returns null
        /// whenever the native side returns a null pointer, so each caller has to check the result
        /// before use.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 176746, RefRangeEnd = 176773, XrefRangeStart = 176699, XrefRangeEnd = 176746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EntityController GetEntityByKey(string key)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // The key is converted to a native string for this call; a null key is passed as a
            // zero pointer rather than rejected here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_GetEntityByKey_Public_EntityController_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            EntityController result;
            if (returned == IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityController>(returned);
            return result;
        }

        /// <summary>
        /// Forwards a panel to the native close handler; when arg0 is null the native handler
        /// receives a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176773, XrefRangeEnd = 176793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCloseUI(UIPanel arg0)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_OnCloseUI_Private_Void_UIPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a panel to the native open handler, marshalled the same way as OnCloseUI.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176793, XrefRangeEnd = 176821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOpenUI(UIPanel arg0)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arg0);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_OnOpenUI_Private_Void_UIPanel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands a flowchart object to the native controller; only its native pointer crosses, and
        /// null is passed as zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176842, RefRangeEnd = 176843, XrefRangeStart = 176821, XrefRangeEnd = 176842,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetFlowchart(Flowchart flowchart)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(flowchart);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_SetFlowchart_Public_Void_Flowchart_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the root GameObject to the native controller as its native pointer; a null root
        /// reaches native code as zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176906, RefRangeEnd = 176907, XrefRangeStart = 176843, XrefRangeEnd = 176906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetVirtualCamera(GameObject vcamRoot)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(vcamRoot);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_SetVirtualCamera_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native level start with no arguments, so the argument array is null; a native
        /// failure surfaces here as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177039, RefRangeEnd = 177040, XrefRangeStart = 176907, XrefRangeEnd = 177039,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartLevel()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_StartLevel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method is static, so it needs no wrapper instance and runs no instance guard.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177040, XrefRangeEnd = 177075,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RefreshSetting()
        {
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the native method is static.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_RefreshSetting_Private_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes an array of block names to the native checkpoint method as a single array
        /// pointer; null reaches native code as zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177160, RefRangeEnd = 177161, XrefRangeStart = 177075, XrefRangeEnd = 177160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckPoint(Il2CppStringArray startBlock)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(startBlock);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_CheckPoint_Public_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses three slots with two kinds of marshalling: the strings are converted to new native
        /// strings, while the block array is already native and is passed as its pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177186, RefRangeEnd = 177187, XrefRangeStart = 177161, XrefRangeEnd = 177186,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SkipPoint(string skipFlowchart, Il2CppStringArray skipBlocks, string hintID)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // For example, SkipPoint("A", blocks, null) fills the slots with a native string for
            // "A", the pointer of blocks and a zero pointer for hintID, in that order.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(skipFlowchart);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(skipBlocks);
            args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(hintID);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_SkipPoint_Public_Void_String_Il2CppStringArray_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native hold-start handler with no arguments; native exceptions are rethrown as
        /// managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177187, XrefRangeEnd = 177188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSkipHoldStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_OnSkipHoldStart_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native skip with no arguments, using the same guard, invoke and rethrow steps
        /// as the other parameterless members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177188, XrefRangeEnd = 177201,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Skip()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_Skip_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native battle skip with no arguments; there is no result to wrap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177201, XrefRangeEnd = 177224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SkipBattle()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_SkipBattle_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// il2cpp_runtime_invoke boxes a value-type result, so the returned pointer is a boxed
        /// UniTask.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177224, XrefRangeEnd = 177229,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask StartBattle()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_StartBattle_Public_UniTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The managed UniTask is built around the boxed pointer rather than by copying the
            // struct's bytes.
            return new UniTask(returned);
        }

        /// <summary>
        /// Returns the native UniTaskVoid result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177234, RefRangeEnd = 177235, XrefRangeStart = 177229, XrefRangeEnd = 177234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTaskVoid ShowResult()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_ShowResult_Public_UniTaskVoid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unlike StartBattle, the boxed result is unboxed, and its bytes are copied into a
            // managed UniTaskVoid by dereferencing the unboxed pointer. This requires the managed
            // struct layout to match the native one.
            return *(UniTaskVoid*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Calls the native career-data save with no arguments; a native failure becomes a managed
        /// exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177319, RefRangeEnd = 177320, XrefRangeStart = 177281, XrefRangeEnd = 177319,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveCareerData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_SaveCareerData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native player initialisation with no arguments, following the same guard,
        /// invoke and rethrow sequence.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 177478, RefRangeEnd = 177479, XrefRangeStart = 177392, XrefRangeEnd = 177478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitPlayer()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LevelController.NativeMethodInfoPtr_InitPlayer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
