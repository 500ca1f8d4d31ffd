/*
 * Exposes a native IL2CPP object of class YamlDotNet.Samples.Customer from YamlDotNet.Examples.dll
 * as a managed Il2CppSystem.Object subclass with two string values, given and family. The static
 * constructor stores the class pointer and runs the runtime class initializer. It then looks up
 * two backing-field handles by name and five method handles by metadata token, and every other
 * member relies on those handles being set. The given and family properties call the native
 * accessors through il2cpp_runtime_invoke and convert strings at the boundary. The
 * _k__BackingField properties skip those accessors and read or write the object's memory at the
 * field's offset.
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
	public class Customer : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are later passed to il2cpp_field_get_offset. Method handles select which
		/// native method il2cpp_runtime_invoke runs.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__given_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__family_k__BackingField;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_given_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_given_Public_set_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_family_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_family_Public_set_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Customer()
		{
			// The class pointer is stored in Il2CppClassPointerStore<Customer> so the
			// parameterless constructor can allocate this class. Class init runs before any
			// lookup, so the native class is ready when its fields and methods are resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Customer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("YamlDotNet.Examples.dll", "YamlDotNet.Samples", "Customer");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Customer>.NativeClassPtr);
			// Fields are found by their runtime names as auto-property backing fields, angle
			// brackets included, which C# source cannot spell.
			Il2CppYamlDotNet.Samples.Customer.NativeFieldInfoPtr__given_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Customer>.NativeClassPtr, "<given>k__BackingField");
			Il2CppYamlDotNet.Samples.Customer.NativeFieldInfoPtr__family_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Customer>.NativeClassPtr, "<family>k__BackingField");
			// Methods are found by metadata token rather than by name, so these numbers are tied
			// to that assembly's metadata and must change with it.
			Il2CppYamlDotNet.Samples.Customer.NativeMethodInfoPtr_get_given_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Customer>.NativeClassPtr, 100663368);
			Il2CppYamlDotNet.Samples.Customer.NativeMethodInfoPtr_set_given_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Customer>.NativeClassPtr, 100663369);
			Il2CppYamlDotNet.Samples.Customer.NativeMethodInfoPtr_get_family_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Customer>.NativeClassPtr, 100663370);
			Il2CppYamlDotNet.Samples.Customer.NativeMethodInfoPtr_set_family_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Customer>.NativeClassPtr, 100663371);
			Il2CppYamlDotNet.Samples.Customer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Customer>.NativeClassPtr, 100663372);
		}
		/// <summary>
		/// Goes through the native get_given and set_given methods rather than the field, so
		/// whatever those methods do runs on every access.
		/// </summary>
		public unsafe string given
		{
			[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(11)]
			get
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				// The native getter takes no arguments, so the argument array passed to the invoke
				// is a null pointer.
				System.IntPtr* ptr = (System.IntPtr*)(void*)System.IntPtr.Zero;
				System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_given_Public_get_String_0, obj, (void**)ptr, out exc);
				// A managed exception thrown inside the native getter comes back in exc and is
				// rethrown here, before the returned Il2Cpp string is converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}
			[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(32)]
			set
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				// The single argument sits in a one-slot stack buffer holding the Il2Cpp string
				// built from value. That buffer is the argument array the invoke reads.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns void, so ptr2 is not used and only exc is checked.
				System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_given_Public_set_Void_String_0, obj, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		/// <summary>
		/// Same calling pattern as given, bound to the family accessor handles.
		/// </summary>
		public unsafe string family
		{
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(13)]
			get
			{
				System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				System.IntPtr* ptr = (System.IntPtr*)(void*)System.IntPtr.Zero;
				System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_family_Public_get_String_0, obj, (void**)ptr, out exc);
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
				System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_family_Public_set_Void_String_0, obj, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a new native Customer with il2cpp_object_new and passes the pointer to the
		/// wrapping constructor. Only then does it run the native parameterless .ctor on that
		/// object, so the wrapper already exists if the .ctor throws.
		/// </summary>
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3080)]
		public unsafe Customer()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Customer>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = (System.IntPtr*)(void*)System.IntPtr.Zero;
			System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor, for
		/// example the pointer il2cpp_object_new returns above.
		/// </summary>
		public Customer(System.IntPtr pointer)
			: base(pointer)
		{
		}
		public unsafe string _given_k__BackingField
		{
			get
			{
				// The slot address is the object address plus the field's offset. The pointer
				// stored there is converted to a managed string, and the native get_given method
				// is not called.
				System.IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__given_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write
				// because it puts an object reference into a heap object, which the garbage
				// collector must be told about.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__given_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Same direct memory access as _given_k__BackingField, using the family field handle.
		/// </summary>
		public unsafe string _family_k__BackingField
		{
			get
			{
				System.IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__family_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__family_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
