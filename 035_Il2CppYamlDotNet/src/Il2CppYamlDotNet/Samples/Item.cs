/*
 * Wraps a native IL2CPP object of class YamlDotNet.Samples.Item from YamlDotNet.Examples.dll with
 * two string values (part_no and descrip), a Decimal price and an int quantity. The static
 * constructor must finish first: it stores the class pointer, initializes the class, and resolves
 * four backing-field handles by name and nine method handles by token. The wrapper properties give
 * getters and setters for the two strings but only getters for price and quantity. Each of them
 * calls the native accessor through il2cpp_runtime_invoke. The _k__BackingField properties read
 * and write object memory at the field offset directly, and only the string fields use a write
 * barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppYamlDotNet.Samples
{
	public class Item : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles supply offsets for the direct-access properties. Method handles identify
		/// the native accessors and the constructor for il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__part_no_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__descrip_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__price_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__quantity_k__BackingField;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_part_no_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_part_no_Public_set_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_descrip_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_descrip_Public_set_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_price_Public_get_Decimal_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_price_Public_set_Void_Decimal_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_quantity_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_quantity_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Item()
		{
			// Order matters: every GetIl2CppField and GetIl2CppMethodByToken call below takes this
			// class pointer, and class init runs before any of them.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.Examples.dll", "YamlDotNet.Samples", "Item");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr);
			// These names include the angle brackets that auto-property backing fields carry at
			// runtime.
			Il2CppYamlDotNet.Samples.Item.NativeFieldInfoPtr__part_no_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "<part_no>k__BackingField");
			Il2CppYamlDotNet.Samples.Item.NativeFieldInfoPtr__descrip_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "<descrip>k__BackingField");
			Il2CppYamlDotNet.Samples.Item.NativeFieldInfoPtr__price_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "<price>k__BackingField");
			Il2CppYamlDotNet.Samples.Item.NativeFieldInfoPtr__quantity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, "<quantity>k__BackingField");
			// The nine tokens are consecutive numbers, each bound to the accessor or constructor
			// named in its field. They belong to that assembly's metadata and must change with it.
			Il2CppYamlDotNet.Samples.Item.NativeMethodInfoPtr_get_part_no_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100663373);
			Il2CppYamlDotNet.Samples.Item.NativeMethodInfoPtr_set_part_no_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100663374);
			Il2CppYamlDotNet.Samples.Item.NativeMethodInfoPtr_get_descrip_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100663375);
			Il2CppYamlDotNet.Samples.Item.NativeMethodInfoPtr_set_descrip_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100663376);
			Il2CppYamlDotNet.Samples.Item.NativeMethodInfoPtr_get_price_Public_get_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100663377);
			Il2CppYamlDotNet.Samples.Item.NativeMethodInfoPtr_set_price_Public_set_Void_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100663378);
			Il2CppYamlDotNet.Samples.Item.NativeMethodInfoPtr_get_quantity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100663379);
			Il2CppYamlDotNet.Samples.Item.NativeMethodInfoPtr_set_quantity_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100663380);
			Il2CppYamlDotNet.Samples.Item.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr, 100663381);
		}
		public unsafe string part_no
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				// No arguments are passed, so the argument array is a null pointer.
				System.IntPtr* ptr = (System.IntPtr*)(void*)System.IntPtr.Zero;
				System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_part_no_Public_get_String_0, obj, (void**)ptr, out exc);
				// An exception raised inside the native getter arrives through exc and is rethrown
				// here, before the result is converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				// A one-slot stack buffer holds the Il2Cpp string built from value and serves as
				// the argument array.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_part_no_Public_set_Void_String_0, obj, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Same calling pattern as part_no, bound to the descrip accessor handles.
		/// </summary>
		public unsafe string descrip
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* ptr = (System.IntPtr*)(void*)System.IntPtr.Zero;
				System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descrip_Public_get_String_0, obj, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
			[CachedScanResults(RefRangeStart = 18741, RefRangeEnd = 18747, XrefRangeStart = 18741, XrefRangeEnd = 18747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(6)]
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_descrip_Public_set_Void_String_0, obj, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Only a getter is exposed here, so from managed code price can be written only through
		/// _price_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Decimal price
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* ptr = (System.IntPtr*)(void*)System.IntPtr.Zero;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_price_Public_get_Decimal_0, obj, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands value-type results back boxed. The pointer is
				// unboxed and the Decimal is read out of the box.
				return *(Il2CppSystem.Decimal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		public unsafe int quantity
		{
			[CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(9)]
			get
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* ptr = (System.IntPtr*)(void*)System.IntPtr.Zero;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_quantity_Public_get_Int32_0, obj, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as price, with the unboxed data read as a 4-byte int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native Item, wraps it through the pointer constructor, and then runs the
		/// native parameterless .ctor on it. If that .ctor throws, the exception is rethrown after
		/// the wrapper already exists.
		/// </summary>
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3080)]
		public unsafe Item()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = (System.IntPtr*)(void*)System.IntPtr.Zero;
			System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Item pointer as it is, with no allocation and no constructor
		/// call.
		/// </summary>
		public Item(System.IntPtr pointer)
			: base(pointer)
		{
		}
		public unsafe string _part_no_k__BackingField
		{
			get
			{
				// The slot address is the object address plus the field offset. That slot holds a
				// pointer to an Il2Cpp string, which is converted to a managed string.
				System.IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part_no_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Putting a reference into a heap object goes through the GC write barrier so the
				// collector tracks the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__part_no_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string _descrip_k__BackingField
		{
			get
			{
				System.IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descrip_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descrip_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe Il2CppSystem.Decimal _price_k__BackingField
		{
			get
			{
				// This is a value-type field, so the Decimal is read straight from its slot with
				// no unboxing or string conversion.
				System.IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price_k__BackingField));
				return *(Il2CppSystem.Decimal*)(void*)value;
			}
			// Writes the Decimal bytes in place with no write barrier, since a Decimal holds no
			// object reference.
			set
			{
				*(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__price_k__BackingField)) = value;
			}
		}
		public unsafe int _quantity_k__BackingField
		{
			get
			{
				System.IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity_k__BackingField));
				// The int is read in place at the object address plus the offset. For example, a
				// field offset of 16 puts the value 16 bytes past the object's start.
				return *(int*)(void*)value;
			}
			// A plain store into the slot, with no barrier, because an int holds no reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantity_k__BackingField)) = value;
			}
		}
	}
}
