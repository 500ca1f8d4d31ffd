/*
 * Exposes a native velocity-inheritance module to managed code by forwarding each accessor to the
 * native runtime and wrapping the raw results. Each static Injected method packs the module
 * pointer, plus the value pointer for setters, into a stack argument array. It then calls the
 * native method through il2cpp_runtime_invoke with no instance, rethrows any native exception and
 * unboxes the returned boxed primitive or enum. The m_ParticleSystem property makes no method call
 * and instead reads or writes the field directly at its native offset in the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	public sealed partial class InheritVelocityModule : Il2CppSystem.ValueType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225160, RefRangeEnd = 1225161, XrefRangeStart = 1225160, XrefRangeEnd = 1225161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool get_enabled_Injected(ref InheritVelocityModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			// (1 + IntPtr.Size / 4) / 2 works out to 1 on 32-bit (size 4 gives (1+1)/2) and on
			// 64-bit (size 8 gives (1+2)/2), so this reserves a single argument slot for the
			// module pointer.
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 + (IntPtr.Size / 4)) / 2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// A zero instance pointer is passed because the native method is static; the module
			// goes in as its first argument, and intPtr receives any exception thrown natively.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_InheritVelocityModule_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// The exception is checked before unboxing, so a native failure surfaces as a managed
			// exception instead of the code reading the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its bool boxed, so the value is read from the unboxed data
			// of that object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225166, RefRangeEnd = 1225167, XrefRangeStart = 1225166, XrefRangeEnd = 1225167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ParticleSystemInheritVelocityMode get_mode_Injected(ref InheritVelocityModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 + (IntPtr.Size / 4)) / 2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mode_Injected_Private_Static_ParticleSystemInheritVelocityMode_byref_InheritVelocityModule_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as the bool getter, reinterpreting the boxed data as the mode enum.
			return *(ParticleSystemInheritVelocityMode*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225184, XrefRangeEnd = 1225186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void set_curve_Injected(ref InheritVelocityModule _unity_self, ref MinMaxCurve value)
		{
			IntPtr intPtr = default(IntPtr);
			// Two slots hold the module pointer first and the curve pointer second, matching the
			// native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			// The setter returns nothing, so the invoke result is discarded and only the exception
			// slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_curve_Injected_Private_Static_Void_byref_InheritVelocityModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225178, RefRangeEnd = 1225179, XrefRangeStart = 1225178, XrefRangeEnd = 1225179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float get_curveMultiplier_Injected(ref InheritVelocityModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 + (IntPtr.Size / 4)) / 2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_curveMultiplier_Injected_Private_Static_Single_byref_InheritVelocityModule_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public InheritVelocityModule(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new but runs no native
		/// constructor on it.
		/// </summary>
		public InheritVelocityModule()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr))
		{
		}

		public unsafe ParticleSystem m_ParticleSystem
		{
			get
			{
				// The field's address is the object's native pointer plus the offset the runtime
				// reports for m_ParticleSystem.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
				ParticleSystem result;
				// A stored reference of zero maps to null; otherwise the pointer is turned into a
				// managed ParticleSystem wrapper through the object pool.
				if (*(nint*)value == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ParticleSystem>(*(IntPtr*)(void*)value);
				}
				return result;
			}
			set
			{
				IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain store, so the
				// garbage collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)(void*)to + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
