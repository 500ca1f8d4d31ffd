/*
 * Exposes a native IL2CPP NarrativeManager object to managed code, so every property and method
 * here forwards to the native runtime and none holds backlog logic of its own. The static
 * constructor resolves the native class first, then three field handles and the method handles,
 * and every later call depends on those handles already being set. Method wrappers pack any
 * arguments into a pointer array, call il2cpp_runtime_invoke with this object's native pointer (or
 * zero for the static Enable and Disable), and turn a reported native exception into a managed
 * one. The underscore-named properties skip the native methods and read or write the native
 * object's memory at offsets taken from the field handles.
 */
using System;
namespace Il2Cpp
{
    /// <summary>
    /// Instances only carry a native object pointer through the base chain; the backlog lists and
    /// index live in native memory, not in managed fields of this class.
    /// </summary>
    public class NarrativeManager : ManagerSingleton<NarrativeManager>
    {
        /// <summary>
        /// Calls the native getter with no arguments and wraps the pointer it returns, so the
        /// result is the native list itself rather than a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo> BackLogList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Method handle resolved by the static constructor; the static constructor must
                // have run before this is used.
                global::System.IntPtr obj = NarrativeManager.NativeMethodInfoPtr_get_BackLogList_Public_get_List_1_BacklogInfo_0;
                // Turns this wrapper into its native object pointer; the NotNull form throws
                // instead of handing zero to the runtime as the instance.
                global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // A null argument array is passed because the native getter takes no parameters.
                global::System.IntPtr* ptr = null;
                global::System.IntPtr obj3;
                // The out argument receives a native exception pointer, which stays zero when the
                // native getter returned normally.
                global::System.IntPtr obj4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)ptr, out obj3);
                // Must run before the return value is touched: if the native getter threw, this
                // raises a managed exception and the return pointer is never wrapped.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj3);
                global::System.IntPtr intPtr2 = obj4;
                Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo> backLogList;
                // A zero pointer means the native getter returned null, and this property returns
                // null rather than an empty list, so callers must check for null.
                if (obj4 != (global::System.IntPtr)0)
                {
                    // Il2CppObjectPool.Get supplies a managed wrapper for the pointer; the wrapper
                    // refers to the same native list, so items added or removed through it change
                    // native state.
                    backLogList = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo>>(intPtr2);
                }
                else
                {
                    backLogList = null;
                }
                return backLogList;
            }
        }
        /// <summary>
        /// Same invoke-and-wrap path as BackLogList but through a separate native getter, so the
        /// two lists are fetched independently and either may be null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo> NeedSaveBacklog
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr obj = NarrativeManager.NativeMethodInfoPtr_get_NeedSaveBacklog_Public_get_List_1_BacklogInfo_0;
                global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr* ptr = null;
                global::System.IntPtr obj3;
                global::System.IntPtr obj4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)ptr, out obj3);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj3);
                global::System.IntPtr intPtr2 = obj4;
                Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo> needSaveBacklog;
                // Zero from the native getter maps to a null result, as in BackLogList.
                if (obj4 != (global::System.IntPtr)0)
                {
                    needSaveBacklog = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo>>(intPtr2);
                }
                else
                {
                    needSaveBacklog = null;
                }
                return needSaveBacklog;
            }
        }
        /// <summary>
        /// Invokes the native method of the same name on this instance with no arguments; its
        /// effect happens entirely on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196703, XrefRangeEnd = 196718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddBacklogListener()
        {
            global::System.IntPtr obj = NarrativeManager.NativeMethodInfoPtr_AddBacklogListener_Private_Void_0;
            global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr;
            global::System.IntPtr obj3 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)ptr, out intPtr);
            // A native exception is rethrown here as a managed one, so a failure reaches the
            // caller instead of being lost with the ignored return value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Same no-argument invoke pattern as AddBacklogListener, aimed at the native removal
        /// method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196732, RefRangeEnd = 196735, XrefRangeStart = 196718, XrefRangeEnd = 196732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveBacklogListener()
        {
            global::System.IntPtr obj = NarrativeManager.NativeMethodInfoPtr_RemoveBacklogListener_Private_Void_0;
            global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr;
            global::System.IntPtr obj3 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196735, XrefRangeEnd = 196766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAddToBacklog(Il2CppFungus.SayBase say)
        {
            // A one-slot argument array on the stack holds the SayBase pointer; the native call
            // finishes before this method returns, so the stack memory outlives its use.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null say into a zero
            // pointer, so a null argument reaches the native method as null.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[(int)1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)say);
            global::System.IntPtr obj = NarrativeManager.NativeMethodInfoPtr_OnAddToBacklog_Private_Void_SayBase_0;
            global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The argument array's address is what il2cpp_runtime_invoke reads the single
            // parameter from.
            global::System.IntPtr* ptr = intPtr;
            global::System.IntPtr intPtr2;
            global::System.IntPtr obj3 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)ptr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// Takes two managed strings and forwards them to the native method after converting each
        /// into a native string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196766, XrefRangeEnd = 196782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGeneralSay(string characterId, string contentId)
        {
            // Two slots in native parameter order: characterId at index 0, contentId at index 1;
            // swapping the indices would swap the values the native method receives.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(characterId);
            // Each string is converted separately, so each slot holds its own native string
            // object.
            intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(contentId);
            global::System.IntPtr obj = NarrativeManager.NativeMethodInfoPtr_OnGeneralSay_Private_Void_String_String_0;
            global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr* ptr = intPtr;
            global::System.IntPtr intPtr2;
            global::System.IntPtr obj3 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)ptr, out intPtr2);
            // Raised only after the call returns, so both converted strings are already passed
            // when a native exception is reported.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        /// <summary>
        /// No-argument native call on this instance, with the same invoke and exception steps as
        /// the other void wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196797, RefRangeEnd = 196800, XrefRangeStart = 196782, XrefRangeEnd = 196797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitBacklog()
        {
            global::System.IntPtr obj = NarrativeManager.NativeMethodInfoPtr_InitBacklog_Public_Void_0;
            global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr;
            global::System.IntPtr obj3 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs the native sync method on this instance; any copying between backlog lists is done
        /// natively, not here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196797, RefRangeEnd = 196800, XrefRangeStart = 196797, XrefRangeEnd = 196800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SyncTempBackLogFromBackLog()
        {
            global::System.IntPtr obj = NarrativeManager.NativeMethodInfoPtr_SyncTempBackLogFromBackLog_Private_Void_0;
            global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr;
            global::System.IntPtr obj3 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Runs the native refresh method on this instance with no arguments; a native exception
        /// surfaces as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196800, XrefRangeEnd = 196804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshBacklog()
        {
            global::System.IntPtr obj = NarrativeManager.NativeMethodInfoPtr_RefreshBacklog_Private_Void_0;
            global::System.IntPtr obj2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr;
            global::System.IntPtr obj3 = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, obj2, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Static wrapper: there is no instance, so it can be called without a NarrativeManager
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196864, RefRangeEnd = 196867, XrefRangeStart = 196836, XrefRangeEnd = 196864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Enable()
        {
            global::System.IntPtr intPtr;
            // The instance argument is zero and the argument array is null because the native
            // static method takes neither.
            global::System.IntPtr obj = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeManager.NativeMethodInfoPtr_Enable_Public_Static_Void_0, (global::System.IntPtr)0, (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Static counterpart to Enable with the same zero instance and null arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 196875, RefRangeEnd = 196878, XrefRangeStart = 196867, XrefRangeEnd = 196875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Disable()
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr obj = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeManager.NativeMethodInfoPtr_Disable_Public_Static_Void_0, (global::System.IntPtr)0, (void**)null, out intPtr);
            // Native exceptions from the static call are rethrown here just as for instance
            // methods.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates it with the class pointer
        /// from the static constructor, the pointer constructor wraps it, and only then is the
        /// native constructor invoked on it, because the instance pointer must exist before the
        /// constructor can run against it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196878, XrefRangeEnd = 196896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NarrativeManager() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // Runs the native constructor on the freshly wrapped object with no arguments; until
            // this returns, native fields hold only their allocation defaults.
            global::System.IntPtr obj = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NarrativeManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without running the native constructor, so the object's
        /// state is whatever native code already gave it.
        /// </summary>
        public NarrativeManager(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Runs once before the type is first used; every lookup below depends on the class pointer
        /// assigned first, so that assignment must stay at the top.
        /// </summary>
        static NarrativeManager()
        {
            // The class sits in the global namespace, hence the empty namespace argument alongside
            // the assembly and class names.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NarrativeManager");
            // Runs the native class's static initialization before any member is used, so native
            // static state is ready when Enable, Disable or any getter is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr);
            // Fields are found by name; each name must match the native field exactly, because the
            // field properties compute addresses from the offset this handle yields.
            NarrativeManager.NativeFieldInfoPtr__tempBacklog = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, "_tempBacklog");
            NarrativeManager.NativeFieldInfoPtr__needSaveBacklog = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, "_needSaveBacklog");
            NarrativeManager.NativeFieldInfoPtr__backlogIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, "_backlogIndex");
            // Methods are found by metadata token rather than by name, so each token must match
            // the native assembly or the wrapper invokes a different method.
            NarrativeManager.NativeMethodInfoPtr_get_BackLogList_Public_get_List_1_BacklogInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668390);
            NarrativeManager.NativeMethodInfoPtr_get_NeedSaveBacklog_Public_get_List_1_BacklogInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668391);
            NarrativeManager.NativeMethodInfoPtr_AddBacklogListener_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668392);
            NarrativeManager.NativeMethodInfoPtr_RemoveBacklogListener_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668393);
            NarrativeManager.NativeMethodInfoPtr_OnAddToBacklog_Private_Void_SayBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668394);
            NarrativeManager.NativeMethodInfoPtr_OnGeneralSay_Private_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668395);
            NarrativeManager.NativeMethodInfoPtr_InitBacklog_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668396);
            NarrativeManager.NativeMethodInfoPtr_SyncTempBackLogFromBackLog_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668397);
            NarrativeManager.NativeMethodInfoPtr_RefreshBacklog_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668398);
            NarrativeManager.NativeMethodInfoPtr_Apply_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668399);
            NarrativeManager.NativeMethodInfoPtr_ApplyBackLog_Public_Static_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668400);
            NarrativeManager.NativeMethodInfoPtr_Enable_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668401);
            NarrativeManager.NativeMethodInfoPtr_Disable_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668402);
            // Handle for the native constructor, used only by the parameterless constructor after
            // allocation.
            NarrativeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NarrativeManager>.NativeClassPtr, 100668403);
        }
        /// <summary>
        /// Reads and writes the native field directly instead of calling a native method; the
        /// address is this object's native pointer plus the field offset from
        /// il2cpp_field_get_offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo> _tempBacklog
        {
            get
            {
                // Checked arithmetic throws OverflowException if pointer plus offset overflows a
                // long, instead of wrapping around to a wrong address.
                System.IntPtr* value = (System.IntPtr*)checked((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeManager.NativeFieldInfoPtr__tempBacklog)));
                // The slot holds a native reference, read here as a raw pointer-sized value before
                // deciding whether to wrap it.
                long num = (long)(*value);
                Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo> list;
                // A zero slot means the native field is null, so null is returned without asking
                // the object pool.
                if (num != (nint)0)
                {
                    // The wrapper refers to the native list stored in the field, so changes
                    // through it alter the field's list.
                    list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo>>((global::System.IntPtr)num);
                }
                else
                {
                    list = null;
                }
                return list;
            }
            set
            {
                // The native pointer of this object is needed both as the owner for the write
                // barrier and as the base of the field address.
                nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field so the collector records the new
                // reference; a plain pointer write would skip the write barrier. Assigning null
                // stores zero, since Il2CppObjectBaseToPtr maps null to zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((long)obj + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeManager.NativeFieldInfoPtr__tempBacklog))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Same direct-memory access as _tempBacklog, at the _needSaveBacklog offset; unlike the
        /// NeedSaveBacklog property, it reads the field and runs no native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo> _needSaveBacklog
        {
            get
            {
                System.IntPtr* value = (System.IntPtr*)checked((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeManager.NativeFieldInfoPtr__needSaveBacklog)));
                long num = (long)(*value);
                Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo> list;
                // Zero means the native field holds null, and null is returned.
                if (num != (nint)0)
                {
                    list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BackLogData.BacklogInfo>>((global::System.IntPtr)num);
                }
                else
                {
                    list = null;
                }
                return list;
            }
            set
            {
                nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference store through the write barrier, as in the _tempBacklog setter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (global::System.IntPtr)((long)obj + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeManager.NativeFieldInfoPtr__needSaveBacklog))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Value-type field read and written as a four-byte int at the field offset, with no object
        /// wrapping and no write barrier since no reference is stored. Example: with the object at
        /// address 0x1000 and a field offset of 0x20, both accessors use the int at 0x1020.
        /// </summary>
        public unsafe int _backlogIndex
        {
            get
            {
                System.IntPtr* value = (System.IntPtr*)checked((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeManager.NativeFieldInfoPtr__backlogIndex)));
                // The address is typed IntPtr* only to hold the location; reinterpreting it as
                // int* reads exactly four bytes, not a pointer-sized value.
                return *(int*)value;
            }
            set
            {
                *(int*)checked((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NarrativeManager.NativeFieldInfoPtr__backlogIndex))) = value;
            }
        }
        /// <summary>
        /// Field handles assigned once by the static constructor; the field properties use them
        /// only to obtain offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tempBacklog;
        private static readonly IntPtr NativeFieldInfoPtr__needSaveBacklog;
        private static readonly IntPtr NativeFieldInfoPtr__backlogIndex;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, each assigned once by the static
        /// constructor from a metadata token and read-only afterward.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BackLogList_Public_get_List_1_BacklogInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NeedSaveBacklog_Public_get_List_1_BacklogInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBacklogListener_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveBacklogListener_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAddToBacklog_Private_Void_SayBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGeneralSay_Private_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitBacklog_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SyncTempBackLogFromBackLog_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshBacklog_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyBackLog_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
