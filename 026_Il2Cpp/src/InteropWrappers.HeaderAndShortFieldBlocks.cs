/*
 * Binds managed wrappers to native IL2CPP types nested inside the InteropWrappers class, so
 * managed code can read and write their native data. Each static constructor runs the same
 * sequence: it finds the nested native class by name under the outer class pointer, forces the
 * runtime to initialize that class, and caches native field handles that later accessors turn into
 * byte offsets. HeaderBlock is a plain struct whose fixed offsets mirror the native layout, so its
 * values are copied as raw bytes. ShortFieldBlock instead wraps a live native object and reads and
 * writes each field through pointer arithmetic on that object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public abstract partial class InteropWrappers : Il2CppSystem.Object
{
	public partial struct IdentityBlock
	{
		/// <summary>
		/// The class pointer must be stored before the field lookups below, because each lookup
		/// passes it in as the owning class.
		/// </summary>
		static IdentityBlock()
		{
			// The nested lookup depends on InteropWrappers' own class pointer being registered
			// already; this code does not check whether the resulting pointer is zero.
			Il2CppClassPointerStore<IdentityBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "NTXyBbbUPsvJjHyOgKJFWRwxvMAR");
			// Initializing the native class here runs its native static setup before any field of
			// it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdentityBlock>.NativeClassPtr);
			NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdentityBlock>.NativeClassPtr, "EDVZRnFYMEYrqJTIeGDjvjJzcuYC");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdentityBlock>.NativeClassPtr, "wIAgydFTatUMgeqktwscoJAkIBsPA");
		}
	}

	/// <summary>
	/// Explicit offsets pin each field to the byte position the native struct uses, so a value can
	/// be copied to or from native memory without conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HeaderBlock
	{
		/// <summary>
		/// Native field handles looked up once in the static constructor; only the runtime's field
		/// APIs can use them.
		/// </summary>
		private static readonly IntPtr numberFieldInfo;

		private static readonly IntPtr firstWordFieldInfo;

		private static readonly IntPtr secondWordFieldInfo;

		private static readonly IntPtr extraFieldInfo;

		/// <summary>
		/// Layout trace: the 4-byte int fills bytes 0–3, the two 2-byte words fill 4–5 and 6–7, and
		/// the 2-byte short fills 8–9.
		/// </summary>
		[FieldOffset(0)]
		public int Number;

		[FieldOffset(4)]
		public ushort FirstWord;

		[FieldOffset(6)]
		public ushort SecondWord;

		[FieldOffset(8)]
		public short Extra;

		/// <summary>
		/// Same registration order as the other blocks: resolve and store the class pointer,
		/// initialize it, then fetch the four field handles by their native names.
		/// </summary>
		static HeaderBlock()
		{
			Il2CppClassPointerStore<HeaderBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "dpYeleizVzGiiufDTbjDMYxGhUAhA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeaderBlock>.NativeClassPtr);
			numberFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderBlock>.NativeClassPtr, "eRFLoyeoSTkIfTbCOMKPPffGTyHV");
			firstWordFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderBlock>.NativeClassPtr, "cEutyomuNoqnqlwZVQgTFxYvjWyk");
			secondWordFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderBlock>.NativeClassPtr, "wBNOetSuZWexYGvZSdbYTwoIvpnq");
			extraFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeaderBlock>.NativeClassPtr, "PRFXRnAfLyhyPCYxUHeeZaepDZNEA");
		}
	}

	public sealed partial class ShortFieldBlock : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Sixteen handles, each filled by the static constructor in numbered order. The properties
		/// below map the first eight of them to named accessors.
		/// </summary>
		private static readonly IntPtr shortField1FieldInfo;

		private static readonly IntPtr shortField2FieldInfo;

		private static readonly IntPtr shortField3FieldInfo;

		private static readonly IntPtr shortField4FieldInfo;

		private static readonly IntPtr shortField5FieldInfo;

		private static readonly IntPtr shortField6FieldInfo;

		private static readonly IntPtr shortField7FieldInfo;

		private static readonly IntPtr shortField8FieldInfo;

		private static readonly IntPtr shortField9FieldInfo;

		private static readonly IntPtr shortField10FieldInfo;

		private static readonly IntPtr shortField11FieldInfo;

		private static readonly IntPtr shortField12FieldInfo;

		private static readonly IntPtr shortField13FieldInfo;

		private static readonly IntPtr shortField14FieldInfo;

		private static readonly IntPtr shortField15FieldInfo;

		private static readonly IntPtr shortField16FieldInfo;

		/// <summary>
		/// Static readonly handles can be assigned only here, and this constructor runs before any
		/// instance constructor or property, so every accessor sees resolved handles.
		/// </summary>
		static ShortFieldBlock()
		{
			Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteropWrappers>.NativeClassPtr, "NtfVMOZnkAPzOVMnVJStXzjYeJTb");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr);
			shortField1FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "akfoIAyuNTynchQFwQXQTPZMvlkd");
			shortField2FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "yBjIHefVWZnogacqJktguxccDOGSb");
			shortField3FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "BAfClCkfumDNVEBFfGMWGJbURcXlb");
			shortField4FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "USNDwATWAEnvpAikxfPuqDiJcPBd");
			shortField5FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "iOTkoszjFfkaGJzmeukIsKwilsOt");
			shortField6FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "TcDCdHlinkxNtwrNhBbMqypUQXvQ");
			shortField7FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "ADwfPcJoDgxxAXuIABcrIkZAQsaz");
			shortField8FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "EnCoYoONYodIJgMbTHBXOCqPKrMH");
			shortField9FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "KaAgJWAGvIPZqvStNuQjGMxFNAmIb");
			shortField10FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "bgSfvGcWtuseYalaOLnQgzGXCtbM");
			shortField11FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "ZdBkmGVVzlfKaGYIIuQzdgnRzjMR");
			shortField12FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "RlYYlbihVicBcebOeeDyjLKncxMgb");
			shortField13FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "QIzAsJfpKkNZuDCtsZIHNtXBEMgn");
			shortField14FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "NPHbryzSGmqcnZDClSBhMJjUEynw");
			shortField15FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "FTaMINmbOzGstsYLcDDwoLvxfKYCA");
			shortField16FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr, "sSWUKWQIclQyWOVBLKItUzlDJSye");
		}

		/// <summary>
		/// Wraps a native object that already exists; no native memory is allocated here.
		/// </summary>
		public ShortFieldBlock(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the resolved class and hands the pointer to the base
		/// wrapper.
		/// </summary>
		public ShortFieldBlock()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortFieldBlock>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Every short property follows one pattern: take the native object address, add the
		/// field's runtime offset, then read or write two bytes in place, so changes reach the
		/// native object directly.
		/// </summary>
		public unsafe short Tag
		{
			get
			{
				// Worked example: if the object sits at 0x1000 and the runtime reports offset 0x10
				// for this field, the getter reads the short stored at 0x1010.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField1FieldInfo));
				return *(short*)(void*)num;
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField1FieldInfo)) = value;
			}
		}

		/// <summary>
		/// Same in-place pattern, bound to the second field handle.
		/// </summary>
		public unsafe short Code
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField2FieldInfo));
				return *(short*)(void*)num;
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField2FieldInfo)) = value;
			}
		}

		/// <summary>
		/// Bound to the third field handle and read in place like the others.
		/// </summary>
		public unsafe short Offset
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField3FieldInfo));
				return *(short*)(void*)num;
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField3FieldInfo)) = value;
			}
		}

		/// <summary>
		/// Bound to the fourth field handle.
		/// </summary>
		public unsafe short Length
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField4FieldInfo));
				return *(short*)(void*)num;
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField4FieldInfo)) = value;
			}
		}

		/// <summary>
		/// Bound to the fifth field handle.
		/// </summary>
		public unsafe short Flags
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField5FieldInfo));
				return *(short*)(void*)num;
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField5FieldInfo)) = value;
			}
		}

		/// <summary>
		/// This field holds a reference to a native short array, so the accessors deal with a
		/// pointer instead of a short value.
		/// </summary>
		public unsafe Il2CppStructArray<short> Indices
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField6FieldInfo));
				// Reads the pointer-sized slot that holds the native address of the array.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero slot becomes null; any other address goes through the object pool, which
				// supplies the managed wrapper for that native array.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<short>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime's write-barrier call stores the array pointer instead of a raw
				// memory write, so the garbage collector learns about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(shortField6FieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place short access, bound to the seventh field handle.
		/// </summary>
		public unsafe short Lower
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField7FieldInfo));
				return *(short*)(void*)num;
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField7FieldInfo)) = value;
			}
		}

		/// <summary>
		/// Bound to the eighth field handle, completing the set of named accessors.
		/// </summary>
		public unsafe short Upper
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField8FieldInfo));
				return *(short*)(void*)num;
			}
			set
			{
				*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(shortField8FieldInfo)) = value;
			}
		}
	}
}
