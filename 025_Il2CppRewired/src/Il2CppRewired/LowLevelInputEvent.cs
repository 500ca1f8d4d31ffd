/*
 * Mirrors a value type from the Rewired_Core.dll assembly running in an IL2CPP runtime, so managed
 * code can read its static integers and hold its instance data by value. The static constructor
 * resolves the native class, forces its class initialization, and then caches native handles for
 * every static field, instance field and method. The static properties pass those cached field
 * handles to the runtime, which copies each static int into a local that is then returned. Every
 * property depends on the handles the static constructor has already filled in.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace Il2CppRewired
{
	/// <summary>
	/// Explicit layout pins each instance field to a fixed byte offset, so the managed struct
	/// matches the native struct byte for byte when it crosses between the two runtimes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LowLevelInputEvent
	{
		/// <summary>
		/// Handles for the native static fields, resolved by name in the static constructor and
		/// read only through the matching static properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FirstStaticValue;

		private static readonly IntPtr NativeFieldInfoPtr_SecondStaticValue;

		private static readonly IntPtr NativeFieldInfoPtr_ThirdStaticValue;

		private static readonly IntPtr NativeFieldInfoPtr_buttonsPerPage;

		private static readonly IntPtr NativeFieldInfoPtr_bytesPerButtonPage;

		private static readonly IntPtr NativeFieldInfoPtr_FourthStaticValue;

		private static readonly IntPtr NativeFieldInfoPtr_FifthStaticValue;

		private static readonly IntPtr NativeFieldInfoPtr_byteIndex_id;

		private static readonly IntPtr NativeFieldInfoPtr_byteIndex_timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_byteIndex_elementsStart;

		/// <summary>
		/// The pointer takes the first 8 bytes, so the first int can only start at offset 8 with an
		/// 8-byte pointer size.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr _buffer;

		/// <summary>
		/// The six ints that follow are packed back to back at 4 bytes each (8, 12, 16, 20, 24,
		/// 28), so the struct ends at byte 32.
		/// </summary>
		[FieldOffset(8)]
		public int Offset8Value;

		[FieldOffset(12)]
		public int Offset12Value;

		[FieldOffset(16)]
		public int Offset16Value;

		[FieldOffset(20)]
		public int Offset20Value;

		[FieldOffset(24)]
		public int Offset24Value;

		[FieldOffset(28)]
		public int Offset28Value;

		/// <summary>
		/// Handles for the instance fields, resolved by name in the static constructor like the
		/// static ones.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__buffer;

		private static readonly IntPtr NativeFieldInfoPtr_Offset8Value;

		private static readonly IntPtr NativeFieldInfoPtr_Offset12Value;

		private static readonly IntPtr NativeFieldInfoPtr_Offset16Value;

		private static readonly IntPtr NativeFieldInfoPtr_Offset20Value;

		private static readonly IntPtr NativeFieldInfoPtr_Offset24Value;

		private static readonly IntPtr NativeFieldInfoPtr_Offset28Value;

		/// <summary>
		/// Native method handles, each looked up by metadata token in the static constructor rather
		/// than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimestamp_Public_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0;

		/// <summary>
		/// Each static property reads the runtime's copy of a static field on every access, so a
		/// change made on the native side shows up on the next read.
		/// </summary>
		public static unsafe int FirstStaticValue
		{
			get
			{
				// The uninitialized local only serves as a destination whose address the runtime
				// writes into, so its value before the call does not matter.
				int A_;
				// The runtime copies the field's bytes to the given address, which is why the
				// local's type must be the same 4-byte int as the native field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstStaticValue, &A_);
				return A_;
			}
		}

		public static unsafe int SecondStaticValue
		{
			get
			{
				int A_;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondStaticValue, &A_);
				return A_;
			}
		}

		public static unsafe int ThirdStaticValue
		{
			get
			{
				int A_;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirdStaticValue, &A_);
				return A_;
			}
		}

		/// <summary>
		/// This property reads its native static field the same way, through the handle cached
		/// under its own name.
		/// </summary>
		public static unsafe int buttonsPerPage
		{
			get
			{
				int A_;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buttonsPerPage, &A_);
				return A_;
			}
		}

		public static unsafe int bytesPerButtonPage
		{
			get
			{
				int A_;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bytesPerButtonPage, &A_);
				return A_;
			}
		}

		public static unsafe int FourthStaticValue
		{
			get
			{
				int A_;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FourthStaticValue, &A_);
				return A_;
			}
		}

		public static unsafe int FifthStaticValue
		{
			get
			{
				int A_;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FifthStaticValue, &A_);
				return A_;
			}
		}

		/// <summary>
		/// This property follows the same pattern, using the handle cached for its own field name.
		/// </summary>
		public static unsafe int byteIndex_id
		{
			get
			{
				int A_;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_id, &A_);
				return A_;
			}
		}

		public static unsafe int byteIndex_timestamp
		{
			get
			{
				int A_;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_timestamp, &A_);
				return A_;
			}
		}

		/// <summary>
		/// Reads through the last of the static-field handles, which the static constructor
		/// resolves by name before any of these properties can run.
		/// </summary>
		public static unsafe int byteIndex_elementsStart
		{
			get
			{
				int A_;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_byteIndex_elementsStart, &A_);
				return A_;
			}
		}

		/// <summary>
		/// The type initializer runs before the first access to any static member, so every handle
		/// is resolved by the time a property reads one.
		/// </summary>
		static LowLevelInputEvent()
		{
			// The class is found by assembly, namespace and type name, and the pointer is stored
			// in the shared per-type store that the lookups below all read from.
			Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "LowLevelInputEvent");
			// Class initialization must happen before any static field is read, otherwise the
			// properties could read native static storage that has not been set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr);
			// Field lookups go by the exact native field name, so each string must match the
			// runtime's metadata exactly or the stored handle will not refer to that field.
			NativeFieldInfoPtr_FirstStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "HPXRriVACBKQjczEmDYLKQUCtPwM");
			NativeFieldInfoPtr_SecondStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "fIAcBIzzSewTVswSnQZPrlQyzevD");
			NativeFieldInfoPtr_ThirdStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "oBmbQRTqZUcUMbctmjDeSjdXPPuRA");
			// Fields with readable native names are looked up under those names, while the others
			// use the native identifiers as given.
			NativeFieldInfoPtr_buttonsPerPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "buttonsPerPage");
			NativeFieldInfoPtr_bytesPerButtonPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "bytesPerButtonPage");
			NativeFieldInfoPtr_FourthStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "TltyWuORHCYjyqDLrFfWtLHULSXO");
			NativeFieldInfoPtr_FifthStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "uWIElIZHLRbUtTiIoDugeZcOVbACA");
			NativeFieldInfoPtr_byteIndex_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_id");
			NativeFieldInfoPtr_byteIndex_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_timestamp");
			NativeFieldInfoPtr_byteIndex_elementsStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "byteIndex_elementsStart");
			// The instance-field handles are resolved here as well, even though the struct reads
			// its instance data directly through the fixed offsets above.
			NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "_buffer");
			NativeFieldInfoPtr_Offset8Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "JVQoTxaGXyNrbeOyAqilAkFAmBYA");
			NativeFieldInfoPtr_Offset12Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "yRvFktDBKPPugAmAdNCZYrMOxlfxb");
			NativeFieldInfoPtr_Offset16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "ESQPBwBIzYocZFnMDayCRSnfUkMH");
			NativeFieldInfoPtr_Offset20Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "JCHzKYmCCOZlrTbLRqKCXKHrKIKP");
			NativeFieldInfoPtr_Offset24Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "vHGIanCEtMCafbjfMlLiLDVcGLXQ");
			NativeFieldInfoPtr_Offset28Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, "jGXHnMmtApPkjRevaozNuBAybDVj");
			// The seventeen method tokens run as consecutive integers from 100663923 to 100663939,
			// in the same order the seventeen method-handle fields are declared.
			NativeMethodInfoPtr_get_isValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663923);
			NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663924);
			NativeMethodInfoPtr_get_axisCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663925);
			NativeMethodInfoPtr_get_byteIndex_axesStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663926);
			NativeMethodInfoPtr_get_byteIndex_buttonsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663927);
			NativeMethodInfoPtr_get_byteIndex_hatsStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663928);
			NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663929);
			NativeMethodInfoPtr_SetButtonsBitMask_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663930);
			NativeMethodInfoPtr_SetAxisValue_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663931);
			NativeMethodInfoPtr_SetId_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663932);
			NativeMethodInfoPtr_SetTimestamp_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663933);
			NativeMethodInfoPtr_GetButtonValue_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663934);
			NativeMethodInfoPtr_GetButtonsBitMask_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663935);
			NativeMethodInfoPtr_GetAxisValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663936);
			NativeMethodInfoPtr_GetId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663937);
			NativeMethodInfoPtr_GetTimestamp_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663938);
			// Resolving this last handle completes the static constructor, so every field and
			// method handle is set before any static member can be used.
			NativeMethodInfoPtr_GetReportSize_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowLevelInputEvent>.NativeClassPtr, 100663939);
		}
	}
}
