/*
 * Exposes the native, sealed YamlDotNet MappingStart event to managed code through the IL2CPP
 * runtime. The static constructor resolves the class, looks up its two auto-property backing
 * fields by name, and resolves its methods by metadata token. Property getters, ToString and
 * Accept call the resolved native methods directly on the wrapped object with
 * il2cpp_runtime_invoke and rethrow native exceptions. The _k__BackingField properties instead
 * read and write the object's memory at the field offset, so they skip the native getters. Only
 * the parameterless constructor and the IntPtr wrapping constructor are exposed as managed
 * constructors.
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
	public sealed class MappingStart : NodeEvent
	{
		/// <summary>
		/// Native field handles for the compiler-generated backing fields of IsImplicit and Style.
		/// They supply the offsets used by the raw field accessors further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsImplicit_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Style_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Style_Public_get_MappingStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_MappingStyle_Mark_Mark_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_MappingStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0;

		public override unsafe int NestingIncrease
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 6629, RefRangeEnd = 6631, XrefRangeStart = 6629, XrefRangeEnd = 6631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				// Unlike the MappingEnd wrapper, this calls the resolved method pointer directly,
				// with no virtual lookup on the object's runtime class; the class is sealed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappingStart.NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int result arrives boxed, so it is read through il2cpp_object_unbox.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe EventType Type
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 18573, RefRangeEnd = 18574, XrefRangeStart = 18573, XrefRangeEnd = 18574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappingStart.NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(EventType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool IsImplicit
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappingStart.NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean result is unboxed the same way as the other value-type results.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe bool IsCanonical
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappingStart.NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe MappingStyle Style
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 18747, RefRangeEnd = 18748, XrefRangeStart = 18747, XrefRangeEnd = 18748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappingStart.NativeMethodInfoPtr_get_Style_Public_get_MappingStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The MappingStyle value is read from the boxed result's data, so the managed enum
				// has to match the native enum's layout.
				return *(MappingStyle*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native MappingStart, wraps it through the IntPtr constructor, and then runs
		/// the native parameterless constructor with a null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265514, XrefRangeEnd = 1265529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MappingStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingStart>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MappingStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265529, XrefRangeEnd = 1265555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			// The native string result is converted to a managed string after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappingStart.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1265555, XrefRangeEnd = 1265560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Accept(IParsingEventVisitor visitor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument slot holds the visitor's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(visitor);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MappingStart.NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only wraps an existing native object; no native constructor runs, so its fields hold
		/// whatever state the native object already has.
		/// </summary>
		public MappingStart(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native backing field of IsImplicit. Reads and writes go straight to
		/// object memory, with no native method call and no exception translation.
		/// </summary>
		public unsafe bool _IsImplicit_k__BackingField
		{
			get
			{
				// The field address is the native object's base pointer plus the field offset
				// looked up from the field handle at each access.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappingStart.NativeFieldInfoPtr__IsImplicit_k__BackingField);
				return *(bool*)(void*)ptr;
			}
			set
			{
				// Writing here changes the native object in place, and later calls to the native
				// IsImplicit getter see the new value.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappingStart.NativeFieldInfoPtr__IsImplicit_k__BackingField);
				*(bool*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Same raw-memory access as above, this time for the Style backing field, read and written
		/// as a MappingStyle.
		/// </summary>
		public unsafe MappingStyle _Style_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappingStart.NativeFieldInfoPtr__Style_k__BackingField);
				return *(MappingStyle*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MappingStart.NativeFieldInfoPtr__Style_k__BackingField);
				*(MappingStyle*)(void*)ptr = value;
			}
		}

		static MappingStart()
		{
			// The class has to be resolved and initialised first, because every field and method
			// lookup below uses this class pointer.
			Il2CppClassPointerStore<MappingStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Core.Events", "MappingStart");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingStart>.NativeClassPtr);
			// The backing fields are found by their compiler-generated names, while the methods
			// below are resolved by metadata token.
			MappingStart.NativeFieldInfoPtr__IsImplicit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, "<IsImplicit>k__BackingField");
			MappingStart.NativeFieldInfoPtr__Style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, "<Style>k__BackingField");
			MappingStart.NativeMethodInfoPtr_get_NestingIncrease_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664977);
			MappingStart.NativeMethodInfoPtr_get_Type_Internal_Virtual_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664978);
			MappingStart.NativeMethodInfoPtr_get_IsImplicit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664979);
			MappingStart.NativeMethodInfoPtr_get_IsCanonical_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664980);
			MappingStart.NativeMethodInfoPtr_get_Style_Public_get_MappingStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664981);
			MappingStart.NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_MappingStyle_Mark_Mark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664982);
			MappingStart.NativeMethodInfoPtr__ctor_Public_Void_AnchorName_TagName_Boolean_MappingStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664983);
			MappingStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664984);
			MappingStart.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664985);
			MappingStart.NativeMethodInfoPtr_Accept_Public_Virtual_Void_IParsingEventVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingStart>.NativeClassPtr, 100664986);
		}
	}
}
