/*
 * Exposes a native IL2CPP LevelController object to managed code through a static Current
 * accessor, UpdateEvent subscription, and instance properties for flowcharts, the root transform,
 * pause flags, timing, kill count, level state, result data and battle data. Every accessor takes
 * the same path: turn the managed wrapper into its native pointer, call il2cpp_runtime_invoke with
 * that member's method-info pointer, rethrow any native exception as a managed one, then convert
 * the returned pointer. Reference results are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null. Value results are unboxed and reinterpreted. None of these accessors caches a
 * value, so every read calls into the runtime again.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppFungus;
namespace Il2Cpp
{
    public partial class LevelController : BaseObject
    {
        /// <summary>
        /// Static, so both accessors invoke with a zero instance pointer. Reading it returns
        /// whichever controller the native side holds at that moment, or null when it holds none.
        /// </summary>
        public static unsafe LevelController Current
        {
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 176007UL, XrefRangeEnd = 176011UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
            get
            {
                // Receives the native exception pointer from the invoke. It stays zero when the
                // call completes normally and is checked straight after the call.
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_Current_Public_Static_get_LevelController_0;
                // The getter takes no parameters, hence the null argument array. The return value
                // is the native controller's object pointer, or zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, (IntPtr)0, (void**)null, out intPtr);
                // This check must run before the result is used. If the native getter threw,
                // intPtr2 is not a valid object, and this turns the native exception into a
                // managed throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 != (IntPtr)0)
                {
                    // Il2CppObjectPool hands back a managed wrapper for the native pointer, so
                    // callers work with a LevelController instance rather than a raw address.
                    return Il2CppObjectPool.Get<LevelController>(intPtr3);
                }

                // A zero pointer means there is no native controller. Returning null here keeps a
                // wrapper from being built around address zero.
                return null;
            }
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 176011UL, XrefRangeEnd = 176016UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
            set
            {
                IntPtr intPtr;
                // This is a one-slot argument array on the stack. il2cpp_runtime_invoke takes a
                // void**, and for a reference-type parameter each entry is the object pointer
                // itself. The value goes through the conversion without the not-null check, unlike
                // the instance pointer in the instance members. The slot exists only for the
                // duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var rawVal0 = LevelController.NativeMethodInfoPtr_set_Current_Private_Static_set_Void_LevelController_0;
                // Static invoke with a zero instance and the single argument slot. The setter
                // returns nothing, so only the exception pointer needs checking afterward.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, (IntPtr)0, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// add_UpdateEvent and remove_UpdateEvent are the native object's event accessors. The
        /// handler must already be an Il2CppSystem.Action, so a managed delegate has to be turned
        /// into that type before it is passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176020UL, RefRangeEnd = 176021UL, XrefRangeStart = 176016UL, XrefRangeEnd = 176020UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_UpdateEvent(Il2CppSystem.Action value)
        {
            // Checks the instance before anything is allocated or invoked. The same not-null
            // conversion runs again below to supply the target pointer for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var rawVal0 = LevelController.NativeMethodInfoPtr_add_UpdateEvent_Public_add_Void_Action_0;
            // Instance invoke: the controller's native pointer is the target, and the one-slot
            // array carries the Action's pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Mirrors add_UpdateEvent but calls the removal method. The handler travels the same way,
        /// as a single object pointer in a stack slot, and native exceptions surface as managed
        /// ones.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 176025UL, RefRangeEnd = 176026UL, XrefRangeStart = 176021UL, XrefRangeEnd = 176025UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_UpdateEvent(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var rawVal0 = LevelController.NativeMethodInfoPtr_remove_UpdateEvent_Public_rem_Void_Action_0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A reference-typed instance property: the getter wraps the native Flowchart, and the
        /// setter passes a Flowchart pointer back.
        /// </summary>
        public unsafe Flowchart flowchart
        {
            [CallerCount(0)]
            get
            {
                // Instance getters use this guard, then pass the native pointer as the invoke
                // target with a null argument array, because the native getter has no parameters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_flowchart_Public_get_Flowchart_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                IntPtr intPtr3 = intPtr2;
                // A zero result means the controller has no flowchart. It is mapped to null rather
                // than handed to Il2CppObjectPool.
                if (intPtr2 != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<Flowchart>(intPtr3);
                }
                
                return null;
            }
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 176026UL, XrefRangeEnd = 176027UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                // Setters follow the same guard-then-invoke order as the getters. The stack slot
                // is filled only after the instance check has passed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value's pointer in the slot is the only argument. Any exception the native
                // setter raises is rethrown on the next line.
                var rawVal0 = LevelController.NativeMethodInfoPtr_set_flowchart_Private_set_Void_Flowchart_0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same reference pattern, for the level's root Transform. Each read is a fresh runtime
        /// call, so store the result in a local when it is needed several times in a row.
        /// </summary>
        public unsafe Transform Root
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 != (IntPtr)0)
                {
                    // Returns the wrapper for the native Transform, so Unity API calls on it act
                    // on the native object.
                    return Il2CppObjectPool.Get<Transform>(intPtr3);
                }
                
                return null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 176027UL, XrefRangeEnd = 176028UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var rawVal0 = LevelController.NativeMethodInfoPtr_set_Root_Private_set_Void_Transform_0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The result is an Il2CppSystem list wrapper, not a System.Collections.Generic list.
        /// Convert it explicitly wherever a managed collection type is required.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Flowchart> ChildFlowcharts
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_ChildFlowcharts_Public_get_List_1_Flowchart_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 != (IntPtr)0)
                {
                    // The generic argument must match the native list's element type, because the
                    // pool builds a wrapper of exactly the requested type.
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Flowchart>>(intPtr3);
                }
                
                return null;
            }
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 176028UL, XrefRangeEnd = 176029UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var rawVal0 = LevelController.NativeMethodInfoPtr_set_ChildFlowcharts_Private_set_Void_List_1_Flowchart_0;
                // The list wrapper's own native pointer is what goes into the argument slot.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only value property. Because value-type results come back from
        /// il2cpp_runtime_invoke boxed, the getter unboxes instead of using the object pool.
        /// </summary>
        public unsafe float CameraSize
        {
            [CachedScanResults(RefRangeStart = 176029UL, RefRangeEnd = 176032UL, XrefRangeStart = 176029UL, XrefRangeEnd = 176029UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_CameraSize_Public_get_Single_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                // Unlike the reference getters, no zero check comes before the unbox.
                var rawVal2 = intPtr2;
                // il2cpp_object_unbox returns a pointer to the boxed payload. Reading it as float
                // takes 4 bytes, which matches a native single return.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(rawVal2);
            }
        }

        /// <summary>
        /// Bool getter: the boxed payload is read through bool*, so one byte is taken from it.
        /// </summary>
        public unsafe bool BattleDialogOpened
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_BattleDialogOpened_Public_get_Boolean_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                var rawVal2 = intPtr2;
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawVal2);
            }
        }

        /// <summary>
        /// The payload is read as a 4-byte int. No range limits are enforced here, so whatever
        /// count the native side holds is returned as-is.
        /// </summary>
        public unsafe int killCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_killCount_Public_get_Int32_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                var rawVal2 = intPtr2;
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(rawVal2);
            }
        }

        /// <summary>
        /// Same float unboxing as CameraSize. The value is queried from the native object on every
        /// access.
        /// </summary>
        public unsafe float LevelElapsedTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_LevelElapsedTime_Public_get_Single_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                var rawVal2 = intPtr2;
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(rawVal2);
            }
        }

        /// <summary>
        /// Reference property: the getter returns null when the native side has no result object,
        /// so check for null before using it.
        /// </summary>
        public unsafe OpenCombatSettlementUIInfo LevelResult
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_LevelResult_Public_get_OpenCombatSettlementUIInfo_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<OpenCombatSettlementUIInfo>(intPtr3);
                }
                
                return null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 176032UL, XrefRangeEnd = 176033UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var rawVal0 = LevelController.NativeMethodInfoPtr_set_LevelResult_Private_set_Void_OpenCombatSettlementUIInfo_0;
                // The wrapper's pointer goes in the slot. The result object itself is not copied
                // on the managed side before the native setter receives it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// IsTimerPause and IsTimePause call different native getters through separate method-info
        /// pointers. Keep them apart when editing.
        /// </summary>
        public unsafe bool IsTimerPause
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_IsTimerPause_Public_get_Boolean_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                var rawVal2 = intPtr2;
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawVal2);
            }
        }

        /// <summary>
        /// Pause returns an int rather than a bool and uses its own native getter, separate from
        /// IsPause. Do not swap the two.
        /// </summary>
        public unsafe int Pause
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_Pause_Public_get_Int32_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                var rawVal2 = intPtr2;
                // Reads 4 bytes from the payload as int, matching an Int32 native return.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(rawVal2);
            }
        }

        /// <summary>
        /// One of several pause getters, each a separate native call. Combining them in one
        /// expression means several round trips into the runtime.
        /// </summary>
        public unsafe bool IsPause
        {
            [CachedScanResults(RefRangeStart = 176084UL, RefRangeEnd = 176088UL, XrefRangeStart = 176084UL, XrefRangeEnd = 176084UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                var rawVal2 = intPtr2;
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawVal2);
            }
        }

        /// <summary>
        /// Same bool unboxing path as IsPause, with its own method-info pointer.
        /// </summary>
        public unsafe bool IsCharacterPause
        {
            [CachedScanResults(RefRangeStart = 176088UL, RefRangeEnd = 176089UL, XrefRangeStart = 176088UL, XrefRangeEnd = 176088UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_IsCharacterPause_Public_get_Boolean_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                var rawVal2 = intPtr2;
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawVal2);
            }
        }

        /// <summary>
        /// Compare IsTimerPause: the names differ by a single word, but the method-info pointers
        /// differ.
        /// </summary>
        public unsafe bool IsTimePause
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 176089UL, RefRangeEnd = 176092UL, XrefRangeStart = 176089UL, XrefRangeEnd = 176089UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_IsTimePause_Public_get_Boolean_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                var rawVal2 = intPtr2;
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawVal2);
            }
        }

        /// <summary>
        /// Another bool pause flag read from its own native getter. Like the others, it is
        /// recomputed on every access.
        /// </summary>
        public unsafe bool IsFlowchartPause
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_IsFlowchartPause_Public_get_Boolean_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                var rawVal2 = intPtr2;
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(rawVal2);
            }
        }

        /// <summary>
        /// An enum result: the boxed payload is reinterpreted directly as LevelState.
        /// </summary>
        public unsafe LevelState State
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_State_Public_get_LevelState_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                var rawVal2 = intPtr2;
                // LevelState must keep the same underlying type as the native enum, because this
                // read takes sizeof(LevelState) bytes from the payload.
                return *(LevelState*)(void*)IL2CPP.il2cpp_object_unbox(rawVal2);
            }
        }

        /// <summary>
        /// The result is an Il2CppReferenceArray wrapper around the native array of string pairs.
        /// Element reads go through that wrapper.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, string>> QTEPairs
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_QTEPairs_Public_get_Il2CppReferenceArray_1_ValueTuple_2_String_String_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 != (IntPtr)0)
                {
                    // The requested wrapper type must match the native array's element type
                    // exactly, tuple arity included, for the wrapper to read elements correctly.
                    return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, string>>>(intPtr3);
                }
                
                return null;
            }
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 176092UL, XrefRangeEnd = 176093UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The array wrapper's native pointer fills the single argument slot, the same as
                // any other reference argument.
                var rawVal0 = LevelController.NativeMethodInfoPtr_set_QTEPairs_Private_set_Void_Il2CppReferenceArray_1_ValueTuple_2_String_String_0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The last reference property, following the same pattern: a getter that maps a zero
        /// pointer to null, and a setter that passes one object pointer.
        /// </summary>
        public unsafe BattleBaseData battleData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var rawVal0 = LevelController.NativeMethodInfoPtr_get_battleData_Public_get_BattleBaseData_0;
                var rawVal1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, rawVal1, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
                IntPtr intPtr3 = intPtr2;
                if (intPtr2 != (IntPtr)0)
                {
                    return Il2CppObjectPool.Get<BattleBaseData>(intPtr3);
                }
                
                return null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 176093UL, XrefRangeEnd = 176094UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var rawVal0 = LevelController.NativeMethodInfoPtr_set_battleData_Private_set_Void_BattleBaseData_0;
                // Instance invoke with the controller as the target. Any native exception is
                // rethrown on the next line rather than ignored.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(rawVal0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
