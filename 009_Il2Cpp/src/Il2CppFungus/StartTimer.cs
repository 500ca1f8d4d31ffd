/*
 * Wraps a native Fungus StartTimer command so managed code can read and write its limitTime,
 * limitTimeDesc and timeOutBlock fields and call its OnExecute, GetButtonColor and constructor.
 * The static constructor resolves the native class, runs its class initializer and caches field
 * and method handles. Every property and method below uses those handles, and the C# runtime runs
 * the static constructor before the type is first used. Fields are read and written straight in
 * native memory at the object's pointer plus the field offset. Methods go through the runtime
 * invoke, and native exceptions are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus
{
    public class StartTimer : global::Il2CppFungus.Command
    {
        static StartTimer()
        {
            // Looks the class up by assembly, namespace and name, then runs the native class
            // initializer before any field or method handle is taken from it.
            Il2CppClassPointerStore<StartTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "StartTimer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartTimer>.NativeClassPtr);
            StartTimer.NativeFieldInfoPtr_limitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTimer>.NativeClassPtr, "limitTime");
            StartTimer.NativeFieldInfoPtr_limitTimeDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTimer>.NativeClassPtr, "limitTimeDesc");
            StartTimer.NativeFieldInfoPtr_timeOutBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTimer>.NativeClassPtr, "timeOutBlock");
            // Methods are resolved by token rather than by name. These handles serve OnExecute,
            // GetButtonColor and the parameterless constructor.
            StartTimer.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTimer>.NativeClassPtr, 100679030);
            StartTimer.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTimer>.NativeClassPtr, 100679031);
            StartTimer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTimer>.NativeClassPtr, 100679032);
        }

        public unsafe int limitTime
        {
            get
            {
                // Reads the 32-bit int in place: an object at address A with a field offset of 16
                // is read from A+16. The offset is looked up again on every access.
                return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartTimer.NativeFieldInfoPtr_limitTime));
            }
            set
            {
                *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartTimer.NativeFieldInfoPtr_limitTime)) = value;
            }
        }

        public unsafe string limitTimeDesc
        {
            get
            {
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartTimer.NativeFieldInfoPtr_limitTimeDesc)));
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The reference is stored through the GC write barrier so the collector sees the
                // new string. The int setter above writes plainly because it holds no reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StartTimer.NativeFieldInfoPtr_limitTimeDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::Il2CppFungus.Block timeOutBlock
        {
            get
            {
                IntPtr blockPointer = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartTimer.NativeFieldInfoPtr_timeOutBlock));
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for the native Block.
                return blockPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppFungus.Block>(blockPointer);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the Block's native pointer through the write barrier, as limitTimeDesc
                // does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StartTimer.NativeFieldInfoPtr_timeOutBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309305, XrefRangeEnd = 309316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnExecute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup uses the object's runtime class, so a native override in a
            // subclass runs. No arguments are passed, and any native exception is reported through
            // intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartTimer.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::UnityEngine.Color GetButtonColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StartTimer.NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back boxed; unboxing yields a pointer to the Color data, which is
            // copied out by value.
            return *(global::UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native StartTimer and wraps it through the pointer constructor, then
        /// invokes the native constructor, since allocation alone does not run it.
        /// </summary>
        [CallerCount(73)]
        [CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StartTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartTimer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(StartTimer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor relies on this.
        /// </summary>
        public StartTimer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and read by the accessors above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_limitTime;

        private static readonly IntPtr NativeFieldInfoPtr_limitTimeDesc;

        private static readonly IntPtr NativeFieldInfoPtr_timeOutBlock;

        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
