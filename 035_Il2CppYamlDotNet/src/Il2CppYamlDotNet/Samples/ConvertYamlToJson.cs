/*
 * Wraps a native sample class that holds a test output helper and exposes a parameterless Main.
 * The static constructor resolves the class and runs its native class initialisation. It then
 * caches a field handle for output and method handles for the constructor and Main. The public
 * constructor allocates a bare native object, then runs the native constructor on it with the
 * helper. The output property reads and writes the native field directly at its runtime offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXunit.Abstractions;
using UnityEngine;

namespace Il2CppYamlDotNet.Samples
{
	public class ConvertYamlToJson : Il2CppSystem.Object
	{
		public unsafe ITestOutputHelper output
		{
			get
			{
				// The field's address is the object's base plus the offset the runtime reports;
				// for an offset of 16 it lies 16 bytes past the object start.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConvertYamlToJson.NativeFieldInfoPtr_output));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero field means no helper is stored and yields null; otherwise the pool
				// supplies a wrapper for that pointer.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ITestOutputHelper>(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConvertYamlToJson.NativeFieldInfoPtr_output)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(165)]
		[CachedScanResults(RefRangeStart = 42492, RefRangeEnd = 42657, XrefRangeStart = 42492, XrefRangeEnd = 42657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConvertYamlToJson(ITestOutputHelper output) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertYamlToJson>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
			// The constructor handle is invoked directly with no virtual lookup, because
			// constructors are not dispatched by class.
			IL2CPP.il2cpp_runtime_invoke(ConvertYamlToJson.NativeMethodInfoPtr__ctor_Public_Void_ITestOutputHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265815, XrefRangeEnd = 1265843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Main()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Main is invoked non-virtually through its cached handle.
			IL2CPP.il2cpp_runtime_invoke(ConvertYamlToJson.NativeMethodInfoPtr_Main_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ConvertYamlToJson()
		{
			Il2CppClassPointerStore<ConvertYamlToJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.Examples.dll", "YamlDotNet.Samples", "ConvertYamlToJson");
			// Native static initialisation must finish before the field and method handles below
			// are resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertYamlToJson>.NativeClassPtr);
			// The field is found by name, while both methods are found by metadata token.
			ConvertYamlToJson.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvertYamlToJson>.NativeClassPtr, "output");
			ConvertYamlToJson.NativeMethodInfoPtr__ctor_Public_Void_ITestOutputHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertYamlToJson>.NativeClassPtr, 100663300);
			ConvertYamlToJson.NativeMethodInfoPtr_Main_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertYamlToJson>.NativeClassPtr, 100663301);
		}

		/// <summary>
		/// Binds to an existing native pointer; the public constructor chains here after
		/// allocating.
		/// </summary>
		public ConvertYamlToJson(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_output;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITestOutputHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_Main_Public_Void_0;
	}
}
