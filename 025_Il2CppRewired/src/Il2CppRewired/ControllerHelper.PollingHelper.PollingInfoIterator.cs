/*
 * Gives managed code direct access to a native iterator object over ControllerPollingInfo values,
 * reading and writing its fields in place and calling its two GetEnumerator methods. The static
 * constructor resolves the class under PollingHelper, six field handles by name, and two method
 * handles by name and return type. Each property adds the field's offset, asked of the runtime on
 * every access, to the object's native address and works there. Int fields are copied directly,
 * reference fields go through the object pool and the GC write barrier, and the struct field is
 * boxed. The constructor only wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingInfoIterator : Il2CppSystem.Object
            {
            	/// <summary>
            	/// Field handles read by the properties below through il2cpp_field_get_offset:
            	/// WJTibvJpxodoDFynTOXYdlIflNZzA backs CurrentIndex, jjUAcUCUfbYdwpSkwVQVfiwiyaFV
            	/// Joysticks9, RLGuEtHhnpkNTschRMXjLvdzHeDJ Flags and FzIVTGhzUTGOFrTTjTkmrAASaOaE
            	/// Pending.
            	/// </summary>
            	private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
            	private static readonly System.IntPtr NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV;
            	private static readonly System.IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
            	private static readonly System.IntPtr NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
            	/// <summary>
            	/// Handles for the two explicit GetEnumerator implementations, passed to
            	/// il2cpp_runtime_invoke by the wrappers below.
            	/// </summary>
            	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
            	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            	/// <summary>
            	/// Used like the other field handles: nsMwpviuFGuouhaUkIOrruQDPRaK backs Index and
            	/// pRSLoCgYjweRMqlKDSoSlYokjdzh backs CurrentPollingInfo.
            	/// </summary>
            	private static readonly System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
            	private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

            	/// <summary>
            	/// Runs once before first use of the type, so every property and wrapper finds its
            	/// handle already set; the class pointer is assigned before the lookups because
            	/// each of them reads it.
            	/// </summary>
            	static PollingInfoIterator()
            	{
            		// The nested class is found under its outer class by its managed name (its native name is not known).
            		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingInfoIterator");
            		// Handles looked up by the native names they carry.
            		NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
            		NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "jjUAcUCUfbYdwpSkwVQVfiwiyaFV");
            		NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
            		NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
            		// Found by full explicit-interface name and return type name, with false for a
            		// non-generic method and no argument types, matching a parameterless method;
            		// both strings must match the native metadata exactly.
            		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
            		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            		NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
            		NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
            	}

                /// <summary>
                /// Returns the iterator's generic enumerator by invoking the native method with no
                /// arguments and rethrowing any native exception.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723911, XrefRangeEnd = 723914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr2 = default(global::System.IntPtr);
                    global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, intPtr, null, out intPtr2);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    global::System.IntPtr intPtr4 = intPtr3;
                    // A zero result becomes null; otherwise the object pool supplies a managed
                    // wrapper for that native pointer, typed as the generic interface.
                    return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.ControllerPollingInfo>>(intPtr4);
                }

                /// <summary>
                /// Same steps as the generic version, but bound to the non-generic
                /// IEnumerable.GetEnumerator and wrapped as a non-generic IEnumerator.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr2 = default(global::System.IntPtr);
                    global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, null, out intPtr2);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    global::System.IntPtr intPtr4 = intPtr3;
                    return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr4);
                }

                /// <summary>
                /// Wraps an existing native object given by its pointer; no native iterator is
                /// created here.
                /// </summary>
                public PollingInfoIterator(global::System.IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the int field in place at the object address plus the field
                /// offset; for example, with the object at address A and an offset of 16, the int
                /// sits at A+16.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        // The offset is fetched from the runtime on each access and is measured
                        // from the start of the native object, header included, so it is added to
                        // the object pointer directly.
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        return *(int*)intPtr.ToPointer();
                    }
                    set
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        *(int*)intPtr.ToPointer() = value;
                    }
                }

                /// <summary>
                /// Read-only: the struct stored in the field is boxed into a new native object of
                /// ControllerPollingInfo's class and that box is wrapped, so the result holds its
                /// own copy of the struct.
                /// </summary>
                public unsafe global::Il2CppRewired.ControllerPollingInfo CurrentPollingInfo
                {
                    get
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                        return new global::Il2CppRewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.ControllerPollingInfo>.NativeClassPtr), intPtr));
                    }
                }

                /// <summary>
                /// Same in-place int access as Index, on a different field.
                /// </summary>
                public unsafe int CurrentIndex
                {
                    get
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        return *(int*)intPtr.ToPointer();
                    }
                    set
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        *(int*)intPtr.ToPointer() = value;
                    }
                }

                /// <summary>
                /// Reference field holding a list of Joystick objects; reading yields null when the
                /// stored pointer is zero.
                /// </summary>
                public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.Joystick> Joysticks9
                {
                    get
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV));
                        global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr.ToPointer();
                        // Il2CppObjectPool.Get supplies a managed wrapper for the stored native
                        // object, seen through the IList interface type.
                        return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.Joystick>>(intPtr2);
                    }
                    set
                    {
                        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so
                        // the garbage collector records the new reference; Il2CppObjectBaseToPtr
                        // is used for value, not the NotNull form used for this, so a null value
                        // is accepted.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Plain int field read and written in place at its offset, with no check on the
                /// value stored.
                /// </summary>
                public unsafe int Flags
                {
                    get
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                        return *(int*)intPtr.ToPointer();
                    }
                    set
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                        *(int*)intPtr.ToPointer() = value;
                    }
                }

                /// <summary>
                /// Reference field holding a generic enumerator of ControllerPollingInfo; reads and
                /// writes follow the same zero check and write-barrier steps as Joysticks9.
                /// </summary>
                public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.ControllerPollingInfo> Pending
                {
                    get
                    {
                        global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE));
                        global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr.ToPointer();
                        return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.ControllerPollingInfo>>(intPtr2);
                    }
                    set
                    {
                        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
