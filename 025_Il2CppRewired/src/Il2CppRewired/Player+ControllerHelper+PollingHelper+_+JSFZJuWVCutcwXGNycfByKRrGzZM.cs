/*
 * Exposes a native IL2CPP object to managed code through a wrapper that holds its native pointer.
 * The native object has MoveNext, Current, Reset, Dispose and GetEnumerator methods over
 * ControllerPollingInfo values. The static constructor first resolves the native class as a type
 * nested in PollingHelper. It then looks up each method and field handle by name on that class, so
 * every member below depends on it having run. Method wrappers pass the object pointer and no
 * arguments to il2cpp_runtime_invoke, turn any native exception into a managed throw, and then
 * unbox or wrap the result. Field properties read or write the native object's memory at the
 * offset the runtime reports for each field handle, and they store references through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
	public sealed partial class Player
	{
		public sealed partial class ControllerHelper
		{
			public sealed partial class PollingHelper
			{
				public sealed partial class PollingStateMachine : Il2CppSystem.Object
				{
					/// <summary>
					/// Handles for the native methods and fields of this class. The static
					/// constructor fills each one once, since they are readonly, and the wrappers
					/// and properties below read them on every call.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly System.IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
					private static readonly System.IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
					private static readonly System.IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
					private static readonly System.IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
					private static readonly System.IntPtr NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV;
					private static readonly System.IntPtr NativeFieldInfoPtr_wdRUoBOVSkROnKbxoddAgnGanJGbA;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly System.IntPtr NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR;
					private static readonly System.IntPtr NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA;
					private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					static PollingStateMachine()
					{
						// The nested class is found under its outer class by its managed name (its native name is not known).
						Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingStateMachine");
						// Handles looked up by the native names they carry.
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
						// Each method lookup passes both a native name and a return type name, so
						// the pair selects the native method.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
						// A field handle carries no offset of its own; the properties below ask
						// the runtime for the offset on every access.
						NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
						NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
						NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
						NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
						NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, "jjUAcUCUfbYdwpSkwVQVfiwiyaFV");
						NativeFieldInfoPtr_wdRUoBOVSkROnKbxoddAgnGanJGbA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, "wdRUoBOVSkROnKbxoddAgnGanJGbA");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
						NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
						NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, "lWFXrVbpEPrVLNJzhbAmknKTRwscA");
						// MoveNext is looked up by its plain name with a System.Boolean return,
						// unlike the explicit interface members, which carry their full
						// interface-qualified names.
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, false, "MoveNext", "System.Boolean");
						NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, false, "KTncytgXlhDeiAnrWOEcHrXUylBbA", "System.Void");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.get_Current", "Rewired.ControllerPollingInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingStateMachine>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
					}

					/// <summary>
					/// Invokes the native Dispose through its handle. It takes no arguments and
					/// returns nothing, so only the exception slot is checked afterwards.
					/// </summary>
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 716800, RefRangeEnd = 716801, XrefRangeStart = 716796, XrefRangeEnd = 716800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Throws before any call setup if this wrapper has no native object; the
						// pointer is fetched again for the invoke itself.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// A null argument array matches the native method's empty parameter list.
						IntPtr** args = null;
						// The out value receives a native exception pointer and is left zero when
						// the call returns normally; the returned pointer goes unused for a void
						// method.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
						// A nonzero exception pointer becomes a managed throw, so the lines after
						// this one run only when the native call succeeded.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Advances the native object by invoking its MoveNext; the bool result comes
					/// back from the runtime as a boxed object.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716801, XrefRangeEnd = 716833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr** args = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_runtime_invoke returns value-type results boxed, so the bool is
						// read through the box's data pointer; a boxed true yields true here.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Invokes the parameterless void native method resolved under its native name
					/// in the static constructor, and rethrows any native exception as a managed
					/// one.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716833, XrefRangeEnd = 716836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleaseState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr** args = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// The generic Current of the native object, fetched fresh from native code on
					/// every read.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr** args = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// The returned pointer goes straight to the ControllerPollingInfo
							// wrapper with no zero check, unlike the members that return
							// references.
							return new ControllerPollingInfo(intPtr2);
						}
					}

					/// <summary>
					/// Invokes the native explicit IEnumerator.Reset with no arguments and rethrows
					/// any native exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716836, XrefRangeEnd = 716841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr** args = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// The non-generic Current of the native object, returned as an
					/// Il2CppSystem.Object wrapper.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716841, XrefRangeEnd = 716844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr** args = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							Il2CppSystem.Object result;
							// A zero pointer means the native getter returned null, so null is
							// returned rather than a wrapper; any other pointer is resolved
							// through Il2CppObjectPool.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
							}
							return result;
						}
					}

					/// <summary>
					/// Invokes the native generic GetEnumerator and maps its result the same way:
					/// zero gives null, and anything else gives a pooled wrapper.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716844, XrefRangeEnd = 716847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr** args = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// The non-generic GetEnumerator, with the same null and wrapper mapping as the
					/// generic one.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr** args = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Binds the wrapper to an existing native object at the given pointer; no
					/// native constructor runs here.
					/// </summary>
					public PollingStateMachine(IntPtr pointer)
						: base(pointer)
					{
					}

					/// <summary>
					/// An int stored inline in the native object, read and written in place.
					/// </summary>
					public unsafe int StateIndex
					{
						get
						{
							// The address is the object's base pointer plus the offset the runtime
							// reports; for an object at address A and an offset of 16, the getter
							// reads the four bytes at A+16.
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
						}
					}

					/// <summary>
					/// A ControllerPollingInfo stored inline in the native object; it has no
					/// setter.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
							// The field holds the value itself rather than a reference, so the
							// value is boxed with ControllerPollingInfo's native class before it
							// is wrapped.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Another inline int field, accessed at its own field offset in the same way
					/// as StateIndex.
					/// </summary>
					public unsafe int Step
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
						}
					}

					/// <summary>
					/// A reference field: the getter loads the stored pointer, and the setter
					/// replaces it.
					/// </summary>
					public unsafe PollingHelper Owner
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							PollingHelper result;
							// A stored zero pointer maps to null; any other pointer is resolved
							// through Il2CppObjectPool.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<PollingHelper>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference stores go through the GC write barrier so the collector
							// sees the new reference; Il2CppObjectBaseToPtr turns a null value
							// into a stored zero.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A reference field typed as an IList of Joystick, with the same null mapping
					/// and write-barrier store as Owner.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks5
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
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
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jjUAcUCUfbYdwpSkwVQVfiwiyaFV)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// An inline int field, read and written at its field offset like the other int
					/// properties.
					/// </summary>
					public unsafe int Phase
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wdRUoBOVSkROnKbxoddAgnGanJGbA));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wdRUoBOVSkROnKbxoddAgnGanJGbA)) = value;
						}
					}

					/// <summary>
					/// An inline int field with the same direct memory access as StateIndex.
					/// </summary>
					public unsafe int Counter
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR)) = value;
						}
					}

					/// <summary>
					/// A reference field holding a generic IEnumerator of ControllerPollingInfo,
					/// mapped to null or a pooled wrapper and stored through the write barrier.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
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
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
