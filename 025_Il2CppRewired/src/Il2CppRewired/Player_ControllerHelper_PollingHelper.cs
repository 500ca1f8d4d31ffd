/*
 * Wraps two native runtime objects nested in PollingHelper: a holder that keeps an enumerator of
 * ControllerPollingInfo values, and PollingBuffer, which is both an enumerable and an enumerator
 * of those values. PollingBuffer's static constructor looks up its native class, field handles and
 * method handles, and its members then rely on those cached handles. Field properties read or
 * write object memory directly, at this.Pointer plus the offset the runtime reports for the field.
 * Method wrappers call through il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. Reference results become pooled wrapper objects, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppRewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object
				{
					/// <summary>
					/// Native field handle for the holder's enumerator field. It is not an offset:
					/// Enumerator asks the runtime for the offset on each access.
					/// </summary>
					internal static readonly IntPtr NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA;

					/// <summary>
					/// The getter reads the raw object pointer stored at the field's offset and
					/// returns null for zero, or a pooled wrapper otherwise. The setter goes
					/// through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
					/// the garbage collector's write barrier records the new reference held inside
					/// a native object.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> Enumerator { get { var fieldValue = *(IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder.NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo>>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder.NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
				}
				
				public sealed partial class PollingBuffer : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once before PollingBuffer is first used. The order matters: the class
					/// pointer must be stored first, because the class init and every field and
					/// method lookup below take it as their argument. The parent PollingHelper's
					/// class pointer must also already be set, since the nested type is found under
					/// it.
					/// </summary>
					static PollingBuffer()
					{
						// Finds the nested native class by its native name inside PollingHelper's
						// class and caches it for all later calls.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "sEPzankZAzpPfUEMkZtGAPstCndL");
						// Runs the native class's static initialization before any of its fields
						// or methods are touched through these wrappers.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr);
						// Field handles are found by native name and kept as handles only.
						// Properties turn them into byte offsets with il2cpp_field_get_offset each
						// time they read or write.
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, "VFQItXfRIFGLBjTReNyxAEfJFnIwA");
						Player.ControllerHelper.PollingHelper.PollingBuffer.cursorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, "cqSoiwTJZsjNzUdzJKKQEoAeVFOD");
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, "lWFXrVbpEPrVLNJzhbAmknKTRwscA");
						// Method handles are found by metadata token, not by name. Each wrapper
						// method passes one of them to il2cpp_runtime_invoke.
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, 100667990);
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, 100667991);
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, 100667992);
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_ReleasePollingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, 100667993);
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, 100667994);
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, 100667995);
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, 100667996);
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, 100667997);
						Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingBuffer>.NativeClassPtr, 100667998);
					}
					
					/// <summary>
					/// Cached native handles filled by the static constructor. Each property or
					/// wrapper below reads the handle matching its native member.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_State;
					private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
					private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
					private static readonly IntPtr NativeFieldInfoPtr_Helper;
					private static readonly IntPtr NativeFieldInfoPtr_VFQItXfRIFGLBjTReNyxAEfJFnIwA;
					private static readonly IntPtr cursorFieldPtr;
					private static readonly IntPtr NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR;
					private static readonly IntPtr NativeFieldInfoPtr_lWFXrVbpEPrVLNJzhbAmknKTRwscA;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_ReleasePollingState_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 716600, RefRangeEnd = 716601, XrefRangeStart = 716596, XrefRangeEnd = 716600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Stays zero unless the native call throws. In that case the runtime
						// writes the exception object's pointer here.
						IntPtr il2cppException = IntPtr.Zero;
# pragma warning disable CS0618 // Type or member is obsolete
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
						// Turns a non-zero exception pointer into a managed exception, so a native
						// failure is not silently ignored.
						Il2CppException.RaiseExceptionIfNecessary(il2cppException);
# pragma warning restore CS0618 // Type or member is obsolete
					}
					
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716601, XrefRangeEnd = 716632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe bool MoveNext()
					{
						IntPtr il2cppException = IntPtr.Zero;
# pragma warning disable CS0618 // Type or member is obsolete
						// The runtime returns the bool boxed as an object pointer, even though the
						// native method returns a plain value.
						var ___retval = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
						// Checked before unboxing, so a native failure surfaces as a managed
						// exception instead of reading the result of a failed call.
						Il2CppException.RaiseExceptionIfNecessary(il2cppException);
						// il2cpp_object_unbox yields a pointer to the boxed value's data, which is
						// read directly as a bool.
						return  *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
# pragma warning restore CS0618 // Type or member is obsolete
					}
					
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716632, XrefRangeEnd = 716635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void ReleasePollingState()
					{
						IntPtr il2cppException = IntPtr.Zero;
# pragma warning disable CS0618 // Type or member is obsolete
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_ReleasePollingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
						Il2CppException.RaiseExceptionIfNecessary(il2cppException);
# pragma warning restore CS0618 // Type or member is obsolete
					}
					
					/// <summary>
					/// Calls the generic Current getter. ControllerPollingInfo is a value type
					/// (CurrentInfo boxes it with il2cpp_value_box), so the runtime hands back a
					/// boxed copy.
					/// </summary>
					public unsafe Il2CppRewired.ControllerPollingInfo CurrentPollingInfo
					{
						[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
						get
						{
							IntPtr il2cppException = IntPtr.Zero;
# pragma warning disable CS0618 // Type or member is obsolete
							var ___retval = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
							Il2CppException.RaiseExceptionIfNecessary(il2cppException);
							// Wraps the returned boxed value directly. Unlike the reference-typed
							// results below, there is no zero check here.
							return new Il2CppRewired.ControllerPollingInfo(___retval);
# pragma warning restore CS0618 // Type or member is obsolete
						}
					}
					
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716635, XrefRangeEnd = 716640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IntPtr il2cppException = IntPtr.Zero;
# pragma warning disable CS0618 // Type or member is obsolete
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
						Il2CppException.RaiseExceptionIfNecessary(il2cppException);
# pragma warning restore CS0618 // Type or member is obsolete
					}
					
					/// <summary>
					/// The non-generic Current. It returns the native object as
					/// Il2CppSystem.Object, so callers get a boxed value rather than a
					/// ControllerPollingInfo wrapper.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716640, XrefRangeEnd = 716643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
						get
						{
							IntPtr il2cppException = IntPtr.Zero;
# pragma warning disable CS0618 // Type or member is obsolete
							var ___retval = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
							Il2CppException.RaiseExceptionIfNecessary(il2cppException);
							// A zero pointer maps to null; any other pointer is resolved through
							// the object pool into a wrapper.
							var __result0 = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___retval);
							return __result0;
# pragma warning restore CS0618 // Type or member is obsolete
						}
					}
					
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716643, XrefRangeEnd = 716646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IntPtr il2cppException = IntPtr.Zero;
# pragma warning disable CS0618 // Type or member is obsolete
						var ___retval = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
						Il2CppException.RaiseExceptionIfNecessary(il2cppException);
						var __result0 = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.ControllerPollingInfo>>(___retval);
						return __result0;
# pragma warning restore CS0618 // Type or member is obsolete
					}
					
					[Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IntPtr il2cppException = IntPtr.Zero;
# pragma warning disable CS0618 // Type or member is obsolete
						var ___retval = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
						Il2CppException.RaiseExceptionIfNecessary(il2cppException);
						var __result0 = ___retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(___retval);
						return __result0;
# pragma warning restore CS0618 // Type or member is obsolete
					}
					
					/// <summary>
					/// Wraps an existing native object from its pointer. No native constructor
					/// runs, so the pointer must refer to a live object of this class.
					/// </summary>
					public PollingBuffer(IntPtr pointer) : base(pointer) {}
					/// <summary>
					/// Reads and writes an int directly at the field's offset. No write barrier is
					/// needed because the field holds no object reference.
					/// </summary>
					public unsafe int State { get => *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_State)) ; set => *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_State)) = value; }
					/// <summary>
					/// Read-only. il2cpp_value_box copies the struct stored at the field's offset
					/// into a new box, so the wrapper is a snapshot. Later changes to the native
					/// field do not show through it.
					/// </summary>
					public unsafe Il2CppRewired.ControllerPollingInfo CurrentInfo { get => new Il2CppRewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppRewired.ControllerPollingInfo>.NativeClassPtr, (IntPtr) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_CurrentInfo)))) ; }
					/// <summary>
					/// Plain int field read and written in place at its runtime offset, the same
					/// way as State.
					/// </summary>
					public unsafe int InitialThreadId { get => *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_InitialThreadId)) ; set => *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_InitialThreadId)) = value; }
					/// <summary>
					/// A reference field handled like the holder's Enumerator. Reads map a zero
					/// pointer to null, and writes go through the garbage collector's write
					/// barrier.
					/// </summary>
					public unsafe Player.ControllerHelper.PollingHelper Helper { get { var fieldValue = *(IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_Helper)); return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(fieldValue); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingBuffer.NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
				}
			}
		}
	}
}
