/*
 * Wraps two nested native types of the input runtime so managed code can reach them.
 * ControllerPollingInfoEnumerable resolves its native class pointer and member handles once, in
 * its static constructor. Each method then calls the matching native member on this instance
 * through il2cpp_runtime_invoke and turns any native exception into a managed throw. Each field
 * property instead adds the field's resolved byte offset to the instance pointer and reads or
 * writes memory there directly, using the GC write barrier for reference fields and mapping a zero
 * pointer to null. ConflictCheckingHelper here holds one static handle per native overload of its
 * conflict-checking, listing, removing and disabling members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppRewired.Data.Mapping;
using Il2CppRewired.Utils.Classes;
using Il2CppReInput = Il2CppRewired.ReInput;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            // Nested type: Rewired.ReInput/ControllerHelper/PollingHelper
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerable : Il2CppSystem.Object
                {
                	/// <summary>
                	/// Method and field handles are set once in the static constructor, which the
                	/// language runs before any instance of the class exists, so every member below
                	/// can rely on them. This one is the handle for the non-generic explicit
                	/// GetEnumerator.
                	/// </summary>
                	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                	/// <summary>
                	/// Field handle used by Index2 to find its int slot.
                	/// </summary>
                	private static readonly System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                	/// <summary>
                	/// Field handle used by Current to find the stored ControllerPollingInfo
                	/// struct.
                	/// </summary>
                	private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                	/// <summary>
                	/// Field handle used by Count.
                	/// </summary>
                	private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                	/// <summary>
                	/// Field handle used by Joysticks10 for its list reference.
                	/// </summary>
                	private static readonly System.IntPtr NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV;
                	/// <summary>
                	/// Field handle used by Index; it is a different field from the one behind
                	/// Index2.
                	/// </summary>
                	private static readonly System.IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                	/// <summary>
                	/// Field handle used by the Enumerator property.
                	/// </summary>
                	private static readonly System.IntPtr NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE;
                	/// <summary>
                	/// Method handle for the generic IEnumerator Current getter, called by
                	/// Current2.
                	/// </summary>
                	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                	/// <summary>
                	/// Method handle for the explicit IEnumerator.Reset.
                	/// </summary>
                	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                	/// <summary>
                	/// Method handle for the non-generic Current getter, called by CurrentObject.
                	/// </summary>
                	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                	/// <summary>
                	/// Method handle for the generic explicit GetEnumerator.
                	/// </summary>
                	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                	/// <summary>
                	/// Order matters here: the class pointer must be stored first, because every
                	/// lookup below passes it. The nested-type lookup also reads PollingHelper's
                	/// class pointer, so that outer class must already be resolved.
                	/// </summary>
                	static ControllerPollingInfoEnumerable()
                	{
                		// The nested class is found under its outer class by its managed name (its native name is not known).
                		Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "ControllerPollingInfoEnumerable");
                		// Handles looked up by the native names they carry.
                		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerable>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                		// Field lookups pass only the class pointer and the field name. The byte
                		// offset is not cached; each property asks the runtime for it again from
                		// this handle on every access.
                		NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerable>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                		NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerable>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                		NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerable>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                		NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerable>.NativeClassPtr, "jjUAcUCUfbYdwpSkwVQVfiwiyaFV");
                		// Index and Index2 resolve different native fields, so writing one does
                		// not change the other.
                		NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerable>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                		NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerable>.NativeClassPtr, "FzIVTGhzUTGOFrTTjTkmrAASaOaE");
                		// Method lookups pass false for the generic flag, then the native name and
                		// the return type name, and no parameter types, because all of these
                		// interface members are parameterless.
                		NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerable>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.get_Current", "Rewired.ControllerPollingInfo");
                		// Reset is matched with System.Void as its return type, so the wrapper
                		// ignores the call's result.
                		NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerable>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                		// The non-generic Current is matched by its System.Object return type,
                		// which is why CurrentObject hands back a base object wrapper.
                		NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerable>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                		// The generic GetEnumerator is matched by the full generic interface names
                		// in both its member name and its return type.
                		NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerable>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
                	}

                    /// <summary>
                    /// Gets the current item by calling native code, unlike Current, which reads
                    /// the stored field directly. The two can be read at different moments, so a
                    /// caller should not assume they match.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current2
                    {
                        [CallerCount(0)]
                        get
                        {
                            // This first call only checks the wrapper. Its result is discarded,
                            // and the pointer is fetched again for the invoke below.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Starts at zero. The runtime writes a native exception object here if
                            // the call throws.
                            IntPtr exception = IntPtr.Zero;
                            // Null because the native getter takes no arguments.
                            void** arguments = null;
                            // For this value-type return, the runtime hands back a pointer to the
                            // boxed result rather than the raw struct bytes.
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                            // Must come before result is used. If the native call threw, this
                            // raises it as a managed exception, and the wrapping below never runs.
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The boxed pointer is wrapped with no zero check, unlike the members
                            // that return reference types.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset. Nothing is returned; only
                    /// the exception check follows the call.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724056, XrefRangeEnd = 724061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        void** arguments = null;
                        // The return value of invoke is not kept, since the native method returns
                        // nothing.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                        // Without this line, a native failure in Reset would go unnoticed by the
                        // caller.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Calls the native non-generic Current. The result is typed only as
                    /// Il2CppSystem.Object, so callers must cast it themselves.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724061, XrefRangeEnd = 724064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            void** arguments = null;
                            // Same invoke pattern as Current2, but the return is treated as an
                            // object reference rather than a boxed struct.
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer becomes null. Otherwise the object pool supplies a
                            // managed wrapper for the native pointer.
                            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Returns the native generic enumerator. Whether that is this same object or a
                    /// new one is decided by native code, not here.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724064, XrefRangeEnd = 724067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        void** arguments = null;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero result maps to null, so callers must check before iterating.
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, returning the result as a plain
                    /// IEnumerator wrapper.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        void** arguments = null;
                        // Uses the non-generic GetEnumerator handle resolved first in the static
                        // constructor.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Same null mapping as the generic version.
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. It creates nothing on
                    /// the native side, and every later member dereferences this pointer.
                    /// </summary>
                    public ControllerPollingInfoEnumerable(IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Reads and writes the int field behind the nsMwpviuFGuouhaUkIOrruQDPRaK
                    /// handle in place, with no managed copy kept between calls.
                    /// </summary>
                    public unsafe int Index2
                    {
                        get
                        {
                            // The offset is counted in bytes from the start of the native object.
                            // For example, if the runtime reports 24, the int sits 24 bytes past
                            // the instance pointer.
                            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            // Reads four bytes at that address as an int. A later native change to
                            // the field shows up on the next read.
                            return *(int*)address;
                        }
                        // Plain store with no write barrier. An int holds no object reference, so
                        // the GC does not need to be told.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
                        }
                    }

                    /// <summary>
                    /// Read-only view of the ControllerPollingInfo struct stored inline in the
                    /// object, reached through the pRSLoCgYjweRMqlKDSoSlYokjdzh handle.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        get
                        {
                            // The address points at the struct's bytes inside this object, not at
                            // a separate object.
                            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // Boxing with ControllerPollingInfo's class pointer builds a new boxed
                            // object from the bytes at that address. Writes through the returned
                            // wrapper therefore do not reach this field, which has no setter.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
                        }
                    }

                    /// <summary>
                    /// Int field behind the WJTibvJpxodoDFynTOXYdlIflNZzA handle, accessed in place
                    /// the same way as Index2.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            // Returns whatever the native object currently holds. Nothing here
                            // ties it to the list length.
                            return *(int*)address;
                        }
                        // Direct four-byte store; like the other int setters, it needs no write
                        // barrier.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a native IList of Joystick, reached through the
                    /// jjUAcUCUfbYdwpSkwVQVfiwiyaFV handle.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks10
                    {
                        get
                        {
                            // The field slot holds a pointer to the list object, not the list
                            // itself.
                            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV));
                            // Loads that stored pointer from the slot.
                            IntPtr pointer = *(IntPtr*)address;
                            // An empty slot reads as null. Otherwise the pool provides a wrapper
                            // over the same native list, so changes made through it affect the
                            // list this object holds.
                            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(pointer);
                        }
                        set
                        {
                            // The instance pointer is fetched once and used both as the owner and
                            // as the base for the slot address.
                            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the GC write barrier, which tells the
                            // collector the object now refers to the new list. A raw pointer write
                            // would skip that notice.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field behind the RLGuEtHhnpkNTschRMXjLvdzHeDJ handle, kept separate from
                    /// Index2.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // Same offset arithmetic as the other int fields, with this field's
                            // own offset.
                            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                            // Reads the current int in place.
                            return *(int*)address;
                        }
                        // Direct store, which is fine for an int slot.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads the stored enumerator reference directly. The GetEnumerator methods
                    /// above instead call native code and may return a different object.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            // Address of the slot holding the enumerator pointer.
                            IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE));
                            // Loads the pointer stored in that slot.
                            IntPtr pointer = *(IntPtr*)address;
                            // An empty slot reads as null. Otherwise the result is a pooled
                            // wrapper over the stored native enumerator.
                            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
                        }
                        // Replaces the stored enumerator reference in the native object.
                        set
                        {
                            // One pointer fetch serves both arguments to the barrier call below.
                            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Goes through the write barrier, for the same reason as the
                            // Joysticks10 setter.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FzIVTGhzUTGOFrTTjTkmrAASaOaE)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }

            // Nested type: Rewired.ReInput/ControllerHelper/ConflictCheckingHelper
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                /// <summary>
                /// Handle for the native field named Instance.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Instance;
                /// <summary>
                /// Method handle for the static GetInstance getter, which returns a
                /// ConflictCheckingHelper.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Internal_Static_get_ConflictCheckingHelper_0;
                /// <summary>
                /// Handle for the private parameterless constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
                /// <summary>
                /// In these handle names, the word after the access level is the return type, and
                /// the words after it are the parameter types. This one returns Boolean and takes
                /// no parameters.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0;
                /// <summary>
                /// DoesAnyElementAssignmentConflict taking one Boolean. Each following handle adds
                /// one more Boolean, up to three.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// The three-Boolean form of DoesAnyElementAssignmentConflict.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// DoesElementAssignmentConflict taking an int, a ControllerType, an int, a
                /// ControllerMap and an ActionElementMap. The next three handles append one, two
                /// and three Booleans.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                /// <summary>
                /// The longest form of the explicit-argument overloads, ending in three Booleans.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// The same check, but taking a single ElementAssignmentConflictCheck instead of
                /// separate arguments. It is followed by forms with one to three extra Booleans.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// The three-Boolean form of the ElementAssignmentConflictCheck variant.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Private per-controller-type checks, for joystick, keyboard, mouse and custom
                /// controllers, each always taking three Booleans. Joystick and custom controller
                /// forms take two ints before the map, while the keyboard and mouse forms take one.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Joystick form taking an ElementAssignmentConflictCheck instead of ids, map and
                /// element.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Keyboard form with one int, a KeyboardMap and an ActionElementMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Mouse form, laid out like the keyboard one.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Custom controller form with two ints and a CustomControllerMap.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// ElementAssignmentConflicts returns an IEnumerable of
                /// ElementAssignmentConflictInfo. Its parameter lists follow the same pattern as
                /// DoesElementAssignmentConflict.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// ElementAssignmentConflictCheck forms of the listing method, with zero to three
                /// Booleans.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Private per-controller-type listing methods, paired in the same
                /// explicit-argument and check-struct forms as the Boolean checks.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Keyboard listing forms.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Mouse listing forms.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Custom controller listing forms.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// RemoveElementAssignmentConflicts returns an Int32. The first Int32 in the name
                /// is the return type, and the parameters are the int, ControllerType, int,
                /// ControllerMap and ActionElementMap that follow it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Remove forms taking an ElementAssignmentConflictCheck, with zero to three
                /// Booleans.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Private per-controller-type remove methods. The joystick form here takes two
                /// ints after the Int32 return type.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Keyboard remove forms, each with one int before the map.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Mouse remove forms.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Custom controller remove forms.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// DisableElementAssignmentConflicts has the same return type and parameter pattern
                /// as the remove overloads.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Disable forms taking an ElementAssignmentConflictCheck.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Private per-controller-type disable methods, paired like the remove ones.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Keyboard disable forms.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Mouse disable forms.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
                /// <summary>
                /// Custom controller disable forms, in the explicit-argument and check-struct
                /// variants.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
            }
        }
    }
}
