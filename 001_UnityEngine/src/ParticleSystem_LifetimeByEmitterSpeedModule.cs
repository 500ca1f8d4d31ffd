/*
 * Wraps a native particle-system module type whose managed side exposes only its m_ParticleSystem
 * field and an internal constructor. The static constructor finds the native nested class under
 * ParticleSystem, initializes it, and resolves the field and constructor handles. The constructor
 * and the m_ParticleSystem property later use those handles.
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
	public sealed class LifetimeByEmitterSpeedModule : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

		static LifetimeByEmitterSpeedModule()
		{
			// The class pointer must be stored first, because the class init and both lookups
			// below read it, so the order of these lines matters.
			Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LifetimeByEmitterSpeedModule");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr);
			NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr, "m_ParticleSystem");
			// The constructor is resolved by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr, 100663989);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LifetimeByEmitterSpeedModule(ParticleSystem particleSystem)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A single argument slot, since (1 + IntPtr.Size / 4) / 2 is 1 on both 32-bit and
			// 64-bit.
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 + (IntPtr.Size / 4)) / 2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
			// The chained constructor has already allocated a boxed native object, and the native
			// constructor now runs on that object's unboxed data, because a value-type constructor
			// works on the raw fields and not on the box. Unlike the self pointer, the
			// particleSystem argument is converted without a not-null check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public LifetimeByEmitterSpeedModule(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native object without running the native constructor.
		/// </summary>
		public LifetimeByEmitterSpeedModule()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr))
		{
		}

		public unsafe ParticleSystem m_ParticleSystem
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
				ParticleSystem result;
				// A stored pointer of zero reads as null; anything else comes back as a pooled
				// managed wrapper.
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
				// Stored through the GC write barrier so the collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)(void*)to + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
