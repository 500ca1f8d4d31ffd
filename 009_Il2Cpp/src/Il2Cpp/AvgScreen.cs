/*
 * Lets managed code use a native IL2CPP class named AvgScreen, a GameScreenState subclass, through
 * a proxy that keeps no state of its own. The static constructor resolves the native class, its
 * field descriptors and a method handle for each wrapped member, and every later member depends on
 * those handles. Field properties add the runtime field offset to the object's address and read or
 * write that slot. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and wrap the returned pointer. Overriding members first look up the
 * implementation for the object's runtime class. Nested types wrap the async state machines and a
 * delegate holder in the same way.
 */
#pragma warning disable CS0626, CS1591, CS0649, CS8632, CS1573, CS8769, CS8618
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppFungus;
using Il2CppFungus.Addition;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Database;
using UnityEngine;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance holds only the native object pointer passed to the base constructor. All data
    /// lives in that native object, so two wrappers over the same pointer see the same field values
    /// and the same native behaviour. Nothing here caches a field value on the managed side.
    /// </summary>
    public class AvgScreen : GameScreenState
    {
        /// <summary>
        /// C# runs this once, before the first use of any member of the type. It has to finish
        /// before any wrapper call, because every static handle below starts as IntPtr.Zero until
        /// it is assigned here. It finds the class in Assembly-CSharp.dll under an empty namespace,
        /// initializes it, resolves four fields by name, then resolves one method per wrapped
        /// member by metadata token.
        /// </summary>
        static AvgScreen()
        {
            // Stores the class handle in the shared per-type store. The allocating constructor,
            // the nested-type lookups and the IL2CPP.il2cpp_value_box calls in the state machines
            // later read AvgScreen's native class from there using the managed type alone.
            Il2CppClassPointerStore<AvgScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AvgScreen");
            // Runs the native class's static initialization now, so native static data is ready
            // before the first invoke through any handle resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr);
            // Field lookups use the exact native field names, so each string has to match the
            // native name character for character. The result is a descriptor, not an offset; the
            // properties ask the runtime for the offset from it on every access.
            AvgScreen.NativeFieldInfoPtr_AvgBasicFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, "AvgBasicFunc");
            AvgScreen.NativeFieldInfoPtr_flowchartData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, "flowchartData");
            AvgScreen.NativeFieldInfoPtr_avgController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, "avgController");
            AvgScreen.NativeFieldInfoPtr__avgWorldManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, "_avgWorldManager");
            // Methods are found by their token in the native metadata rather than by name. Each
            // token is bound to exactly one managed member below, and the number has no meaning
            // beyond identifying that method.
            AvgScreen.NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670035);
            AvgScreen.NativeMethodInfoPtr_get_Preloader_Protected_get_FlowchartPreloader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670036);
            AvgScreen.NativeMethodInfoPtr_get_CharacterStage_Protected_get_StageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670037);
            AvgScreen.NativeMethodInfoPtr_get_AvgWorldManager_Public_get_AvgWorldManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670038);
            AvgScreen.NativeMethodInfoPtr__Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670039);
            AvgScreen.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670040);
            AvgScreen.NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670041);
            AvgScreen.NativeMethodInfoPtr_LoadAVGCommon_Protected_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670042);
            AvgScreen.NativeMethodInfoPtr_LoadFlowchart_Protected_Static_UniTask_1_Flowchart_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670043);
            AvgScreen.NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670044);
            AvgScreen.NativeMethodInfoPtr_SetUpBeforeTransIn_Protected_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670045);
            AvgScreen.NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670046);
            AvgScreen.NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670047);
            AvgScreen.NativeMethodInfoPtr__OnMotionPaused_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670048);
            AvgScreen.NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670049);
            AvgScreen.NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670050);
            AvgScreen.NativeMethodInfoPtr_SetPoolGroup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670051);
            AvgScreen.NativeMethodInfoPtr_TakeScreenshot_Public_Virtual_Final_New_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670052);
            AvgScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, 100670053);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and runs no native constructor. The
        /// parameterless constructor chains to this one after it allocates a new native object.
        /// </summary>
        public AvgScreen(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Overrides the base Key by asking the native object for its key string. The
        /// implementation for the object's runtime class is found first, then invoked with no
        /// arguments on this instance.
        /// </summary>
        public override unsafe string Key
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215726, XrefRangeEnd = 215728)]
            get
            {
                IntPtr exception;
                // il2cpp_object_get_virtual_method maps AvgScreen's method handle to the
                // implementation in the object's runtime class. If the native object is a subclass
                // that overrides Key, that override is the one that runs. The argument array is
                // null because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgScreen.NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A native exception is reported through the out parameter rather than unwinding
                // into managed frames. This check turns it into a managed throw; without it the
                // getter would go on to convert the returned pointer as if the call had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string, so each read of Key
                // produces its own managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the native AvgBasicFunc reference slot directly in the object's memory.
        /// No native accessor runs, so no native logic sees these reads or writes.
        /// </summary>
        public unsafe GameObject AvgBasicFunc
        {
            get
            {
                // The slot address is the object's address plus the offset the runtime reports for
                // the field. For example, an object at address 1000 with a field offset of 24 has
                // this slot at address 1024.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.NativeFieldInfoPtr_AvgBasicFunc);
                // The slot holds a pointer to the referenced native GameObject, or zero when the
                // field is empty.
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                GameObject result;
                // A zero slot becomes a managed null rather than a wrapper around address zero, so
                // callers can test the field with a normal null check.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed GameObject wrapper through
                    // Il2CppObjectPool.Get.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write so
                // the collector records the new reference held by this object. A null value goes
                // across as a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.NativeFieldInfoPtr_AvgBasicFunc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot read and write-barrier pattern as AvgBasicFunc, for the native
        /// FlowchartSaveData reference. Zero and null map to each other in both directions.
        /// </summary>
        public unsafe FlowchartSaveData flowchartData
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.NativeFieldInfoPtr_flowchartData);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                FlowchartSaveData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FlowchartSaveData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.NativeFieldInfoPtr_flowchartData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native AVGController reference slot with the same offset
        /// arithmetic, zero-to-null mapping and write barrier as AvgBasicFunc.
        /// </summary>
        public unsafe AVGController avgController
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.NativeFieldInfoPtr_avgController);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                AVGController result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AVGController>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.NativeFieldInfoPtr_avgController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native _avgWorldManager slot directly. Unlike the AvgWorldManager
        /// property further down, this never runs native code, so anything the native getter does
        /// before returning is skipped here.
        /// </summary>
        public unsafe Il2CppFungus.Addition.AvgWorldManager _avgWorldManager
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.NativeFieldInfoPtr__avgWorldManager);
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                Il2CppFungus.Addition.AvgWorldManager result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppFungus.Addition.AvgWorldManager>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.NativeFieldInfoPtr__avgWorldManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native Preloader getter through its fixed handle and wraps the
        /// FlowchartPreloader it returns; a zero result gives null.
        /// </summary>
        public unsafe FlowchartPreloader Preloader
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 215728, RefRangeEnd = 215729, XrefRangeStart = 215728, XrefRangeEnd = 215728)]
            get
            {
                IntPtr exception;
                // The handle goes straight to il2cpp_runtime_invoke with no per-object lookup, so
                // the call is bound to the method resolved in the static constructor whatever the
                // object's runtime class is.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvgScreen.NativeMethodInfoPtr_get_Preloader_Protected_get_FlowchartPreloader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                FlowchartPreloader result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FlowchartPreloader>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native CharacterStage getter through its fixed handle, with no per-object
        /// lookup, and wraps the StageData it returns; a zero result gives null.
        /// </summary>
        public unsafe StageData CharacterStage
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 215729, RefRangeEnd = 215731, XrefRangeStart = 215729, XrefRangeEnd = 215729)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvgScreen.NativeMethodInfoPtr_get_CharacterStage_Protected_get_StageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                StageData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StageData>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native AvgWorldManager getter instead of reading the _avgWorldManager slot, so
        /// whatever that getter does before returning is included. The call uses the fixed handle,
        /// and a zero result gives null.
        /// </summary>
        public unsafe Il2CppFungus.Addition.AvgWorldManager AvgWorldManager
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 215736, RefRangeEnd = 215738, XrefRangeStart = 215731, XrefRangeEnd = 215736)]
            get
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvgScreen.NativeMethodInfoPtr_get_AvgWorldManager_Public_get_AvgWorldManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppFungus.Addition.AvgWorldManager result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppFungus.Addition.AvgWorldManager>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native _Start for the object's runtime class on this instance with no
        /// arguments. Any native exception is rethrown before the method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215738, XrefRangeEnd = 215751)]
        public override unsafe void _Start()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgScreen.NativeMethodInfoPtr__Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards two native objects to the Setup implementation for the object's runtime class.
        /// Each argument goes across as its native object pointer, and a null argument becomes a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215751, XrefRangeEnd = 215755)]
        public override unsafe void Setup(Il2CppSystem.Object arg0, Il2CppSystem.Object arg1)
        {
            // The result is discarded; the call only makes a null wrapper fail before any argument
            // is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A two-slot stack array holds one pointer per parameter in declaration order. It only
            // has to live until the synchronous invoke below returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The first pointer fills the first parameter slot. Swapping the two assignments would
            // swap arg0 and arg1 on the native side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
            IntPtr exception;
            // Reference arguments are passed as pointers, so the native method receives the same
            // objects the caller's wrappers point at.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgScreen.NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the native asynchronous load through the implementation for the object's runtime
        /// class and returns the UniTask that native method produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215755, XrefRangeEnd = 215760)]
        public override unsafe UniTask _Load()
        {
            IntPtr exception;
            // The instance pointer is checked for null here because the native method runs on this
            // object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgScreen.NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a value-type return such as UniTask, il2cpp_runtime_invoke hands back a boxed
            // object. The managed UniTask is built around that box, so awaiting it follows the
            // native operation.
            return new UniTask(intPtr);
        }

        /// <summary>
        /// Calls the native LoadAVGCommon through its fixed handle, with no per-object lookup, and
        /// wraps the boxed task it returns. Its state machine type below holds one
        /// UniTask&lt;GameObject&gt; awaiter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 215765, RefRangeEnd = 215766, XrefRangeStart = 215760, XrefRangeEnd = 215765)]
        public unsafe UniTask LoadAVGCommon()
        {
            IntPtr exception;
            // No arguments are passed. The only input is the instance, which the call checks for
            // null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvgScreen.NativeMethodInfoPtr_LoadAVGCommon_Protected_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(intPtr);
        }

        /// <summary>
        /// Static loader that takes a flowchart name and returns a task for the loaded Flowchart.
        /// The call needs no AvgScreen instance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 215774, RefRangeEnd = 215776, XrefRangeStart = 215766, XrefRangeEnd = 215774)]
        public static unsafe UniTask<Flowchart> LoadFlowchart(string flowchartName)
        {
            // A one-slot argument array for the single string parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is converted into a native string, and that string's pointer is
            // what the native method receives as its argument.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(flowchartName);
            IntPtr exception;
            // Static native methods have no instance, so a zero pointer takes the place where
            // other calls pass the object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvgScreen.NativeMethodInfoPtr_LoadFlowchart_Protected_Static_UniTask_1_Flowchart_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is wrapped as a UniTask<Flowchart>. Awaiting it gives the Flowchart
            // wrapper once the native work completes.
            return new UniTask<Flowchart>(intPtr);
        }

        /// <summary>
        /// Runs the native preparation step before the transition in, using the implementation for
        /// the object's runtime class, and returns the wrapped task it produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215776, XrefRangeEnd = 215781)]
        public override unsafe UniTask _PrepareBeforeTransIn()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgScreen.NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(intPtr);
        }

        /// <summary>
        /// Calls the native SetUpBeforeTransIn through its fixed handle. Unlike
        /// _PrepareBeforeTransIn, there is no per-object lookup, so the call is bound to
        /// AvgScreen's own method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215781, XrefRangeEnd = 215786)]
        public unsafe UniTask SetUpBeforeTransIn()
        {
            IntPtr exception;
            // Exceptions thrown synchronously before the native method returns its task surface
            // here. Faults that happen later surface when the returned task is awaited.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvgScreen.NativeMethodInfoPtr_SetUpBeforeTransIn_Protected_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(intPtr);
        }

        /// <summary>
        /// Runs the native unload step for the object's runtime class and returns the wrapped task.
        /// Its state machine below holds a UniTask&lt;SceneInstance&gt; awaiter, the same awaiter
        /// type as the first one in _Load's state machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215786, XrefRangeEnd = 215791)]
        public override unsafe UniTask _Unload()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgScreen.NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(intPtr);
        }

        /// <summary>
        /// Invokes the native ClearAfterTransOut for the object's runtime class with no arguments.
        /// The call is synchronous, so it has finished when this method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215791, XrefRangeEnd = 215853)]
        public override unsafe void ClearAfterTransOut()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgScreen.NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native _OnMotionPaused for the object's runtime class on this instance with
        /// no arguments, then rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215853, XrefRangeEnd = 215857)]
        public override unsafe void _OnMotionPaused()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgScreen.NativeMethodInfoPtr__OnMotionPaused_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native CloseYourCamera for the object's runtime class, with no arguments and
        /// no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215857, XrefRangeEnd = 215860)]
        public override unsafe void CloseYourCamera()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgScreen.NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native SetCamera for the object's runtime class with no arguments. Native
        /// exceptions are rethrown in the same way as in the other void wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215860, XrefRangeEnd = 215870)]
        public override unsafe void SetCamera()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgScreen.NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Declared virtual rather than override in this wrapper. The native call still goes
        /// through il2cpp_object_get_virtual_method, so the implementation for the object's runtime
        /// class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215870, XrefRangeEnd = 215878)]
        public virtual unsafe void SetPoolGroup()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AvgScreen.NativeMethodInfoPtr_SetPoolGroup_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the Texture2D that native TakeScreenshot produces, or null for a zero result.
        /// The method is called through its fixed handle with no per-object lookup. The Block
        /// predicate in __c below carries a native name tied to this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215878, XrefRangeEnd = 215907)]
        public virtual unsafe Texture2D TakeScreenshot()
        {
            IntPtr exception;
            // There are no arguments. The instance pointer is the only input given to the native
            // call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvgScreen.NativeMethodInfoPtr_TakeScreenshot_Public_Virtual_Final_New_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Texture2D result;
            // A zero result becomes null. Any other pointer is wrapped as a Texture2D through
            // Il2CppObjectPool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native AvgScreen. The chained constructor allocates the object and wraps
        /// it, then the body runs the native parameterless constructor. The order is fixed because
        /// the native constructor needs an allocated object, and the wrapper must exist before its
        /// pointer can be passed.
        /// </summary>
        [CallerCount(102)]
        [CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439)]
        public unsafe AvgScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the freshly allocated object. If it throws, the
            // managed constructor throws as well and the caller gets no wrapper.
            IL2CPP.il2cpp_runtime_invoke(AvgScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field descriptor handles filled in by the static constructor. The properties ask the
        /// runtime for the field offset from them on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AvgBasicFunc;

        private static readonly IntPtr NativeFieldInfoPtr_flowchartData;

        private static readonly IntPtr NativeFieldInfoPtr_avgController;

        private static readonly IntPtr NativeFieldInfoPtr__avgWorldManager;

        /// <summary>
        /// Method handles filled in by the static constructor, one for each wrapped member. Each
        /// one is passed to il2cpp_runtime_invoke either directly or after the runtime-class
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Preloader_Protected_get_FlowchartPreloader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterStage_Protected_get_StageData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AvgWorldManager_Public_get_AvgWorldManager_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_Object_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Load_Protected_Virtual_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadAVGCommon_Protected_UniTask_0;

        /// <summary>
        /// Handle for the static LoadFlowchart. The invoke that uses it passes a zero instance
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadFlowchart_Protected_Static_UniTask_1_Flowchart_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__PrepareBeforeTransIn_Protected_Virtual_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpBeforeTransIn_Protected_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr__Unload_Protected_Virtual_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAfterTransOut_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnMotionPaused_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CloseYourCamera_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPoolGroup_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TakeScreenshot_Public_Virtual_Final_New_Texture2D_0;

        /// <summary>
        /// Handle for the native parameterless constructor. Only the managed parameterless
        /// constructor uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the boxed native struct that drives the async _Load. It derives from
        /// Il2CppSystem.ValueType, so each instance points at a box, and the struct methods work on
        /// the unboxed data inside it.
        /// </summary>
        [ObfuscatedName("AvgScreen+<_Load>d__14")]
        public sealed class __Load_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Looks this type up as a nested type under AvgScreen's class handle, so that handle
            /// must already be set. It then resolves the struct's fields by name and its two
            /// methods by token on the nested class.
            /// </summary>
            static __Load_d__14()
            {
                // The nested-type lookup uses the native nested name, including its angle brackets
                // and numeric suffix, exactly as it appears in the native metadata.
                Il2CppClassPointerStore<AvgScreen.__Load_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, "<_Load>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvgScreen.__Load_d__14>.NativeClassPtr);
                // State field: the integer the state machine uses to record where it resumes on
                // the next MoveNext.
                AvgScreen.__Load_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__Load_d__14>.NativeClassPtr, "<>1__state");
                // Builder field: the UniTask method builder that creates the task _Load returns
                // and later completes it.
                AvgScreen.__Load_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__Load_d__14>.NativeClassPtr, "<>t__builder");
                // The AvgScreen instance the async method runs on, which each resumed step uses to
                // reach the object.
                AvgScreen.__Load_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__Load_d__14>.NativeClassPtr, "<>4__this");
                // Four awaiter slots, one per awaited task type: scene instance, plain task,
                // GameObject and Flowchart, matching the four awaiter properties below.
                AvgScreen.__Load_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__Load_d__14>.NativeClassPtr, "<>u__1");
                AvgScreen.__Load_d__14.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__Load_d__14>.NativeClassPtr, "<>u__2");
                AvgScreen.__Load_d__14.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__Load_d__14>.NativeClassPtr, "<>u__3");
                AvgScreen.__Load_d__14.NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__Load_d__14>.NativeClassPtr, "<>u__4");
                // MoveNext and SetStateMachine are resolved on the nested class, not on AvgScreen,
                // so the tokens look up methods of the struct itself.
                AvgScreen.__Load_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen.__Load_d__14>.NativeClassPtr, 100670054);
                AvgScreen.__Load_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen.__Load_d__14>.NativeClassPtr, 100670055);
            }

            /// <summary>
            /// Advances the native state machine by one step by invoking its MoveNext on the
            /// unboxed struct data. Any native exception is rethrown.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 215516, RefRangeEnd = 215519, XrefRangeStart = 215423, XrefRangeEnd = 215516)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                // Methods of a value type take a pointer to the struct data, not to the box.
                // il2cpp_object_unbox turns the box address into the data address; passing the box
                // itself would make the method read the box header as its fields.
                IL2CPP.il2cpp_runtime_invoke(AvgScreen.__Load_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine, again working on the
            /// unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                // The interface argument goes across as its native object pointer; null becomes
                // zero.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AvgScreen.__Load_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing box at the given address.
            /// </summary>
            public __Load_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of the struct type without running any native
            /// constructor, so its fields start as the runtime's zeroed defaults.
            /// </summary>
            public __Load_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvgScreen.__Load_d__14>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the integer state in place inside the box. Since the value is a
            /// plain int, the setter stores it directly with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Load_d__14.NativeFieldInfoPtr___1__state);
                    // Reads four bytes at the box address plus the field offset. For example, a
                    // box at address 2000 with the state at offset 16 is read from address 2016.
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    // Writing the state changes where the next MoveNext resumes.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Load_d__14.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Getter only. It returns a wrapper over a new box that holds a copy of the builder
            /// struct, so changes made through that wrapper do not reach the state machine's own
            /// builder.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Load_d__14.NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the struct bytes at the field address into a new
                    // object of the builder's class; the class pointer must be the builder's so
                    // the box has the right type and size.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference to the owning AvgScreen, read as a pointer and written through the write
            /// barrier like AvgScreen's own reference fields. Zero maps to null.
            /// </summary>
            public unsafe AvgScreen __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Load_d__14.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    AvgScreen result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AvgScreen>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is required because this stores a reference inside a
                    // native object the collector scans.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Load_d__14.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a UniTask&lt;SceneInstance&gt;, returned as a boxed copy in the same way
            /// as the builder, so this property is read-only.
            /// </summary>
            public unsafe UniTask<SceneInstance>.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Load_d__14.NativeFieldInfoPtr___u__1);
                    return new UniTask<SceneInstance>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<SceneInstance>.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Awaiter for a plain UniTask, also returned as a boxed copy of the field.
            /// </summary>
            public unsafe UniTask.Awaiter __u__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Load_d__14.NativeFieldInfoPtr___u__2);
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Awaiter for a UniTask&lt;GameObject&gt;, boxed with that generic awaiter's own class
            /// pointer.
            /// </summary>
            public unsafe UniTask<GameObject>.Awaiter __u__3
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Load_d__14.NativeFieldInfoPtr___u__3);
                    return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Awaiter for a UniTask&lt;Flowchart&gt;, the task type that LoadFlowchart returns.
            /// </summary>
            public unsafe UniTask<Flowchart>.Awaiter __u__4
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Load_d__14.NativeFieldInfoPtr___u__4);
                    return new UniTask<Flowchart>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<Flowchart>.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Handles for this struct's fields and methods, all set by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__4;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Boxed state machine for LoadAVGCommon. It has the same layout and calling pattern as the
        /// _Load one, with one awaiter slot for a UniTask&lt;GameObject&gt;.
        /// </summary>
        [ObfuscatedName("AvgScreen+<LoadAVGCommon>d__15")]
        public sealed class _LoadAVGCommon_d__15 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves this nested type under AvgScreen, then its state, builder, owner and single
            /// awaiter fields, and its two methods by token.
            /// </summary>
            static _LoadAVGCommon_d__15()
            {
                Il2CppClassPointerStore<AvgScreen._LoadAVGCommon_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, "<LoadAVGCommon>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvgScreen._LoadAVGCommon_d__15>.NativeClassPtr);
                AvgScreen._LoadAVGCommon_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen._LoadAVGCommon_d__15>.NativeClassPtr, "<>1__state");
                AvgScreen._LoadAVGCommon_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen._LoadAVGCommon_d__15>.NativeClassPtr, "<>t__builder");
                AvgScreen._LoadAVGCommon_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen._LoadAVGCommon_d__15>.NativeClassPtr, "<>4__this");
                AvgScreen._LoadAVGCommon_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen._LoadAVGCommon_d__15>.NativeClassPtr, "<>u__1");
                AvgScreen._LoadAVGCommon_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen._LoadAVGCommon_d__15>.NativeClassPtr, 100670056);
                AvgScreen._LoadAVGCommon_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen._LoadAVGCommon_d__15>.NativeClassPtr, 100670057);
            }

            /// <summary>
            /// Runs one native step on the unboxed struct data, in the same way as the _Load state
            /// machine.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 215587, RefRangeEnd = 215590, XrefRangeStart = 215519, XrefRangeEnd = 215587)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AvgScreen._LoadAVGCommon_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Rejects a null wrapper before the argument array is built; the result is not
                // used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AvgScreen._LoadAVGCommon_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _LoadAVGCommon_d__15(IntPtr pointer) : base(pointer)
            {
            }

            public _LoadAVGCommon_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvgScreen._LoadAVGCommon_d__15>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Plain int state slot, read and written in place without a write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._LoadAVGCommon_d__15.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._LoadAVGCommon_d__15.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Returns a copy of the builder struct in a new box; edits do not reach the stored
            /// builder.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._LoadAVGCommon_d__15.NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Owner reference, read as a pointer and written through the write barrier; zero maps
            /// to null.
            /// </summary>
            public unsafe AvgScreen __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._LoadAVGCommon_d__15.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    AvgScreen result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AvgScreen>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._LoadAVGCommon_d__15.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The only awaiter slot, returned as a boxed copy of the UniTask&lt;GameObject&gt;
            /// awaiter.
            /// </summary>
            public unsafe UniTask<GameObject>.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._LoadAVGCommon_d__15.NativeFieldInfoPtr___u__1);
                    return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Boxed state machine for the static LoadFlowchart. There is no owner field because the
        /// method has no instance; instead it keeps the flowchartName argument and uses a generic
        /// builder that completes with a Flowchart.
        /// </summary>
        [ObfuscatedName("AvgScreen+<LoadFlowchart>d__16")]
        public sealed class _LoadFlowchart_d__16 : Il2CppSystem.ValueType
        {
            static _LoadFlowchart_d__16()
            {
                Il2CppClassPointerStore<AvgScreen._LoadFlowchart_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, "<LoadFlowchart>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvgScreen._LoadFlowchart_d__16>.NativeClassPtr);
                AvgScreen._LoadFlowchart_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen._LoadFlowchart_d__16>.NativeClassPtr, "<>1__state");
                AvgScreen._LoadFlowchart_d__16.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen._LoadFlowchart_d__16>.NativeClassPtr, "<>t__builder");
                // The parameter is kept as a struct field, so the name the caller passed is still
                // available after each await resumes.
                AvgScreen._LoadFlowchart_d__16.NativeFieldInfoPtr_flowchartName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen._LoadFlowchart_d__16>.NativeClassPtr, "flowchartName");
                AvgScreen._LoadFlowchart_d__16.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen._LoadFlowchart_d__16>.NativeClassPtr, "<>u__1");
                AvgScreen._LoadFlowchart_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen._LoadFlowchart_d__16>.NativeClassPtr, 100670058);
                AvgScreen._LoadFlowchart_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen._LoadFlowchart_d__16>.NativeClassPtr, 100670059);
            }

            /// <summary>
            /// Runs one native step of the flowchart load on the unboxed data and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 215655, RefRangeEnd = 215657, XrefRangeStart = 215590, XrefRangeEnd = 215655)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AvgScreen._LoadFlowchart_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215657, XrefRangeEnd = 215660)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Rejects a null wrapper before the argument array is built; the result is not
                // used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AvgScreen._LoadFlowchart_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _LoadFlowchart_d__16(IntPtr pointer) : base(pointer)
            {
            }

            public _LoadFlowchart_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvgScreen._LoadFlowchart_d__16>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._LoadFlowchart_d__16.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._LoadFlowchart_d__16.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Copy of the generic builder, boxed with the class pointer of
            /// AsyncUniTaskMethodBuilder&lt;Flowchart&gt;. With a different class pointer the box
            /// would have the wrong type.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder<Flowchart> __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._LoadFlowchart_d__16.NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder<Flowchart>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<Flowchart>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Converts between a managed string and the native string pointer stored in the
            /// struct.
            /// </summary>
            public unsafe string flowchartName
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._LoadFlowchart_d__16.NativeFieldInfoPtr_flowchartName);
                    // The slot holds a native string pointer, which is converted into a managed
                    // string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A native string is created from the value and stored through the write
                    // barrier, because a string is a reference held inside the box.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._LoadFlowchart_d__16.NativeFieldInfoPtr_flowchartName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Single awaiter slot for a UniTask&lt;GameObject&gt;, returned as a boxed copy.
            /// </summary>
            public unsafe UniTask<GameObject>.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._LoadFlowchart_d__16.NativeFieldInfoPtr___u__1);
                    return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_flowchartName;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Boxed state machine for _PrepareBeforeTransIn with one plain UniTask awaiter; otherwise
        /// it has the same structure as the _Load one.
        /// </summary>
        [ObfuscatedName("AvgScreen+<_PrepareBeforeTransIn>d__17")]
        public sealed class __PrepareBeforeTransIn_d__17 : Il2CppSystem.ValueType
        {
            static __PrepareBeforeTransIn_d__17()
            {
                Il2CppClassPointerStore<AvgScreen.__PrepareBeforeTransIn_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, "<_PrepareBeforeTransIn>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvgScreen.__PrepareBeforeTransIn_d__17>.NativeClassPtr);
                AvgScreen.__PrepareBeforeTransIn_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__PrepareBeforeTransIn_d__17>.NativeClassPtr, "<>1__state");
                AvgScreen.__PrepareBeforeTransIn_d__17.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__PrepareBeforeTransIn_d__17>.NativeClassPtr, "<>t__builder");
                AvgScreen.__PrepareBeforeTransIn_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__PrepareBeforeTransIn_d__17>.NativeClassPtr, "<>4__this");
                AvgScreen.__PrepareBeforeTransIn_d__17.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__PrepareBeforeTransIn_d__17>.NativeClassPtr, "<>u__1");
                AvgScreen.__PrepareBeforeTransIn_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen.__PrepareBeforeTransIn_d__17>.NativeClassPtr, 100670060);
                AvgScreen.__PrepareBeforeTransIn_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen.__PrepareBeforeTransIn_d__17>.NativeClassPtr, 100670061);
            }

            /// <summary>
            /// One native step on the unboxed data. A native exception escaping MoveNext is
            /// rethrown here as a managed one.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 215672, RefRangeEnd = 215675, XrefRangeStart = 215660, XrefRangeEnd = 215672)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AvgScreen.__PrepareBeforeTransIn_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AvgScreen.__PrepareBeforeTransIn_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __PrepareBeforeTransIn_d__17(IntPtr pointer) : base(pointer)
            {
            }

            public __PrepareBeforeTransIn_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvgScreen.__PrepareBeforeTransIn_d__17>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state, read and written directly inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__PrepareBeforeTransIn_d__17.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__PrepareBeforeTransIn_d__17.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Boxed copy of the builder, so it cannot be used to change the stored builder.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__PrepareBeforeTransIn_d__17.NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Owner reference with the usual zero-to-null read and write-barrier store.
            /// </summary>
            public unsafe AvgScreen __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__PrepareBeforeTransIn_d__17.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    AvgScreen result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AvgScreen>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__PrepareBeforeTransIn_d__17.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain UniTask awaiter, returned as a boxed copy.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__PrepareBeforeTransIn_d__17.NativeFieldInfoPtr___u__1);
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Boxed state machine for SetUpBeforeTransIn. It also awaits a plain UniTask and keeps the
        /// same four fields as the _PrepareBeforeTransIn one.
        /// </summary>
        [ObfuscatedName("AvgScreen+<SetUpBeforeTransIn>d__18")]
        public sealed class _SetUpBeforeTransIn_d__18 : Il2CppSystem.ValueType
        {
            static _SetUpBeforeTransIn_d__18()
            {
                Il2CppClassPointerStore<AvgScreen._SetUpBeforeTransIn_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, "<SetUpBeforeTransIn>d__18");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvgScreen._SetUpBeforeTransIn_d__18>.NativeClassPtr);
                AvgScreen._SetUpBeforeTransIn_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen._SetUpBeforeTransIn_d__18>.NativeClassPtr, "<>1__state");
                AvgScreen._SetUpBeforeTransIn_d__18.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen._SetUpBeforeTransIn_d__18>.NativeClassPtr, "<>t__builder");
                AvgScreen._SetUpBeforeTransIn_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen._SetUpBeforeTransIn_d__18>.NativeClassPtr, "<>4__this");
                AvgScreen._SetUpBeforeTransIn_d__18.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen._SetUpBeforeTransIn_d__18>.NativeClassPtr, "<>u__1");
                AvgScreen._SetUpBeforeTransIn_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen._SetUpBeforeTransIn_d__18>.NativeClassPtr, 100670062);
                AvgScreen._SetUpBeforeTransIn_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen._SetUpBeforeTransIn_d__18>.NativeClassPtr, 100670063);
            }

            /// <summary>
            /// Advances SetUpBeforeTransIn's native state machine by one step through the unboxed
            /// data.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 215687, RefRangeEnd = 215690, XrefRangeStart = 215675, XrefRangeEnd = 215687)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AvgScreen._SetUpBeforeTransIn_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AvgScreen._SetUpBeforeTransIn_d__18.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _SetUpBeforeTransIn_d__18(IntPtr pointer) : base(pointer)
            {
            }

            public _SetUpBeforeTransIn_d__18() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvgScreen._SetUpBeforeTransIn_d__18>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state slot, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._SetUpBeforeTransIn_d__18.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._SetUpBeforeTransIn_d__18.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Builder returned as a copy in a new box.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._SetUpBeforeTransIn_d__18.NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference back to the AvgScreen instance, with zero mapped to null.
            /// </summary>
            public unsafe AvgScreen __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._SetUpBeforeTransIn_d__18.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    AvgScreen result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AvgScreen>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._SetUpBeforeTransIn_d__18.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain UniTask awaiter, returned as a boxed copy.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen._SetUpBeforeTransIn_d__18.NativeFieldInfoPtr___u__1);
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Boxed state machine for _Unload, holding one UniTask&lt;SceneInstance&gt; awaiter;
        /// otherwise it has the same layout as the others.
        /// </summary>
        [ObfuscatedName("AvgScreen+<_Unload>d__19")]
        public sealed class __Unload_d__19 : Il2CppSystem.ValueType
        {
            static __Unload_d__19()
            {
                Il2CppClassPointerStore<AvgScreen.__Unload_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, "<_Unload>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvgScreen.__Unload_d__19>.NativeClassPtr);
                AvgScreen.__Unload_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__Unload_d__19>.NativeClassPtr, "<>1__state");
                AvgScreen.__Unload_d__19.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__Unload_d__19>.NativeClassPtr, "<>t__builder");
                AvgScreen.__Unload_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__Unload_d__19>.NativeClassPtr, "<>4__this");
                AvgScreen.__Unload_d__19.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__Unload_d__19>.NativeClassPtr, "<>u__1");
                AvgScreen.__Unload_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen.__Unload_d__19>.NativeClassPtr, 100670064);
                AvgScreen.__Unload_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen.__Unload_d__19>.NativeClassPtr, 100670065);
            }

            /// <summary>
            /// Advances the unload state machine by one step on the unboxed struct data and
            /// rethrows native exceptions.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 215722, RefRangeEnd = 215725, XrefRangeStart = 215690, XrefRangeEnd = 215722)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AvgScreen.__Unload_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AvgScreen.__Unload_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __Unload_d__19(IntPtr pointer) : base(pointer)
            {
            }

            public __Unload_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvgScreen.__Unload_d__19>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state slot, read and written in place without a barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Unload_d__19.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)fieldPtr;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Unload_d__19.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Builder returned as a copy in a new box.
            /// </summary>
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Unload_d__19.NativeFieldInfoPtr___t__builder);
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference to the owning AvgScreen, with the usual null mapping and write-barrier
            /// store.
            /// </summary>
            public unsafe AvgScreen __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Unload_d__19.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                    AvgScreen result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AvgScreen>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Unload_d__19.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for the UniTask&lt;SceneInstance&gt;, returned as a boxed copy.
            /// </summary>
            public unsafe UniTask<SceneInstance>.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvgScreen.__Unload_d__19.NativeFieldInfoPtr___u__1);
                    return new UniTask<SceneInstance>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<SceneInstance>.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wraps a native nested reference class with two static slots, one of type __c and one
        /// holding a Func&lt;Block, bool&gt;, and an instance method from Block to bool whose
        /// native name ties it to TakeScreenshot.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AvgScreen+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class under AvgScreen, its two static fields by their native
            /// names, and its constructor and Block method by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<AvgScreen.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AvgScreen>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvgScreen.__c>.NativeClassPtr);
                // The static field names include angle brackets and suffixes and must match the
                // native names exactly.
                AvgScreen.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__c>.NativeClassPtr, "<>9");
                AvgScreen.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvgScreen.__c>.NativeClassPtr, "<>9__25_0");
                AvgScreen.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen.__c>.NativeClassPtr, 100670067);
                AvgScreen.__c.NativeMethodInfoPtr__TakeScreenshot_b__25_0_Internal_Boolean_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvgScreen.__c>.NativeClassPtr, 100670068);
            }

            /// <summary>
            /// Allocates a native __c object, wraps it, then runs the native constructor, in the
            /// same order as AvgScreen's parameterless constructor.
            /// </summary>
            [CallerCount(3080)]
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvgScreen.__c>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor runs only after the allocation and wrapping above have
                // given this wrapper a pointer.
                IL2CPP.il2cpp_runtime_invoke(AvgScreen.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native Block predicate on this instance and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215725, XrefRangeEnd = 215726)]
            public unsafe bool _TakeScreenshot_b__25_0(Block i)
            {
                // Rejects a null wrapper before the argument array is built; the result is not
                // used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                // The Block argument goes across as its native pointer; null becomes zero.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr exception;
                // The instance is passed even though the method takes only one declared parameter,
                // because the native method is an instance method of __c.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AvgScreen.__c.NativeMethodInfoPtr__TakeScreenshot_b__25_0_Internal_Boolean_Block_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool return comes back boxed, so the result pointer is unboxed and the value
                // inside is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native __c object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A static slot typed as __c, stored in the class's static field storage rather than
            /// in any object.
            /// </summary>
            public static unsafe AvgScreen.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // il2cpp_field_static_get_value copies the static field's pointer-sized value
                    // into the local, which is then checked for zero.
                    IL2CPP.il2cpp_field_static_get_value(AvgScreen.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    AvgScreen.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<AvgScreen.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The setter gives the object pointer itself to il2cpp_field_static_set_value;
                    // a null value becomes zero.
                    IL2CPP.il2cpp_field_static_set_value(AvgScreen.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static slot for a Func&lt;Block, bool&gt; delegate, with the same zero-to-null read
            /// and pointer write as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Block, bool> __9__25_0
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the delegate pointer out of static storage before it is checked for
                    // zero and wrapped.
                    IL2CPP.il2cpp_field_static_get_value(AvgScreen.__c.NativeFieldInfoPtr___9__25_0, (void*)(&intPtr));
                    Il2CppSystem.Func<Block, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Block, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // A null delegate is stored as a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(AvgScreen.__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static-field and method handles for __c, all set by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TakeScreenshot_b__25_0_Internal_Boolean_Block_0;
        }
    }
}
