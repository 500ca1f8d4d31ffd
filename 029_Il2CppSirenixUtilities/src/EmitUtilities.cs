using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppSirenix.Utilities;

public abstract partial class EmitUtilities : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass2_1<FieldType> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fieldInfo;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__CreateStaticFieldGetter_b__1_Internal_FieldType_0;
		public unsafe FieldInfo fieldInfo
		{
			get
			{
				unsafe
				{
					// The field offset is asked of the runtime on every access instead of being
					// cached, and is added to the object's base address to reach the stored
					// reference.
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo));
					nint num2 = *(nint*)(void*)num;
					// A zero pointer maps to null; any other pointer goes through the object pool
					// so the same native object yields a pooled managed wrapper.
					return (FieldInfo)((num2 == 0) ? null : Il2CppObjectPool.Get<FieldInfo>(num2));
				}
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier rather than a raw store so
				// the native collector sees the new reference held by this closure; a null value
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass2_1()
		{
			// The generic native class must be built from the open nested type plus the native
			// class of each type argument; the closed class pointer is stored before class init
			// runs, so every later lookup in this constructor resolves against the closed generic,
			// not the open definition.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_1<FieldType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, "<>c__DisplayClass2_1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) })).TypeHandle.value));
			NativeFieldInfoPtr_fieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1<FieldType>>.NativeClassPtr, "fieldInfo");
			// Methods are resolved by metadata token, so these numbers are tied to the exact
			// native build; a token that no longer matches resolves a different method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1<FieldType>>.NativeClassPtr, 100663928);
			NativeMethodInfoPtr__CreateStaticFieldGetter_b__1_Internal_FieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1<FieldType>>.NativeClassPtr, 100663929);
		}

		[CallerCount(133)]
		[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1<FieldType>>.NativeClassPtr))
		{
			nint exc;
			// The managed wrapper only allocates the native object; the native constructor is then
			// invoked explicitly, and any native exception it reports is rethrown as a managed
			// one.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FieldType _CreateStaticFieldGetter_b__1()
		{
			// This call only enforces that the wrapped pointer is non-null before the invoke; its
			// result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStaticFieldGetter_b__1_Internal_FieldType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed value for value types, so the result is unboxed or
			// wrapped according to FieldType.
			return IL2CPP.PointerToValueGeneric<FieldType>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the pointer must
		/// already be an instance of this closure class.
		/// </summary>
		public __c__DisplayClass2_1(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Sirenix.Utilities.EmitUtilities+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fieldInfo;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateWeakStaticFieldGetter_b__0_Internal_Object_0;

		public unsafe FieldInfo fieldInfo
		{
			get
			{
				unsafe
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo));
					nint num2 = *(nint*)(void*)num;
					return (FieldInfo)((num2 == 0) ? null : Il2CppObjectPool.Get<FieldInfo>(num2));
				}
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass3_0()
		{
			// This closure is not generic, so the nested type name alone identifies the native
			// class; it is stored first because class init and the field and method lookups below
			// all read it.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_fieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "fieldInfo");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663930);
			NativeMethodInfoPtr__CreateWeakStaticFieldGetter_b__0_Internal_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663931);
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object _CreateWeakStaticFieldGetter_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateWeakStaticFieldGetter_b__0_Internal_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero result from the invoke is returned as null rather than wrapped.
			return (Il2CppSystem.Object)((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2));
		}

		public __c__DisplayClass3_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Sirenix.Utilities.EmitUtilities+<>c__DisplayClass4_0`1")]
	public sealed class __c__DisplayClass4_0<FieldType> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fieldInfo;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateStaticFieldSetter_b__0_Internal_Void_FieldType_0;

		public unsafe FieldInfo fieldInfo
		{
			get
			{
				unsafe
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo));
					nint num2 = *(nint*)(void*)num;
					return (FieldInfo)((num2 == 0) ? null : Il2CppObjectPool.Get<FieldInfo>(num2));
				}
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass4_0()
		{
			// Built like the other generic closures: the open nested definition is closed over
			// FieldType before the field and method pointers are resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0<FieldType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, "<>c__DisplayClass4_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr)) })).TypeHandle.value));
			NativeFieldInfoPtr_fieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0<FieldType>>.NativeClassPtr, "fieldInfo");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0<FieldType>>.NativeClassPtr, 100663932);
			NativeMethodInfoPtr__CreateStaticFieldSetter_b__0_Internal_Void_FieldType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0<FieldType>>.NativeClassPtr, 100663933);
		}

		[CallerCount(133)]
		[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0<FieldType>>.NativeClassPtr))
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass4_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Sirenix.Utilities.EmitUtilities+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fieldInfo;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateWeakStaticFieldSetter_b__0_Internal_Void_Object_0;

		public unsafe FieldInfo fieldInfo
		{
			get
			{
				unsafe
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo));
					nint num2 = *(nint*)(void*)num;
					return (FieldInfo)((num2 == 0) ? null : Il2CppObjectPool.Get<FieldInfo>(num2));
				}
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass5_0()
		{
			// Non-generic closure: the nested class pointer is resolved by name and must be stored
			// before it is initialised and queried.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_fieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "fieldInfo");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663934);
			NativeMethodInfoPtr__CreateWeakStaticFieldSetter_b__0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100663935);
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateWeakStaticFieldSetter_b__0(Il2CppSystem.Object value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as an array of one pointer, as runtime invoke expects
			// an argument list; a null value is passed as a zero pointer.
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateWeakStaticFieldSetter_b__0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// Native exceptions raised by the setter are rethrown here; the setter returns
			// nothing, so the invoke result is ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass5_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Sirenix.Utilities.EmitUtilities+<>c__DisplayClass6_0`2")]
	public sealed class __c__DisplayClass6_0<InstanceType, FieldType> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fieldInfo;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter takes the instance by reference, which is reflected in the native method
		/// signature this token resolves to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreateInstanceFieldGetter_b__0_Internal_FieldType_byref_InstanceType_0;

		public unsafe FieldInfo fieldInfo
		{
			get
			{
				unsafe
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo));
					nint num2 = *(nint*)(void*)num;
					return (FieldInfo)((num2 == 0) ? null : Il2CppObjectPool.Get<FieldInfo>(num2));
				}
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass6_0()
		{
			// Same construction with two type arguments; their order in the array must match the
			// native generic parameter order, InstanceType first and FieldType second, or a
			// different closed class is produced.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0<InstanceType, FieldType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmitUtilities>.NativeClassPtr, "<>c__DisplayClass6_0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstanceType>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FieldType>.NativeClassPtr))
			})).TypeHandle.value));
			NativeFieldInfoPtr_fieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0<InstanceType, FieldType>>.NativeClassPtr, "fieldInfo");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0<InstanceType, FieldType>>.NativeClassPtr, 100663936);
			NativeMethodInfoPtr__CreateInstanceFieldGetter_b__0_Internal_FieldType_byref_InstanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0<InstanceType, FieldType>>.NativeClassPtr, 100663937);
		}

		[CallerCount(133)]
		[CachedScanResults(RefRangeStart = 22860, RefRangeEnd = 22993, XrefRangeStart = 22860, XrefRangeEnd = 22993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0<InstanceType, FieldType>>.NativeClassPtr))
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass6_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Sirenix.Utilities.EmitUtilities+<>c__DisplayClass7_0`1")]
	public sealed partial class __c__DisplayClass7_0<FieldType> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fieldInfo;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateWeakInstanceFieldGetter_b__0_Internal_FieldType_byref_Object_0;
	}
}
