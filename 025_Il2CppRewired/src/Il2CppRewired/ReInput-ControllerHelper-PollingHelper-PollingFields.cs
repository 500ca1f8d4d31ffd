/*
 * Exposes five fields of a native polling object as properties, each located by adding the field's
 * byte offset to the object's native address. Int fields are read and written in place, and
 * reference fields are read as pooled wrappers or null and written through a GC write barrier. The
 * ControllerPollingInfo field is returned boxed and has no setter.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingFields : Il2CppSystem.Object
            {
                #region Field Offsets
                /// <summary>
                /// Boxes the ControllerPollingInfo data stored at the field's address into a native
                /// object of that struct's class and wraps the result; there is no setter.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)); return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr)); }

                }

                /// <summary>
                /// Reads and writes a plain int at the field's offset; no barrier or boxing is
                /// involved.
                /// </summary>
                public unsafe int PollCount { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)); return *(int*)(void*)intPtr; }
                    set { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value; }

                }

                /// <summary>
                /// Reads the stored reference; zero gives null, otherwise the object pool supplies
                /// the wrapper for that native list.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA)); IntPtr intPtr2 = *(IntPtr*)(void*)intPtr; return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr2) : null; }
                    // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees
                    // the new reference; a null value is written as a zero reference.
                    set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

                }

                /// <summary>
                /// Same direct int access as PollCount, on a different native field.
                /// </summary>
                public unsafe int PollIndex { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)); return *(int*)(void*)intPtr; }
                    set { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)) = value; }

                }

                /// <summary>
                /// Same read and barrier-write pattern as Controllers, for the field holding an
                /// enumerator of ControllerPollingInfo.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollEnumerator { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)); IntPtr intPtr2 = *(IntPtr*)(void*)intPtr; return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2) : null; }
                    set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)), IL2CPP.Il2CppObjectBaseToPtr(value)); }

                }

                #endregion

            }
        }
    }
}
