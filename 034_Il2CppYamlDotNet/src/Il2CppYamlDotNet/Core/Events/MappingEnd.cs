/*
 * Wraps the native YamlDotNet MappingEnd event so managed code can create and use it through the
 * IL2CPP runtime. The static constructor first resolves the native class, then resolves each
 * method by metadata token into the static pointer fields. Each member packs its arguments into an
 * unmanaged pointer array and calls il2cpp_runtime_invoke on the native object this wrapper holds.
 * It then rethrows any native exception as a managed one and converts the result back. The
 * constructors allocate the native object first and then run the matching native constructor on
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppYamlDotNet.Core;

namespace Il2CppYamlDotNet.Core.Events
{
	public class MappingEnd : ParsingEvent
	{
		/// <summary>
		/// Native method handles filled once by the static constructor. Every wrapper member reads
		/// one of them, so none of them can be used before the type initializer has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

		public override unsafe int NestingIncrease
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded, so this call only checks early that the
				// wrapper still refers to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				// The method is looked up on the object's runtime class before the call, so an
				// override in a native subclass is the one that runs. With no arguments, the
				// argument array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MappingEnd.NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				// A native exception comes back through exc instead of being thrown, so it has to
				// be turned into a managed exception here, before the result is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
				// the unboxed data pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe EventType Type
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MappingEnd.NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(EventType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates an uninitialised native MappingEnd, wraps it through the IntPtr constructor,
		/// and then runs the native (Mark, Mark) constructor on that object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1265486, RefRangeEnd = 1265487, XrefRangeStart = 1265485, XrefRangeEnd = 1265486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MappingEnd(Mark start, Mark end) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingEnd>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Two argument slots hold the native pointers of start and end, in the native
			// constructor's parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(start);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(end);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingEnd.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1265492, RefRangeEnd = 1265494, XrefRangeStart = 1265487, XrefRangeEnd = 1265492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MappingEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingEnd>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingEnd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265494, XrefRangeEnd = 1265496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// Dispatched virtually like the getters; the native string result is then copied into
			// a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MappingEnd.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265496, XrefRangeEnd = 1265501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Accept(IParsingEventVisitor visitor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(visitor);
			// The visitor's native pointer is the only argument, and the Accept override is chosen
			// from the object's runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MappingEnd.NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the allocating
		/// constructors chain through it.
		/// </summary>
		public MappingEnd(IntPtr pointer) : base(pointer)
		{
		}

		static MappingEnd()
		{
			// The class has to be resolved and initialised before the method lookups below,
			// because each of them reads this class pointer.
			Il2CppClassPointerStore<MappingEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "MappingEnd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingEnd>.NativeClassPtr);
			MappingEnd.NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingEnd>.NativeClassPtr, 100664971);
			MappingEnd.NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingEnd>.NativeClassPtr, 100664972);
			MappingEnd.NativeMethodInfoPtr__ctor_Public_Void_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingEnd>.NativeClassPtr, 100664973);
			MappingEnd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingEnd>.NativeClassPtr, 100664974);
			MappingEnd.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingEnd>.NativeClassPtr, 100664975);
			MappingEnd.NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingEnd>.NativeClassPtr, 100664976);
		}
	}
}
