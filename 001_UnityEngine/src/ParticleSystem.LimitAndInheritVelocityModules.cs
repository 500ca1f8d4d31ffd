/*
 * Bridges managed code to native IL2CPP particle-system module structs. Each member packs its
 * arguments into a native pointer array, calls il2cpp_runtime_invoke on a method pointer resolved
 * ahead of time, turns any native exception into a managed one, and then reads the boxed return
 * value. The Injected helpers are static: they pass IntPtr.Zero as the instance and hand the
 * module in as the first argument. The InheritVelocityModule properties instead pass the unboxed
 * address of the wrapped struct as the instance. All of them rely on class, field and method
 * handles filled in by the static constructor, while m_ParticleSystem reads and writes its native
 * field directly at its offset.
 */
namespace UnityEngine
{
	public sealed partial class ParticleSystem : Component
	{
		public sealed partial class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Static bridge for a setter that takes two by-ref arguments. Slot 0 carries the
			/// module's native object pointer and slot 1 the curve's. The call is made with no
			/// instance because the native method is static, and nothing is returned, so the only
			/// visible outcome is whether the native side raised an exception.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225152, XrefRangeEnd = 1225154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void set_limitZ_Injected(ref ParticleSystem.LimitVelocityOverLifetimeModule _unity_self, ref ParticleSystem.MinMaxCurve value)
			{
				// Receives the native exception object, if any. It stays zero when the call
				// completes normally and is checked right after the invoke.
				System.IntPtr intPtr = default(System.IntPtr);
				// Argument array on the stack, one pointer per parameter. Its length has to match
				// the native signature (two here), because the runtime reads that many slots.
				System.IntPtr* ptr = stackalloc System.IntPtr[2];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
				// Slot 1 gets the curve's object pointer through the same NotNull conversion used
				// for the module in slot 0.
				ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// IntPtr.Zero as the instance marks a static call. The returned object is not read
				// because the native method returns void.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_set_limitZ_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
				// Has to follow the invoke directly, so that a native failure surfaces as a
				// managed exception before the caller assumes the curve was stored.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads a float through the static bridge: one argument slot holding the module
			/// pointer, a static invoke, then an unbox of the boxed Single the runtime returns. The
			/// other single-argument getters below share this shape and differ only in the method
			/// handle and the type read from the unboxed address.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225108, RefRangeEnd = 1225109, XrefRangeStart = 1225108, XrefRangeEnd = 1225109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static float get_limitZMultiplier_Injected(ref ParticleSystem.LimitVelocityOverLifetimeModule _unity_self)
			{
				System.IntPtr intPtr = default(System.IntPtr);
				// One slot is enough because the module is the only parameter.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_get_limitZMultiplier_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke hands back a boxed value, and il2cpp_object_unbox yields the address
				// of its payload, which is read as a 4-byte float.
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same two-slot static pattern as set_limitZ_Injected, bound to the set_limit_Injected
			/// handle instead.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225156, XrefRangeEnd = 1225158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static void set_limit_Injected(ref ParticleSystem.LimitVelocityOverLifetimeModule _unity_self, ref ParticleSystem.MinMaxCurve value)
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = stackalloc System.IntPtr[2];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
				ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_set_limit_Injected_Private_Static_Void_byref_LimitVelocityOverLifetimeModule_byref_MinMaxCurve_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same single-slot float read as get_limitZMultiplier_Injected, using the
			/// get_limitMultiplier_Injected handle.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225120, RefRangeEnd = 1225121, XrefRangeStart = 1225120, XrefRangeEnd = 1225121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static float get_limitMultiplier_Injected(ref ParticleSystem.LimitVelocityOverLifetimeModule _unity_self)
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_get_limitMultiplier_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Float read through the get_dampen_Injected handle. The result comes back boxed and
			/// is unboxed exactly as in the other float getters.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225126, RefRangeEnd = 1225127, XrefRangeStart = 1225126, XrefRangeEnd = 1225127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static float get_dampen_Injected(ref ParticleSystem.LimitVelocityOverLifetimeModule _unity_self)
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_get_dampen_Injected_Private_Static_Single_byref_LimitVelocityOverLifetimeModule_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Follows the float getters, but the unboxed payload is read as a bool, so the native
			/// return has to be a Boolean for the final cast to give a meaningful value.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225132, RefRangeEnd = 1225133, XrefRangeStart = 1225132, XrefRangeEnd = 1225133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static bool get_separateAxes_Injected(ref ParticleSystem.LimitVelocityOverLifetimeModule _unity_self)
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_LimitVelocityOverLifetimeModule_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns the enum by reading the unboxed payload with the enum's own layout, so there
			/// is no separate integer-to-enum conversion step.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225138, RefRangeEnd = 1225139, XrefRangeStart = 1225138, XrefRangeEnd = 1225139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static ParticleSystemSimulationSpace get_space_Injected(ref ParticleSystem.LimitVelocityOverLifetimeModule _unity_self)
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.LimitVelocityOverLifetimeModule.NativeMethodInfoPtr_get_space_Injected_Private_Static_ParticleSystemSimulationSpace_byref_LimitVelocityOverLifetimeModule_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ParticleSystemSimulationSpace*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating. The base class keeps
			/// this pointer, and every member later converts it back with
			/// Il2CppObjectBaseToPtrNotNull.
			/// </summary>
			public LimitVelocityOverLifetimeModule(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of this module's class with il2cpp_object_new. It
			/// depends on NativeClassPtr in Il2CppClassPointerStore already being set for this
			/// type.
			/// </summary>
			public LimitVelocityOverLifetimeModule()
				: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.LimitVelocityOverLifetimeModule>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reaches the native field through memory instead of a native method call. The getter
			/// reads the stored pointer and the setter writes it through the GC write barrier.
			/// </summary>
			public unsafe ParticleSystem m_ParticleSystem
			{
				get
				{
					// Field address is the object pointer plus the offset reported by
					// il2cpp_field_get_offset. For example, an object at 4096 with a field offset
					// of 16 gives a slot at 4112.
					System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSystem.LimitVelocityOverLifetimeModule.NativeFieldInfoPtr_m_ParticleSystem));
					// The slot holds a raw native object pointer, not the object itself, so it has
					// to be dereferenced and then wrapped.
					System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
					ParticleSystem result;
					// A zero slot means no particle system is attached, so null is returned
					// instead of wrapping a zero pointer.
					if (intPtr2 == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get turns the native pointer into a managed
						// ParticleSystem wrapper, so callers get an object rather than an IntPtr.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
					}
					return result;
				}
				set
				{
					System.IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the native garbage collector records the new reference.
					// The assigned value uses Il2CppObjectBaseToPtr, while the owning object uses
					// the NotNull form.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ParticleSystem.LimitVelocityOverLifetimeModule.NativeFieldInfoPtr_m_ParticleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class InheritVelocityModule : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle for the native m_ParticleSystem field. It is assigned once in the static
			/// constructor and used for offset lookups.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_m_ParticleSystem;

			/// <summary>
			/// Method handles for the members below. Each is resolved once by metadata token in the
			/// static constructor and passed to il2cpp_runtime_invoke. The Public ones are instance
			/// methods called on the unboxed struct, and the Injected ones are static methods that
			/// take the module by reference.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_mode_Public_get_ParticleSystemInheritVelocityMode_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_mode_Public_set_Void_ParticleSystemInheritVelocityMode_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_curve_Public_get_MinMaxCurve_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_curve_Public_set_Void_MinMaxCurve_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_curveMultiplier_Public_get_Single_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_curveMultiplier_Public_set_Void_Single_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_InheritVelocityModule_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_InheritVelocityModule_Boolean_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_mode_Injected_Private_Static_ParticleSystemInheritVelocityMode_byref_InheritVelocityModule_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_mode_Injected_Private_Static_Void_byref_InheritVelocityModule_ParticleSystemInheritVelocityMode_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_curve_Injected_Private_Static_Void_byref_InheritVelocityModule_byref_MinMaxCurve_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_curve_Injected_Private_Static_Void_byref_InheritVelocityModule_byref_MinMaxCurve_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_get_curveMultiplier_Injected_Private_Static_Single_byref_InheritVelocityModule_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_set_curveMultiplier_Injected_Private_Static_Void_byref_InheritVelocityModule_Single_0;

			/// <summary>
			/// Resolves every native handle this wrapper needs, in dependency order: first the
			/// nested class pointer, then class initialisation, then the field and method handles
			/// that are looked up against that class. C# runs this before the first access to the
			/// type's static fields, so the constructors and properties below find their handles
			/// assigned.
			/// </summary>
			static InheritVelocityModule()
			{
				// The nested type is found by name under the parent ParticleSystem class, so
				// ParticleSystem's own class pointer has to be stored already. The result is
				// published in Il2CppClassPointerStore, where the constructors read it for
				// il2cpp_object_new.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "InheritVelocityModule");
				// Runs the native class initialisation before any field or method lookup, so the
				// handles that follow belong to a class the runtime has already prepared.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr);
				// The field is looked up by its native name, while the methods after it are looked
				// up by metadata token. Each token is paired with exactly one handle, so swapping
				// two lines would bind a property to a different native method.
				ParticleSystem.InheritVelocityModule.NativeFieldInfoPtr_m_ParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, "m_ParticleSystem");
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663972);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663973);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663974);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_get_mode_Public_get_ParticleSystemInheritVelocityMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663975);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_set_mode_Public_set_Void_ParticleSystemInheritVelocityMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663976);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_get_curve_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663977);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_set_curve_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663978);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_get_curveMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663979);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_set_curveMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663980);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_InheritVelocityModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663981);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_InheritVelocityModule_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663982);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_get_mode_Injected_Private_Static_ParticleSystemInheritVelocityMode_byref_InheritVelocityModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663983);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_set_mode_Injected_Private_Static_Void_byref_InheritVelocityModule_ParticleSystemInheritVelocityMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663984);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_get_curve_Injected_Private_Static_Void_byref_InheritVelocityModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663985);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_set_curve_Injected_Private_Static_Void_byref_InheritVelocityModule_byref_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663986);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_get_curveMultiplier_Injected_Private_Static_Single_byref_InheritVelocityModule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663987);
				ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_set_curveMultiplier_Injected_Private_Static_Void_byref_InheritVelocityModule_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr, 100663988);
			}

			/// <summary>
			/// Creates a new native struct box, then runs the native internal constructor on it
			/// with particleSystem as the single argument. The chained this(...) call allocates
			/// first, so the later unbox of this points at the freshly created payload.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe InheritVelocityModule(ParticleSystem particleSystem)
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr))
			{
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
				// For a value-type instance call the runtime is given the address of the struct's
				// data, hence il2cpp_object_unbox on this rather than the boxed object pointer.
				// The particleSystem argument is converted with Il2CppObjectBaseToPtr instead of
				// the NotNull form applied to this.
				System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				// Rethrows any exception from the native constructor, so a failed construction is
				// not mistaken for a usable module.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Instance getter for the enabled flag. The native method runs on the unboxed struct
			/// data and takes no arguments, so the argument array pointer stays null.
			/// </summary>
			public unsafe bool enabled
			{
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225160, RefRangeEnd = 1225161, XrefRangeStart = 1225158, XrefRangeEnd = 1225160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					// Instance is the unboxed payload of this, matching the calling convention
					// used by the constructor above.
					System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The boxed Boolean result is unboxed and read as a bool.
					return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same call pattern as enabled, with the unboxed payload read as
			/// ParticleSystemInheritVelocityMode.
			/// </summary>
			public unsafe ParticleSystemInheritVelocityMode mode
			{
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225166, RefRangeEnd = 1225167, XrefRangeStart = 1225164, XrefRangeEnd = 1225166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_get_mode_Public_get_ParticleSystemInheritVelocityMode_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(ParticleSystemInheritVelocityMode*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The getter keeps the returned MinMaxCurve in boxed form and wraps it, unlike the
			/// scalar getters that read through unbox. The setter passes the unboxed data of value
			/// as its single argument.
			/// </summary>
			public unsafe ParticleSystem.MinMaxCurve curve
			{
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225172, RefRangeEnd = 1225173, XrefRangeStart = 1225170, XrefRangeEnd = 1225172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_get_curve_Public_get_MinMaxCurve_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// intPtr2 is the boxed result object, and it becomes the backing pointer of
					// the new MinMaxCurve wrapper.
					return new ParticleSystem.MinMaxCurve(intPtr2);
				}
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225175, RefRangeEnd = 1225176, XrefRangeStart = 1225173, XrefRangeEnd = 1225175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				set
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr = default(System.IntPtr);
					// One slot holding the address of value's unboxed data, because a value-type
					// argument is handed to il2cpp_runtime_invoke as a pointer to its contents.
					System.IntPtr* ptr = stackalloc System.IntPtr[1];
					*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
					System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_set_curve_Public_set_Void_MinMaxCurve_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					// Any exception raised natively during the store is rethrown here. Because the
					// setter returns nothing, this is the only sign of failure.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Float read on the unboxed struct, following the same null-argument, invoke,
			/// unbox-and-read sequence as enabled.
			/// </summary>
			public unsafe float curveMultiplier
			{
				[Il2CppInterop.Common.Attributes.CallerCount(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1225178, RefRangeEnd = 1225179, XrefRangeStart = 1225176, XrefRangeEnd = 1225178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr = default(System.IntPtr);
					System.IntPtr* ptr = null;
					System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ParticleSystem.InheritVelocityModule.NativeMethodInfoPtr_get_curveMultiplier_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The boxed Single result is unboxed and read as a float.
					return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
		}
	}
}
