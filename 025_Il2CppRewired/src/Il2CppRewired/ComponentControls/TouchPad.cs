/*
 * Exposes the native TouchPad component and its nested types to managed code through IL2CPP
 * interop handles. Each static constructor finds a native class pointer, either by assembly,
 * namespace and name or as a nested type of its outer class. It then initializes that class and
 * caches field-info and method-info handles that the instance members use later. Property
 * accessors read and write native memory directly at the object's address plus the offset the
 * runtime reports for each field. Methods and parameterless constructors forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Every nested type
 * depends, directly or through its outer type, on TouchPad's class pointer being resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppRewired.ComponentControls
{
	public sealed partial class TouchPad : TouchInteractable
	{
		static TouchPad()
		{
			// The outer class of the sample buffer and the event handlers: their nested lookups
			// read this pointer.
			Il2CppClassPointerStore<TouchPad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "TouchPad");
			// Initializing the native class before any wrapper touches it means its static state
			// is ready before fields are read or methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchPad>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; unlike a parameterless constructor, it runs
		/// no native constructor.
		/// </summary>
		public TouchPad(System.IntPtr pointer) : base(pointer)
		{
		}

		public partial class ubtuzDQibXkrCzIcxLYZQvgMdINb : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles cached once by the static constructor; every accessor and invoke below reads
			/// them instead of looking them up per call.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_ALILhyhjqHddlHjYJCnwwPnyRLnS;
			private static readonly System.IntPtr NativeFieldInfoPtr_EFHvzWuKIjmTPYcuCVxZibzQlKA;
			private static readonly System.IntPtr NativeFieldInfoPtr_dOfEHXAUpaflAjkPaBdCwgJndydOB;
			private static readonly System.IntPtr NativeMethodInfoPtr_BOETfGKpNcjaHNUpZuSEILJidabs_Public_Vector2_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_KLSLjIlkYyDJIQmatTaQpOAuUlfJ_Private_Static_Boolean_UInt32_UInt32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_KbwFQgCYXIRIcxdrezkqtFnRsoQc_Private_Int32_Int32_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_PyflnEMJipnYOIktxkgEjSPUYpGI_Public_Void_Single_Single_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_VfznKEGlWoEOzICzyuPBEOKQZdSwA_Private_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_hLjSJFyavHRYsUXpTsDUVqJKYYUH_Private_Static_Int32_Int32_Int32_0;

			static ubtuzDQibXkrCzIcxLYZQvgMdINb()
			{
				// Looked up inside TouchPad's class, so TouchPad's pointer must already be set or
				// this lookup has no parent to search.
				Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "ubtuzDQibXkrCzIcxLYZQvgMdINb");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr);
				// Field lookups use the native field names; the managed properties Capacity,
				// Samples and Index map to these three handles.
				TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeFieldInfoPtr_dOfEHXAUpaflAjkPaBdCwgJndydOB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr, "dOfEHXAUpaflAjkPaBdCwgJndydOB");
				TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeFieldInfoPtr_EFHvzWuKIjmTPYcuCVxZibzQlKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr, "EFHvzWuKIjmTPYcuCVxZibzQlKA");
				TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeFieldInfoPtr_ALILhyhjqHddlHjYJCnwwPnyRLnS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr, "ALILhyhjqHddlHjYJCnwwPnyRLnS");
				// Methods are resolved by metadata token rather than by name; a token that does
				// not match the loaded binary leaves the handle unusable.
				TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr, 100673968);
				TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeMethodInfoPtr_PyflnEMJipnYOIktxkgEjSPUYpGI_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr, 100673969);
				TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeMethodInfoPtr_BOETfGKpNcjaHNUpZuSEILJidabs_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr, 100673970);
				TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeMethodInfoPtr_VfznKEGlWoEOzICzyuPBEOKQZdSwA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr, 100673971);
				TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeMethodInfoPtr_hLjSJFyavHRYsUXpTsDUVqJKYYUH_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr, 100673972);
				TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeMethodInfoPtr_KbwFQgCYXIRIcxdrezkqtFnRsoQc_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr, 100673973);
				TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeMethodInfoPtr_KLSLjIlkYyDJIQmatTaQpOAuUlfJ_Private_Static_Boolean_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr, 100673974);
			}

			/// <summary>
			/// One entry of the Samples array: two floats and an unsigned frame counter, each
			/// stored in native memory.
			/// </summary>
			public class Sample : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_X;
				private static readonly IntPtr NativeFieldInfoPtr_Y;
				private static readonly IntPtr NativeFieldInfoPtr_Frame;
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				static Sample()
				{
					// The native nested type and field names differ from the managed ones; only
					// these lookup strings have to match the runtime.
					Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb>.NativeClassPtr, "TfmnEQIJRbnZoKIOKBsdpRyQZNWR");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample>.NativeClassPtr);
					TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample>.NativeClassPtr, "oZZUXLUctEGZkVNiyXWerhhUUDbv");
					TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample>.NativeClassPtr, "SgUkbXkyciGxLuEgHqoAxomkexfj");
					TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample>.NativeClassPtr, "vTEfhbxtMzYmsrVznlOyINyVqoTy");
					TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample>.NativeClassPtr, 100673975);
				}

				/// <summary>
				/// Allocates a fresh native object, wraps it through the pointer constructor, then
				/// runs the native constructor on it.
				/// </summary>
				[CallerCount(3080)]
				[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Sample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample>.NativeClassPtr))
				{
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = null;
					// A null argument pointer is passed because the native constructor takes no
					// parameters; a native exception comes back in the out value rather than being
					// thrown.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out zero);
					// Converts a non-zero native exception pointer into a managed throw, so a
					// failed construction does not return silently.
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				/// <summary>
				/// Used when an existing native Sample is wrapped, such as by the object pool when
				/// array elements are read.
				/// </summary>
				public Sample(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes go straight to the field's memory, so changes are visible to
				/// native code at once with no extra call.
				/// </summary>
				public unsafe float X
				{
					get
					{
						// The offset is queried from the runtime on every access, and the NotNull
						// conversion throws for a wrapper with no native object.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample.NativeFieldInfoPtr_X);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample.NativeFieldInfoPtr_X)) = value;
					}
				}

				public unsafe float Y
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample.NativeFieldInfoPtr_Y);
						return *(float*)(void*)intPtr;
					}
					set
					{
						*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample.NativeFieldInfoPtr_Y)) = value;
					}
				}

				/// <summary>
				/// Stored as a 32-bit unsigned value; the setter writes the raw bits with no range
				/// check.
				/// </summary>
				public unsafe uint Frame
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample.NativeFieldInfoPtr_Frame);
						return *(uint*)(void*)intPtr;
					}
					set
					{
						*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample.NativeFieldInfoPtr_Frame)) = value;
					}
				}
			}
			
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 763487, RefRangeEnd = 763488, XrefRangeStart = 763485, XrefRangeEnd = 763487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector2 GetPosition()
			{
				// Called for its null check alone; it throws before the invoke if this wrapper has
				// no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// The native method returns a Vector2, which il2cpp_runtime_invoke hands back
				// boxed as an object pointer.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeMethodInfoPtr_BOETfGKpNcjaHNUpZuSEILJidabs_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxing yields a pointer to the struct data inside the box, which is then
				// copied out as a managed Vector2.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// The result of the native call is not used, because the method returns nothing.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeMethodInfoPtr_VfznKEGlWoEOzICzyuPBEOKQZdSwA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Wraps an existing native instance; this nested type exposes no parameterless
			/// constructor.
			/// </summary>
			public ubtuzDQibXkrCzIcxLYZQvgMdINb(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain 32-bit read and write at the field offset; nothing here ties this value to the
			/// length of Samples.
			/// </summary>
			public unsafe int Capacity
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeFieldInfoPtr_dOfEHXAUpaflAjkPaBdCwgJndydOB);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeFieldInfoPtr_dOfEHXAUpaflAjkPaBdCwgJndydOB)) = value;
				}
			}

			/// <summary>
			/// A reference field, so it needs pointer handling rather than the direct value copy
			/// that the int and float fields use.
			/// </summary>
			public unsafe Il2CppReferenceArray<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample> Samples
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeFieldInfoPtr_EFHvzWuKIjmTPYcuCVxZibzQlKA);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppReferenceArray<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample> result;
					// A zero native pointer maps to null rather than to a wrapper around address
					// zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool returns a wrapper for the native array pointer, so
						// callers get a managed array view over native elements.
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.Sample>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector tracks the new
					// reference. Passing null stores a zero pointer, since Il2CppObjectBaseToPtr
					// is used here instead of the NotNull variant.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeFieldInfoPtr_EFHvzWuKIjmTPYcuCVxZibzQlKA), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Index
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeFieldInfoPtr_ALILhyhjqHddlHjYJCnwwPnyRLnS);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TouchPad.ubtuzDQibXkrCzIcxLYZQvgMdINb.NativeFieldInfoPtr_ALILhyhjqHddlHjYJCnwwPnyRLnS)) = value;
				}
			}
		}

		/// <summary>
		/// Maps by name to the native enum; the numeric values must stay equal to the native ones,
		/// because they cross the boundary as raw integers.
		/// </summary>
		[OriginalName("Rewired_Core.dll", "", "AxisDirection")]
		public enum AxisDirection
		{
			Both,
			Horizontal,
			/// <summary>
			/// Both is 0 and Horizontal is 1 by implicit numbering, so reordering the members would
			/// silently change what native code receives.
			/// </summary>
			Vertical = 2
		}

		/// <summary>
		/// Wraps a native UnityEvent that carries a Vector2 argument; its class pointer is nested
		/// under TouchPad like the other handlers.
		/// </summary>
		[Serializable]
		public class ValueChangedEventHandler : UnityEvent<Vector2>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static ValueChangedEventHandler()
			{
				Il2CppClassPointerStore<TouchPad.ValueChangedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "ValueChangedEventHandler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchPad.ValueChangedEventHandler>.NativeClassPtr);
				// Only the native constructor is resolved here; invoking and adding listeners come
				// from the UnityEvent base wrapper.
				TouchPad.ValueChangedEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPad.ValueChangedEventHandler>.NativeClassPtr, 100673976);
			}

			/// <summary>
			/// Same sequence as the other parameterless constructors: allocate the native object,
			/// wrap it, run the native constructor, then rethrow any native exception.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 763491, RefRangeEnd = 763492, XrefRangeStart = 763488, XrefRangeEnd = 763491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ValueChangedEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchPad.ValueChangedEventHandler>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TouchPad.ValueChangedEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public ValueChangedEventHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// A UnityEvent with no arguments; the press-down and press-up handlers below follow the
		/// same pattern with their own constructor handles.
		/// </summary>
		[Serializable]
		public class TapEventHandler : UnityEvent
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static TapEventHandler()
			{
				Il2CppClassPointerStore<TouchPad.TapEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "TapEventHandler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchPad.TapEventHandler>.NativeClassPtr);
				TouchPad.TapEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPad.TapEventHandler>.NativeClassPtr, 100673977);
			}
			
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 229011, RefRangeEnd = 229021, XrefRangeStart = 229011, XrefRangeEnd = 229021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TapEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchPad.TapEventHandler>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TouchPad.TapEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public TapEventHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		[Serializable]
		public class PressDownEventHandler : UnityEvent
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolution order matters here as well: the nested lookup reads TouchPad's pointer
			/// before this type's constructor handle can be fetched.
			/// </summary>
			static PressDownEventHandler()
			{
				Il2CppClassPointerStore<TouchPad.PressDownEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "PressDownEventHandler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchPad.PressDownEventHandler>.NativeClassPtr);
				TouchPad.PressDownEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPad.PressDownEventHandler>.NativeClassPtr, 100673978);
			}
			
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 229011, RefRangeEnd = 229021, XrefRangeStart = 229011, XrefRangeEnd = 229021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PressDownEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchPad.PressDownEventHandler>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TouchPad.PressDownEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out zero);
				// Without this check, a native constructor failure would leave a wrapper around an
				// object that was only partly built.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public PressDownEventHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		[Serializable]
		public class PressUpEventHandler : UnityEvent
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The name string passed to the nested lookup must match the native handler type
			/// exactly, or the class pointer stays unresolved.
			/// </summary>
			static PressUpEventHandler()
			{
				Il2CppClassPointerStore<TouchPad.PressUpEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "PressUpEventHandler");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchPad.PressUpEventHandler>.NativeClassPtr);
				TouchPad.PressUpEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchPad.PressUpEventHandler>.NativeClassPtr, 100673979);
			}
			
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 229011, RefRangeEnd = 229021, XrefRangeStart = 229011, XrefRangeEnd = 229021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PressUpEventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchPad.PressUpEventHandler>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(TouchPad.PressUpEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Wraps an existing native handler, for example one already assigned to a TouchPad
			/// instance, without running its constructor again.
			/// </summary>
			public PressUpEventHandler(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
