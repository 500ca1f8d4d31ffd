/*
 * Binds managed code to the native value type Log from the DebuggingEssentials namespace of
 * Assembly-CSharp-firstpass.dll. Each Log is one record holding a message, its stack trace as text
 * and as an object, a UnityEngine.LogType, and which thread produced it. The static constructor
 * resolves the class and its six field handles before any accessor can run. Every property locates
 * its field by adding the runtime field offset to the native pointer this wrapper holds, so each
 * needs that pointer to be non-null. Reference fields are written through the garbage collector's
 * write barrier, while plain values are stored directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDebuggingEssentials
{
    public sealed class Log : Il2CppSystem.ValueType
    {
        unsafe static Log()
        {
            Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "Log");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Log>.NativeClassPtr);
            NativeFieldInfoPtr_logString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "logString");
            NativeFieldInfoPtr_stackTraceString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "stackTraceString");
            NativeFieldInfoPtr_logType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "logType");
            NativeFieldInfoPtr_isMainThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "isMainThread");
            NativeFieldInfoPtr_threadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "threadId");
            NativeFieldInfoPtr_stackTrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "stackTrace");
        }

        /// <summary>
        /// Wraps an existing boxed native Log at the given pointer.
        /// </summary>
        public Log(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native Log; unlike FastListBase, no native constructor is invoked
        /// afterwards.
        /// </summary>
        public unsafe Log() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Log>.NativeClassPtr))
        {
        }

        public unsafe string logString
        {
            get
            {
                // Reads the native string pointer stored at the field offset and converts it to a
                // managed string.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logString));
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored with il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told that this object now references it; a raw pointer store would
                // skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same read and write path as logString, applied to the stack trace captured as
        /// text.
        /// </summary>
        public unsafe string stackTraceString
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackTraceString));
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackTraceString)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.LogType logType
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logType));
                // The enum is read and written in place with no range check, so any stored integer
                // comes back as a LogType even if it names no defined member.
                return *(UnityEngine.LogType*)intPtr;
            }
            set
            {
                *(UnityEngine.LogType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logType)) = value;
            }
        }

        public unsafe bool isMainThread
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMainThread));
                // The stored byte is compared with false, so any non-zero value reads as true.
                return *(bool*)intPtr != false;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMainThread)) = value;
            }
        }

        /// <summary>
        /// A plain int field; it holds no reference, so the setter stores directly without a write
        /// barrier.
        /// </summary>
        public unsafe int threadId
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadId));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threadId)) = value;
            }
        }

        public unsafe Il2CppSystem.Diagnostics.StackTrace stackTrace
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackTrace));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                Il2CppSystem.Diagnostics.StackTrace result;
                // A zero pointer yields null; otherwise the object pool supplies a StackTrace
                // wrapper for the native object.
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.StackTrace>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
                // field; the write still goes through the barrier because the field holds a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackTrace)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; each accessor adds its
        /// handle's field offset to the object pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_logString;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_stackTraceString;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_logType;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_isMainThread;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_threadId;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_stackTrace;
    }
}
