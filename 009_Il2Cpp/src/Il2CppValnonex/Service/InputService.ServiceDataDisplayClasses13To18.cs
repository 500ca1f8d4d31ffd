/*
 * Typed managed wrappers over four native object classes nested in InputService.ServiceData, each
 * holding a pointer to its native instance. A class's static constructor runs before any of its
 * members is used: it finds the native class by its nested name, runs native class initialization,
 * and caches field and method handles in static fields. The properties read and write native
 * fields at offsets the runtime reports for those handles. The parameterless constructors create
 * and construct a native object. The lambda-like methods pass one InputEmulateData to a cached
 * native method and return its bool result.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppValnonex.Service
{
	public abstract partial class InputService : Il2CppSystem.Object
	{
		public partial class ServiceData : Il2CppSystem.Object
		{
			public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
			{
				/// <summary>
				/// Needs ServiceData's own native class pointer to be resolved already, since the
				/// nested lookup searches inside it by the exact name
				/// "&lt;&gt;c__DisplayClass13_0"; if that name is not found, every later handle
				/// lookup here starts from an unusable class pointer.
				/// </summary>
				static __c__DisplayClass13_0()
				{
					Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, "<>c__DisplayClass13_0");
					// Native class initialization runs before any field or method handle is
					// fetched, so native static state is ready before the first constructor or
					// property call.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass13_0>.NativeClassPtr);
					// Field handles are looked up by field name; they hold no offset themselves,
					// so each property access asks the runtime for the offset again.
					InputService.ServiceData.__c__DisplayClass13_0.NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass13_0>.NativeClassPtr, "arg0");
					InputService.ServiceData.__c__DisplayClass13_0.NativeFieldInfoPtr_arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass13_0>.NativeClassPtr, "arg1");
					InputService.ServiceData.__c__DisplayClass13_0.NativeFieldInfoPtr_arg2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass13_0>.NativeClassPtr, "arg2");
					// Method handles are resolved from fixed metadata tokens rather than names, so
					// these values must match the loaded native metadata exactly.
					InputService.ServiceData.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass13_0>.NativeClassPtr, 100680432);
					InputService.ServiceData.__c__DisplayClass13_0.NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass13_0>.NativeClassPtr, 100680433);
				}

				/// <summary>
				/// Creates a new native object with il2cpp_object_new and binds this wrapper to it
				/// through the pointer constructor before the body runs, so the body can already
				/// pass this to the native constructor.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(3080)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass13_0>.NativeClassPtr))
				{
					IntPtr zero = IntPtr.Zero;
					// The native parameterless constructor takes no arguments, so a null argument
					// array is passed.
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.ServiceData.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
					// A non-zero value in zero means the native code threw;
					// RaiseExceptionIfNecessary turns it into a managed exception, so a failed
					// construction does not return silently.
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				public unsafe string arg0
				{
					get
					{
						// Finds the field slot as object base address plus the runtime field
						// offset; the slot holds a pointer to a native string, which is converted
						// to a managed string on every read.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass13_0.NativeFieldInfoPtr_arg0));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The managed value is first turned into a new native string; storing its
						// pointer goes through the GC write barrier, because a plain pointer store
						// into a native object could leave the collector unaware of the new
						// reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass13_0.NativeFieldInfoPtr_arg0)), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}

				public unsafe float arg1
				{
					get
					{
						// A float field holds its value inline, so the getter reads four bytes
						// straight from base plus offset with no conversion.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass13_0.NativeFieldInfoPtr_arg1));
						return *(float*)((void*)intPtr);
					}
					set
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass13_0.NativeFieldInfoPtr_arg1)) = value;
					}
				}

				public unsafe float arg2
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass13_0.NativeFieldInfoPtr_arg2));
						return *(float*)((void*)intPtr);
					}
					set
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass13_0.NativeFieldInfoPtr_arg2)) = value;
					}
				}

				/// <summary>
				/// Wraps a native object that already exists without running any native
				/// constructor; the parameterless constructor relies on this to bind its freshly
				/// allocated object.
				/// </summary>
				public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
				{
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool _SetEmulate_b__0(InputService.InputEmulateData k)
				{
					// The result is discarded; the call is made only for the check on this
					// wrapper's native pointer before anything is set up.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// A one-slot argument array on the stack holds the native pointer for k;
					// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, is given k
					// as it is, including when k is null.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(k);
					// Invokes the cached native method with this as the target and the single
					// argument; zero receives any native exception.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.ServiceData.__c__DisplayClass13_0.NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// The native call returns the bool boxed; il2cpp_object_unbox gives the
					// address of the payload, which is read as a bool.
					return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			[Il2CppInterop.Common.Attributes.ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c__DisplayClass14_0")]
			public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the native field behind arg0, set once by the static constructor and
				/// used with il2cpp_field_get_offset on each access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_arg0;

				private static readonly IntPtr NativeFieldInfoPtr_arg1;

				private static readonly IntPtr NativeFieldInfoPtr_arg2;

				/// <summary>
				/// Handle for the native parameterless constructor, invoked by the public
				/// parameterless constructor after allocation.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Handle for the native bool method taking one InputEmulateData, used by
				/// _GetEmulate_b__0.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

				/// <summary>
				/// Same setup order as the other classes here: resolve the nested class
				/// "&lt;&gt;c__DisplayClass14_0" inside ServiceData, initialize it, then fetch
				/// three field handles by name and two method handles by token.
				/// </summary>
				static __c__DisplayClass14_0()
				{
					Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass14_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, "<>c__DisplayClass14_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass14_0>.NativeClassPtr);
					InputService.ServiceData.__c__DisplayClass14_0.NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass14_0>.NativeClassPtr, "arg0");
					InputService.ServiceData.__c__DisplayClass14_0.NativeFieldInfoPtr_arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass14_0>.NativeClassPtr, "arg1");
					InputService.ServiceData.__c__DisplayClass14_0.NativeFieldInfoPtr_arg2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass14_0>.NativeClassPtr, "arg2");
					InputService.ServiceData.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass14_0>.NativeClassPtr, 100680434);
					InputService.ServiceData.__c__DisplayClass14_0.NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass14_0>.NativeClassPtr, 100680435);
				}

				/// <summary>
				/// Allocates a native instance, binds it through the pointer constructor, then runs
				/// the native constructor with no arguments.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(3080)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass14_0>.NativeClassPtr))
				{
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.ServiceData.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
					// Rethrows a native constructor failure as a managed exception.
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				/// <summary>
				/// Unlike the string arg0 in the classes for 13 and 18, this arg0 is an int stored
				/// inline in the native object.
				/// </summary>
				public unsafe int arg0
				{
					get
					{
						// Reads four bytes at base plus the runtime offset as an int; nothing is
						// converted or allocated.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass14_0.NativeFieldInfoPtr_arg0));
						return *(int*)((void*)intPtr);
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass14_0.NativeFieldInfoPtr_arg0)) = value;
					}
				}

				public unsafe float arg1
				{
					get
					{
						// arg1 and arg2 are floats read and written in place like arg0, each at
						// its own runtime-reported offset.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass14_0.NativeFieldInfoPtr_arg1));
						return *(float*)((void*)intPtr);
					}
					set
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass14_0.NativeFieldInfoPtr_arg1)) = value;
					}
				}

				public unsafe float arg2
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass14_0.NativeFieldInfoPtr_arg2));
						return *(float*)((void*)intPtr);
					}
					set
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass14_0.NativeFieldInfoPtr_arg2)) = value;
					}
				}

				/// <summary>
				/// Binds to an existing native object without constructing it.
				/// </summary>
				public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
				{
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				public unsafe bool _GetEmulate_b__0(InputService.InputEmulateData k)
				{
					// Checks this wrapper's native pointer before the call is prepared; the value
					// itself is not kept.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// The single argument slot holds k's native pointer, and a null k is passed
					// through as it is.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(k);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.ServiceData.__c__DisplayClass14_0.NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// The boxed bool result is unboxed and its payload read; a native exception
					// raised in the call has already been thrown above.
					return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			[Il2CppInterop.Common.Attributes.ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c__DisplayClass15_0")]
			public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the int field behind arg0; arg1 and arg2 below are handles for the
				/// two float fields.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_arg0;

				private static readonly IntPtr NativeFieldInfoPtr_arg1;

				private static readonly IntPtr NativeFieldInfoPtr_arg2;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Handle for the native bool method that _SetEmulate_b__0 forwards to, fetched by
				/// token in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

				/// <summary>
				/// Resolves "&lt;&gt;c__DisplayClass15_0" inside ServiceData and initializes it
				/// before any field or method handle is looked up, as the other classes here do.
				/// </summary>
				static __c__DisplayClass15_0()
				{
					Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass15_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, "<>c__DisplayClass15_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass15_0>.NativeClassPtr);
					InputService.ServiceData.__c__DisplayClass15_0.NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass15_0>.NativeClassPtr, "arg0");
					InputService.ServiceData.__c__DisplayClass15_0.NativeFieldInfoPtr_arg1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass15_0>.NativeClassPtr, "arg1");
					InputService.ServiceData.__c__DisplayClass15_0.NativeFieldInfoPtr_arg2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass15_0>.NativeClassPtr, "arg2");
					InputService.ServiceData.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass15_0>.NativeClassPtr, 100680436);
					InputService.ServiceData.__c__DisplayClass15_0.NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass15_0>.NativeClassPtr, 100680437);
				}

				/// <summary>
				/// Allocates the native object, binds this wrapper to it, then invokes the cached
				/// native constructor.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(3080)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass15_0>.NativeClassPtr))
				{
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.ServiceData.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
					// Turns a native exception from the constructor into a managed one.
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				public unsafe int arg0
				{
					get
					{
						// Reads arg0 as an int straight from the object at its runtime offset.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass15_0.NativeFieldInfoPtr_arg0));
						return *(int*)((void*)intPtr);
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass15_0.NativeFieldInfoPtr_arg0)) = value;
					}
				}

				public unsafe float arg1
				{
					get
					{
						// arg1 is an inline float, read directly from base plus offset.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass15_0.NativeFieldInfoPtr_arg1));
						return *(float*)((void*)intPtr);
					}
					set
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass15_0.NativeFieldInfoPtr_arg1)) = value;
					}
				}

				public unsafe float arg2
				{
					get
					{
						// arg2 is likewise an inline float at its own offset.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass15_0.NativeFieldInfoPtr_arg2));
						return *(float*)((void*)intPtr);
					}
					set
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass15_0.NativeFieldInfoPtr_arg2)) = value;
					}
				}

				/// <summary>
				/// Wraps an existing native object; no native constructor runs.
				/// </summary>
				public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
				{
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				public unsafe bool _SetEmulate_b__0(InputService.InputEmulateData k)
				{
					// Checks this object's pointer before the argument slot is prepared; the
					// returned value is unused.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// One stack slot holds k's native pointer, and a null k is passed through
					// unchanged.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(k);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.ServiceData.__c__DisplayClass15_0.NativeMethodInfoPtr__SetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// Reads the bool payload out of the boxed result returned by the native call.
					return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}

			[Il2CppInterop.Common.Attributes.ObfuscatedName("Valnonex.Service.InputService+ServiceData+<>c__DisplayClass18_0")]
			public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
			{
				/// <summary>
				/// Only one field handle exists here: arg0, a native string reference.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_arg0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0;

				/// <summary>
				/// Resolves "&lt;&gt;c__DisplayClass18_0" inside ServiceData, initializes it, then
				/// fetches the single field handle by name and two method handles by token.
				/// </summary>
				static __c__DisplayClass18_0()
				{
					Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass18_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputService.ServiceData>.NativeClassPtr, "<>c__DisplayClass18_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass18_0>.NativeClassPtr);
					InputService.ServiceData.__c__DisplayClass18_0.NativeFieldInfoPtr_arg0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass18_0>.NativeClassPtr, "arg0");
					InputService.ServiceData.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass18_0>.NativeClassPtr, 100680438);
					InputService.ServiceData.__c__DisplayClass18_0.NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass18_0>.NativeClassPtr, 100680439);
				}

				/// <summary>
				/// Allocates and binds the native object, then runs its native constructor.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCount(3080)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputService.ServiceData.__c__DisplayClass18_0>.NativeClassPtr))
				{
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.ServiceData.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
					// Turns a native constructor exception into a managed one.
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				public unsafe string arg0
				{
					get
					{
						// The field slot holds a native string pointer, which is converted to a
						// managed string on each read.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass18_0.NativeFieldInfoPtr_arg0));
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Converts the value to a new native string and stores it with the GC
						// write barrier, since a reference is being written into a native object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(InputService.ServiceData.__c__DisplayClass18_0.NativeFieldInfoPtr_arg0)), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}

				/// <summary>
				/// Binds to an existing native object; nothing is constructed.
				/// </summary>
				public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
				{
				}

				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool _GetEmulate_b__0(InputService.InputEmulateData k)
				{
					// Checks this wrapper's native pointer before the argument array is built.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// The single argument slot carries k's native pointer, passed through
					// unchanged even when k is null.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(k);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputService.ServiceData.__c__DisplayClass18_0.NativeMethodInfoPtr__GetEmulate_b__0_Internal_Boolean_InputEmulateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// The native method's boxed bool is unboxed and read after any native
					// exception has been rethrown.
					return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
				}
			}
		}
	}
}
