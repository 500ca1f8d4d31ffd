/*
 * Wraps a nested native class of Player.ControllerHelper that enumerates Controller objects,
 * forwarding every call into the IL2CPP runtime instead of running it in managed code. The static
 * constructor resolves the native class, its fields and its methods once, and every member below
 * depends on those cached pointers. The method wrappers (MoveNext, Current, Reset, Dispose, the
 * GetEnumerator pair) invoke the native method through il2cpp_runtime_invoke, rethrow any native
 * exception, then either unbox a value or wrap a returned object pointer. The properties read and
 * write the native object's fields directly at the offsets the runtime reports, without calling
 * any native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ControllerEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before any member of this wrapper is used, so every pointer read below is
			/// already set when a property or method runs.
			/// </summary>
			static ControllerEnumerator()
			{
				// The class pointer is found as a nested type inside ControllerHelper's native
				// class, by name. It must be stored first, because the class init call and every
				// field and method lookup that follow take it as their argument.
				Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper>.NativeClassPtr, "ylmHbIptRNziTyckXeMIbApeyHyh");
				// Initialises the native class so its static state is ready before any of its
				// methods is invoked through the pointers resolved below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr);

				// Caches one field info handle per native field. The properties never store
				// offsets themselves; they ask il2cpp_field_get_offset for the offset through
				// these handles on each access.
				NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
				NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
				NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
				NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
				NativeFieldInfoPtr_oVyVWljVlzEeOfcEcgErVxzPOSnP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "oVyVWljVlzEeOfcEcgErVxzPOSnP");
				NativeFieldInfoPtr_WYxSStNwKaFiAmhWKlJUzagkqvoH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "WYxSStNwKaFiAmhWKlJUzagkqvoH");
				NativeFieldInfoPtr_zrgExlAkdOxxsIXyRHUMtzVVGMMK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "zrgExlAkdOxxsIXyRHUMtzVVGMMK");
				NativeFieldInfoPtr_YnSkRaZDDvaUaTtXDXNyQCPQyZZs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "YnSkRaZDDvaUaTtXDXNyQCPQyZZs");
				NativeFieldInfoPtr_QWLSvrqiIvDmNiRmlHPmAVPRipXfb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "QWLSvrqiIvDmNiRmlHPmAVPRipXfb");
				// Methods are resolved by metadata token within this class rather than by name;
				// each token yields one method info handle that the matching wrapper passes to
				// il2cpp_runtime_invoke.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668165);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668166);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668167);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668168);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668169);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668170);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668171);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, 100668172);
			}

			/// <summary>
			/// Calls the native Dispose on this object; it takes no arguments and returns nothing.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(11540)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Starts as zero; the runtime sets it only if the native method throws.
				var il2cppException = default(IntPtr);
				// A null argument array is passed because the native method has no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				// Turns a non-zero exception pointer into a managed throw, so a failure inside
				// native code surfaces here instead of being silently dropped.
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether another element is available.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718316, XrefRangeEnd = 718332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				var il2cppException = default(IntPtr);
				// For a bool return the runtime hands back a boxed object, not the raw value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				// il2cpp_object_unbox yields a pointer to the box's payload, which is read as a
				// single bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// The element the enumerator currently points at, fetched from native code on every
			/// read rather than cached in this wrapper.
			/// </summary>
			public unsafe global::Il2CppRewired.Controller Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					var il2cppException = default(IntPtr);
					// Calls the generic getter of Current, which is typed to Controller.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
					Il2CppException.RaiseExceptionIfNecessary(il2cppException);
					IntPtr intPtr2 = intPtr;
					global::Il2CppRewired.Controller result;
					// A zero pointer means the native getter returned null; callers get null and
					// must check for it before use.
					if ((IntPtr)(intPtr2) == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped as a Controller through
						// Il2CppObjectPool.Get.
						result = Il2CppObjectPool.Get<global::Il2CppRewired.Controller>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Invokes the native Reset, which takes no arguments and returns nothing.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718332, XrefRangeEnd = 718337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var il2cppException = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			}

			/// <summary>
			/// The same current position read through the non-generic getter, so the result is
			/// typed only as Il2CppSystem.Object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object CurrentObject
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					var il2cppException = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
					Il2CppException.RaiseExceptionIfNecessary(il2cppException);
					IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Object result;
					// As with Current, a null native result maps to null rather than to a wrapper
					// around a zero pointer.
					if ((IntPtr)(intPtr2) == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator over Controller elements and wraps
			/// the returned pointer.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718337, XrefRangeEnd = 718340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.Controller> System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator()
			{
				var il2cppException = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.Controller> result;
				if ((IntPtr)(intPtr2) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.Controller>>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the enumerator request above; a zero result again becomes
			/// null.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				var il2cppException = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Collections.IEnumerator result;
				if ((IntPtr)(intPtr2) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer; no new native
			/// instance is created.
			/// </summary>
			public ControllerEnumerator(IntPtr pointer) : base(pointer)
			{
			}


			/// <summary>
			/// Every int property computes its address on each access as object pointer plus field
			/// offset. For example, if the runtime reported an offset of 16, the getter would read
			/// four bytes starting 16 bytes past the object's start, and the setter would write
			/// four bytes there.
			/// </summary>
			public unsafe int Id
			{
				get
				{
					return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
				}
				set
				{
					*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
				}
			}

			/// <summary>
			/// Reference-typed field: the getter reads a pointer-sized slot at the field's offset
			/// and wraps it, mapping a zero slot to null.
			/// </summary>
			public unsafe global::Il2CppRewired.Controller ActiveController
			{
				get
				{
					IntPtr intPtr = (IntPtr)(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)));
					global::Il2CppRewired.Controller result;
					if ((IntPtr)(intPtr) == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppRewired.Controller>(intPtr);
					}
					return result;
				}
				set
				{
					// The object pointer is taken once so the same base address serves both as the
					// owner and as the start of the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write like the int setters use, so the runtime's garbage collector
					// is informed of the new reference held in this field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field, read and written straight through a pointer at its offset, with no
			/// runtime call beyond the offset lookup.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
				}
				set
				{
					*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
				}
			}

			/// <summary>
			/// Reference to a ControllerHelper stored in this object; the getter wraps the stored
			/// pointer, and the setter stores the new reference through the write barrier.
			/// </summary>
			public unsafe global::Il2CppRewired.Player.ControllerHelper Helper
			{
				get
				{
					IntPtr intPtr = (IntPtr)(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)));
					global::Il2CppRewired.Player.ControllerHelper result;
					if ((IntPtr)(intPtr) == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppRewired.Player.ControllerHelper>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field accessed the same way as Id, at the offset of its own field handle.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oVyVWljVlzEeOfcEcgErVxzPOSnP));
				}
				set
				{
					*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oVyVWljVlzEeOfcEcgErVxzPOSnP)) = value;
				}
			}

			/// <summary>
			/// Holds a list of Joystick objects; a null slot reads back as null, and a new list is
			/// stored through the write barrier.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.Joystick> Joysticks
			{
				get
				{
					IntPtr intPtr = (IntPtr)(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WYxSStNwKaFiAmhWKlJUzagkqvoH)));
					global::Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.Joystick> result;
					if ((IntPtr)(intPtr) == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.Joystick>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WYxSStNwKaFiAmhWKlJUzagkqvoH)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written directly at the offset of its own field handle.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zrgExlAkdOxxsIXyRHUMtzVVGMMK));
				}
				set
				{
					*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zrgExlAkdOxxsIXyRHUMtzVVGMMK)) = value;
				}
			}

			/// <summary>
			/// Holds a list of CustomController objects; the getter and setter follow the same
			/// pointer and write-barrier pattern as Joysticks, using a different field handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.CustomController> CustomControllers
			{
				get
				{
					IntPtr intPtr = (IntPtr)(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YnSkRaZDDvaUaTtXDXNyQCPQyZZs)));
					global::Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.CustomController> result;
					if ((IntPtr)(intPtr) == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.CustomController>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YnSkRaZDDvaUaTtXDXNyQCPQyZZs)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
