/*
 * Wraps two nested native classes so managed code can reach them. PollingState's properties read
 * and write the native object's fields directly in memory: each takes the object's native address,
 * adds the offset the runtime reports for a field handle, and loads or stores an int or an object
 * pointer there. PollingInfoEnumerable forwards each method to the native runtime by a method
 * handle. Its static constructor must finish before any of its members are used, because it fills
 * every handle those members pass to the runtime. Each call follows one pattern: invoke with no
 * arguments, turn any native exception into a managed one, then unbox or wrap the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired;
public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingState : Il2CppSystem.Object
			{
                /// <summary>
                /// State is a 32-bit int stored inline in the native object, so the getter and
                /// setter reach it by adding the runtime-reported field offset to the object's
                /// native address.
                /// </summary>
                public unsafe int State
				{
					get
					{
						// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native
						// object, so the offset is never added to a zero base address.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
						// The read goes straight to native memory, so it sees the latest value
						// written by native code, with no copy or cache in between.
						return *(int*)(void*)intPtr;
					}
					set
					{
						// The store is a plain write because an int holds no object reference. The
						// reference-typed setters below need a GC write barrier, and this one does
						// not.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// CurrentInfo has only a getter. The struct lives inline in the native object, not
				/// behind a pointer to a separate object.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						// intPtr is the address of the struct's bytes inside this object, not a
						// pointer to another heap object.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
						// il2cpp_value_box copies those bytes into a new boxed
						// ControllerPollingInfo. The returned wrapper is therefore a snapshot:
						// changing it does not change the field, and later native writes to the
						// field do not reach it.
						return new ControllerPollingInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// InitialThreadId uses the same inline int access as State. The value is stored
				/// and returned as-is, with no comparison against the calling thread.
				/// </summary>
				public unsafe int InitialThreadId
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Owner holds an object reference, so the field slot holds a native pointer that
				/// may be zero.
				/// </summary>
				public unsafe Player.ControllerHelper.PollingHelper Owner
				{
					get
					{
						// intPtr is the address of the pointer slot inside this object, not the
						// owner object itself.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
						// Loading the slot gives the referenced object's native address, or zero
						// when no owner has been set.
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Player.ControllerHelper.PollingHelper result;
						// A zero pointer maps to null instead of a wrapper, so callers must check
						// the result for null.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Il2CppObjectPool.Get turns the native pointer into a managed wrapper
							// of the requested type, which may be one it already holds for that
							// address.
							result = Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr2);
						}
						return result;
					}
					set
					{
						// The object's pointer is taken once and used both as the object that owns
						// the field and as the base for the field's address.
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field so the native
						// collector learns of the new reference. Il2CppObjectBaseToPtr gives zero
						// for a null value, so assigning null clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Joysticks follows the same pointer pattern as Owner, typed as the native generic
				/// list interface. The wrapper refers to the native list itself, so calls through
				/// it act on that list, not on a copy.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Il2CppSystem.Collections.Generic.IList<Joystick> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Position is another inline int, read and written exactly like State; the code
				/// puts no range on it.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wdRUoBOVSkROnKbxoddAgnGanJGbA));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wdRUoBOVSkROnKbxoddAgnGanJGbA));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Any int is accepted as Index; nothing here bounds it against the number of
				/// entries in Joysticks.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Enumerator stores a reference to a native enumerator of ControllerPollingInfo
				/// values. It reads as null when the slot is zero, and its setter uses the write
				/// barrier like the other reference fields.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
			{
                /// <summary>
                /// Native field handles for this class are zero until the static constructor fills
                /// them; the runtime uses each handle to report that field's offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                private static readonly IntPtr NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV;
                private static readonly IntPtr NativeFieldInfoPtr_wdRUoBOVSkROnKbxoddAgnGanJGbA;
                private static readonly IntPtr NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR;
                private static readonly IntPtr NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA;
                /// <summary>
                /// Native method handles follow; each wrapper method below passes its handle to
                /// il2cpp_runtime_invoke as the method to run.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Runs before the first use of the class. The order matters because the class
                /// pointer set on the first line is the lookup key for every later field and method
                /// handle.
                /// </summary>
                static PollingInfoEnumerable()
                {
                    // Finds the native nested class by name under PollingHelper's class pointer,
                    // so PollingHelper's own class pointer must already be registered.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "KvCHtqIWuqAwwlBqElHBHQHYTXGP");
                    // il2cpp_runtime_class_init runs the native class's static initialisation
                    // before any field or method is touched.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr);
                    // Each field handle is looked up by its native name on this class.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "jjUAcUCUfbYdwpSkwVQVfiwiyaFV");
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_wdRUoBOVSkROnKbxoddAgnGanJGbA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "wdRUoBOVSkROnKbxoddAgnGanJGbA");
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, "lWFXrVbpEPrVLNJzhbAmknKTRwscA");
                    // Method handles are looked up by metadata token rather than by name. The
                    // tokens run consecutively, in the same order as the handle fields they fill.
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668062);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668063);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668064);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668065);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668066);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668067);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668068);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668069);
                    global::Il2CppRewired.Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable>.NativeClassPtr, 100668070);
                }

                /// <summary>
                /// Dispose forwards to the native explicit IDisposable.Dispose implementation on
                /// this object; it takes no arguments and returns nothing.
                /// </summary>
                [CallerCount(1)]
				[CachedScanResults(RefRangeStart = 717001, RefRangeEnd = 717002, XrefRangeStart = 716997, XrefRangeEnd = 717001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// This first call only checks that the wrapper has a native object. Its result
					// is discarded, and the pointer is fetched again for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// A null argument array is passed because the native method has no parameters.
					void** ptr = null;
					// il2cpp_runtime_invoke reports a native exception through intPtr instead of
					// throwing. The returned object pointer goes unused for a void method.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					// RaiseExceptionIfNecessary rethrows a non-zero exception pointer as a managed
					// exception, so a native failure surfaces to the caller here.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// MoveNext runs the native method through the same check, invoke and rethrow
				/// sequence and returns its bool result.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717002, XrefRangeEnd = 717033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the bool boxed, and il2cpp_object_unbox gives the
					// address of its payload. The exception check runs first, so this read is
					// never reached after a native throw.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// ReleaseNativeState invokes the native method of that name with no arguments and
				/// discards any result, keeping only the exception check.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717033, XrefRangeEnd = 717036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseNativeState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Current has only a getter; each read calls the native generic Current getter
				/// again rather than caching a value.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** ptr = null;
						// The handle used is the generic IEnumerator of ControllerPollingInfo
						// getter, not the non-generic one that returns an object.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The returned pointer is a boxed ControllerPollingInfo, and the new
						// wrapper takes it as its native object. It holds whatever value the
						// native enumerator reported at the time of this call.
						return new ControllerPollingInfo(intPtr2);
					}
				}

				/// <summary>
				/// Reset forwards to the native IEnumerator.Reset implementation; any native
				/// exception it throws is rethrown here as a managed exception.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717036, XrefRangeEnd = 717041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
            }
        }
    }
}
