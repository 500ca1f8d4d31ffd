/*
 * Gives managed code a view of a native IL2CPP gamepad driver object and its nested types. The
 * view reads and writes fields directly in native object memory, at offsets the runtime reports,
 * and forwards method calls through il2cpp_runtime_invoke. Each static constructor resolves its
 * class pointer first and then looks up field handles by name and method handles by token; every
 * accessor and wrapper below depends on those handles. The nested types find their class through
 * the outer class pointer. Each wrapper instance holds only a native pointer, so all object state
 * lives in native memory and is shared with native code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.HID.Drivers
{
	/// <summary>
	/// Wraps a native driver object that derives from the native HIDDeviceDriver. Properties named
	/// after fields touch native memory directly. Methods call native code and turn a native
	/// exception into a managed throw before returning.
	/// </summary>
	public class NintendoSwitchGamepadDriver : HIDDeviceDriver
	{
		/// <summary>
		/// Enum values are stored natively as a 4-byte int. The _controllerType accessor reads and
		/// writes the field by casting the raw address to this enum, so the underlying type must
		/// stay int to match that width.
		/// </summary>
		[OriginalName("Rewired_Windows.dll", "", "REUzndgIoszMqwpiWGbQgzjsZiQVA")]
		public enum ControllerType : int
		{
			/// <summary>
			/// Zero is also the value a zeroed native enum field reads as.
			/// </summary>
			ProController = 0,
			JoyConLeft = 1,
			JoyConRight = 2,
		}
		
		/// <summary>
		/// Managed handle for a native reference object holding an axis-state reference, a
		/// four-float value block, a float intensity and a double end time. Stop and Reset forward
		/// to native code. The object's behaviour lives in those native methods, not in this
		/// wrapper.
		/// </summary>
		public class HapticEffect : Il2CppSystem.Object
		{
			/// <summary>
			/// Must run before any member of this type is used. It resolves the nested class from
			/// the outer class pointer, so the outer class lookup has to have filled that pointer.
			/// The class pointer is stored before the field and method lookups, because every later
			/// lookup reads it.
			/// </summary>
			static HapticEffect()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "dYJaBacQrjzJGoIbEoisoiTJOCnT");
				// Runs the native class's static initialisation so that native code called through
				// the handles below sees initialised static state.
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr);
				// Each field handle is kept rather than an offset. Every accessor asks
				// il2cpp_field_get_offset for the offset again on each read or write.
				NativeFieldInfoPtr_AxisState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr, "PBrelTEynBYdMiFtbnTXXRKFnKlVA");
				NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr, "KhFjQRVDyUfwSeXtUxrULmTxNXPX");
				NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr, "guSdEjKkvIuAKgFGVZEjRXwuxkaG");
				NativeFieldInfoPtr_EndTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr, "LMFVrUprjaXaWEsFARLGgBivQbyG");
				// Method handles are resolved by metadata token against this nested class. A token
				// that does not match leaves a handle that later invoke calls would be given as
				// is.
				NativeMethodInfoPtr_get_CurrentValues_Public_get_Vector4Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr, 100665921);
				NativeMethodInfoPtr__ctor_Public_Void_InputAxisState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr, 100665922);
				NativeMethodInfoPtr_SetValues_Public_Void_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr, 100665923);
				NativeMethodInfoPtr_Update_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr, 100665924);
				NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr, 100665925);
				NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr, 100665926);
			}
			
			/// <summary>
			/// Wraps an existing native object without allocating and without running any native
			/// constructor. The pointer must refer to an object of this native class, because field
			/// offsets are applied to it blindly.
			/// </summary>
			public HapticEffect(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Reference-typed field: the getter builds a wrapper for the stored object pointer,
			/// and the setter stores the new object's pointer through the GC write barrier.
			/// </summary>
			public unsafe Il2Cpp.InputAxisState AxisState
			{
				get
				{
					// The field address is the object's base pointer plus the runtime-reported
					// offset. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
					// object behind it.
					nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HapticEffect.NativeFieldInfoPtr_AxisState));
					nint nativePtr = *(nint*)(fieldAddress);
					Il2Cpp.InputAxisState result;
					// A zero pointer in the field yields null instead of a wrapper around address
					// zero.
					if (nativePtr == 0) {
						result = null;
					} else {
						// The object pool hands back a managed wrapper for the native pointer, so
						// callers work with the same native object the driver holds.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.InputAxisState>(nativePtr);
					}
					return result;
				}
				set
				{
					// The setter needs the object base separately because the write barrier call
					// takes both the owning object and the slot address.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write so the garbage collector records the new reference. Passing
					// null stores a zero pointer through Il2CppObjectBaseToPtr.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, (nint)((byte*)fieldAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HapticEffect.NativeFieldInfoPtr_AxisState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Unlike Values, which copies the stored field bytes, this runs the native getter and
			/// returns whatever that code produces.
			/// </summary>
			public unsafe NintendoSwitchGamepadDriver.Vector4Data CurrentValues
			{
				[CallerCount(0)]
				get
				{
					// No arguments, so the argument array pointer is null.
					System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
					// The native getter returns its struct result boxed. The exception slot is
					// filled instead when native code throws.
					var returnValue = IL2CPP.il2cpp_runtime_invoke(HapticEffect.NativeMethodInfoPtr_get_CurrentValues_Public_get_Vector4Data_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
					// Converts a non-zero native exception pointer into a managed exception, so
					// the unbox below only runs after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Unboxing gives a pointer to the 16 bytes inside the box. Dereferencing
					// copies them into a managed Vector4Data, so later changes to the result do
					// not reach native memory.
					return *(NintendoSwitchGamepadDriver.Vector4Data*)(IL2CPP.il2cpp_object_unbox(returnValue));
				}
			}
			
			/// <summary>
			/// Reads or writes all 16 bytes of the four-float field in place. No write barrier is
			/// needed because the struct holds no object references.
			/// </summary>
			public unsafe NintendoSwitchGamepadDriver.Vector4Data Values
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HapticEffect.NativeFieldInfoPtr_Values));
					return *(NintendoSwitchGamepadDriver.Vector4Data*)(fieldAddress);
				}
				set
				{
					*(NintendoSwitchGamepadDriver.Vector4Data*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HapticEffect.NativeFieldInfoPtr_Values)) = value;
				}
			}
			
			/// <summary>
			/// Four-byte float accessed in place at its field offset.
			/// </summary>
			public unsafe float Intensity
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HapticEffect.NativeFieldInfoPtr_Intensity));
					return *(float*)(fieldAddress);
				}
				set
				{
					*(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HapticEffect.NativeFieldInfoPtr_Intensity)) = value;
				}
			}
			
			/// <summary>
			/// Eight-byte double accessed in place. A write here changes the native object
			/// immediately, with no native method involved.
			/// </summary>
			public unsafe double EndTime
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HapticEffect.NativeFieldInfoPtr_EndTime));
					return *(double*)(fieldAddress);
				}
				set
				{
					*(double*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HapticEffect.NativeFieldInfoPtr_EndTime)) = value;
				}
			}
			
			/// <summary>
			/// Field handles set once by the static constructor and read by the accessors above.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_AxisState;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_Values;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_Intensity;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_EndTime;
			
			/// <summary>
			/// Method handles set once by the static constructor. The getter, constructor, Stop and
			/// Reset wrappers pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentValues_Public_get_Vector4Data_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputAxisState_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_SetValues_Public_Void_Single_Single_Single_Single_Single_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_Double_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
			
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 811038, RefRangeEnd = 811039, XrefRangeStart = 811035, XrefRangeEnd = 811038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe HapticEffect(Il2Cpp.InputAxisState axisState) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.HapticEffect>.NativeClassPtr))
			{
				// One argument slot. A reference argument is passed as the object pointer itself.
				System.IntPtr* args = stackalloc System.IntPtr[1]; System.IntPtr exception = IntPtr.Zero;
				// Il2CppObjectBaseToPtr accepts null, so a null axis state reaches the native
				// constructor as a zero pointer.
				args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(axisState);
				IL2CPP.il2cpp_runtime_invoke(HapticEffect.NativeMethodInfoPtr__ctor_Public_Void_InputAxisState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 811055, RefRangeEnd = 811059, XrefRangeStart = 811054, XrefRangeEnd = 811055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void Stop()
			{
				System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(HapticEffect.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811059, XrefRangeEnd = 811060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void Reset()
			{
				System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(HapticEffect.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Blittable four-float struct whose explicit layout must match the native struct byte for
		/// byte. Values, CurrentValues and GetZero all copy it straight out of native memory by
		/// pointer cast.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Vector4Data
		{
			/// <summary>
			/// Offsets 0, 4, 8 and 12 with 4-byte floats give a 16-byte struct. Changing an offset
			/// or a field type would shift every value read from native memory.
			/// </summary>
			[FieldOffset(0)]
			public float X;
			
			[FieldOffset(4)]
			public float Y;
			
			[FieldOffset(8)]
			public float Z;
			
			[FieldOffset(12)]
			public float W;
			
			/// <summary>
			/// C# runs this only when a static member of the struct is touched, as GetZero does.
			/// Copying a value out of native memory through Values or CurrentValues does not
			/// trigger it.
			/// </summary>
			static Vector4Data()
			{
				// The nested struct class is found through the outer driver class pointer, which
				// the outer static constructor sets.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.Vector4Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "bpfjnCrlGlbgzmCqWTFDXBShZXJo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.Vector4Data>.NativeClassPtr);
				NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.Vector4Data>.NativeClassPtr, "VfOVyOelQJfqEQzVUkPGPiBjteYF");
				NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.Vector4Data>.NativeClassPtr, "kYxavIybvUHzyKLQrTgzXVXvvOWd");
				NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.Vector4Data>.NativeClassPtr, "cXmJThLuYHoEapEcbAavPJlrgwvAA");
				NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.Vector4Data>.NativeClassPtr, "CkfKVbtJLnGeWzgREOwyhewzpLSn");
				NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.Vector4Data>.NativeClassPtr, 100665927);
				NativeMethodInfoPtr_GetZero_Public_Static_Vector4Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.Vector4Data>.NativeClassPtr, 100665928);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.Vector4Data>.NativeClassPtr, 100665929);
			}
			
			/// <summary>
			/// Name-resolved handles for the four native float fields. The managed fields above are
			/// laid out to sit at the same positions.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_X;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_Y;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_Z;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_W;
			
			/// <summary>
			/// Method handles for the native four-float constructor, GetZero and ToString, resolved
			/// by token.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_Single_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_GetZero_Public_Static_Vector4Data_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
			
			/// <summary>
			/// Calls the native static method and copies its boxed 16-byte result into a managed
			/// value.
			/// </summary>
			[CallerCount(0)]
			public static unsafe NintendoSwitchGamepadDriver.Vector4Data GetZero()
			{
				System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
				// A static method is invoked with IntPtr.Zero as the instance pointer.
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZero_Public_Static_Vector4Data_0, IntPtr.Zero, (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native result arrives boxed, so the pointer is unboxed before the struct is
				// copied out.
				return *(NintendoSwitchGamepadDriver.Vector4Data*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}
		
		/// <summary>
		/// Handle for a native struct kept as a boxed object. Property writes change the box this
		/// wrapper points at, not any copy held elsewhere in native memory.
		/// </summary>
		public sealed class VibrationPacket : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Wraps an existing box without copying it. Both reads and writes act on that box.
			/// </summary>
			public VibrationPacket(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Allocates a fresh box of the native struct with il2cpp_object_new. No native
			/// constructor runs, unlike the HapticEffect and StickCalibration constructors, so the
			/// fields are only what the allocation left until set through the properties.
			/// </summary>
			public VibrationPacket() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationPacket>.NativeClassPtr))
			{
			}
			
			/// <summary>
			/// Resolves the nested struct's class from the outer driver class, then its three field
			/// handles and its three-argument constructor handle.
			/// </summary>
			static VibrationPacket()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationPacket>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "KlmdrCNrXzgdfTycePNlDPretQgO");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationPacket>.NativeClassPtr);
				NativeFieldInfoPtr_Command = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationPacket>.NativeClassPtr, "pDdFDGdgVxIDUdHWCaPBEckALOPLc");
				NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationPacket>.NativeClassPtr, "CbpsuZLaKzGTLCDBnhhfNxxdpHcUA");
				NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationPacket>.NativeClassPtr, "XdEtqxTCMNiCVeagCkHyIENjQYZGb");
				NativeMethodInfoPtr__ctor_Public_Void_Byte_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.VibrationPacket>.NativeClassPtr, 100665930);
			}
			
			/// <summary>
			/// One-byte field read in place from the box.
			/// </summary>
			public unsafe byte Command
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationPacket.NativeFieldInfoPtr_Command));
					return *(byte*)(fieldAddress);
				}
				// Indexing the byte pointer by the field offset writes exactly one byte and leaves
				// neighbouring fields untouched.
				set
				{
					((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationPacket.NativeFieldInfoPtr_Command)] = value;
				}
			}
			
			/// <summary>
			/// Byte-array reference inside the struct. It follows the same null-check, pool-lookup
			/// and write-barrier pattern as the driver's reference fields.
			/// </summary>
			public unsafe Il2CppStructArray<byte> Data
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationPacket.NativeFieldInfoPtr_Data));
					nint nativePtr = *(nint*)(fieldAddress);
					Il2CppStructArray<byte> result;
					if (nativePtr == 0) {
						result = null;
					} else {
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(nativePtr);
					}
					return result;
				}
				set
				{
					// The box is a managed heap object, so storing a reference into it still goes
					// through the write barrier.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, (nint)((byte*)fieldAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationPacket.NativeFieldInfoPtr_Data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Four-byte int read and written in place. Nothing here keeps it consistent with the
			/// length of Data.
			/// </summary>
			public unsafe int Length
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationPacket.NativeFieldInfoPtr_Length));
					return *(int*)(fieldAddress);
				}
				set
				{
					*(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.VibrationPacket.NativeFieldInfoPtr_Length)) = value;
				}
			}
			
			/// <summary>
			/// Handles resolved by the static constructor for the three packet fields and the
			/// constructor method.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_Command;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_Data;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_Length;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Il2CppStructArray_1_Byte_Int32_0;
		}
		
		/// <summary>
		/// Native reference object holding four unsigned 16-bit values, each ranging from 0 to
		/// 65535. The driver keeps instances of it in the StickCalibrations array.
		/// </summary>
		public class StickCalibration : Il2CppSystem.Object
		{
			public StickCalibration(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Two-byte unsigned value accessed in place. A written value is stored without any
			/// check against Center or Maximum.
			/// </summary>
			public unsafe ushort Minimum
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_Minimum));
					return *(ushort*)(fieldAddress);
				}
				set
				{
					*(ushort*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_Minimum)) = value;
				}
			}
			
			/// <summary>
			/// Two-byte unsigned value. No ordering between Minimum, Center and Maximum is enforced
			/// by this accessor.
			/// </summary>
			public unsafe ushort Center
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_Center));
					return *(ushort*)(fieldAddress);
				}
				set
				{
					*(ushort*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_Center)) = value;
				}
			}
			
			/// <summary>
			/// Two-byte unsigned value accessed in place at its runtime offset.
			/// </summary>
			public unsafe ushort Maximum
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_Maximum));
					return *(ushort*)(fieldAddress);
				}
				set
				{
					*(ushort*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_Maximum)) = value;
				}
			}
			
			/// <summary>
			/// Two-byte unsigned value. Like the other three, a write changes native memory
			/// immediately.
			/// </summary>
			public unsafe ushort DeadZone
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_DeadZone));
					return *(ushort*)(fieldAddress);
				}
				set
				{
					*(ushort*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.StickCalibration.NativeFieldInfoPtr_DeadZone)) = value;
				}
			}
			
			/// <summary>
			/// Resolves this nested class from the outer driver class. It runs class initialisation
			/// before the four field handles and two method handles are looked up.
			/// </summary>
			static StickCalibration()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "MRpiNUUdwHlalVragzDAeYvmLXzI");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr);
				NativeFieldInfoPtr_Minimum = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr, "uoKLlEgVCQRbYqOEWPFnOxaDEjJy");
				NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr, "ZAvGBOJJEJqHsnckihzbrCtTsiKg");
				NativeFieldInfoPtr_Maximum = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr, "ClKqMVzEnDRCMLrvCoTkUMRTXrwo");
				NativeFieldInfoPtr_DeadZone = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr, "fjulJxQNGBSuCXVycKhUEjzHnGLd");
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr, 100665931);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr, 100665932);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811135, XrefRangeEnd = 811204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public override unsafe string ToString()
			{
				System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StickCalibration.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string result is converted into a managed string copy.
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
			
			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe StickCalibration() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver.StickCalibration>.NativeClassPtr))
			{
				System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.StickCalibration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			private static readonly System.IntPtr NativeFieldInfoPtr_Minimum;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_Center;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_Maximum;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_DeadZone;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
		
		/// <summary>
		/// Runs before any member of the driver wrapper is used. It finds the native class by
		/// assembly, namespace and type name, initialises it, then fills every field and method
		/// handle. The nested types' static constructors read the class pointer stored here.
		/// </summary>
		static NintendoSwitchGamepadDriver()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchGamepadDriver");
			// Class initialisation runs before any handle lookup so that native static state is
			// ready before methods can be invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr);
			// Field handles are looked up by native field name on the driver class. A name that
			// does not resolve leaves the handle that every accessor for that field uses.
			NativeFieldInfoPtr__controllerType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_controllerType");
			NativeFieldInfoPtr__buttonCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_buttonCount");
			NativeFieldInfoPtr__axisCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_axisCount");
			NativeFieldInfoPtr__vibrationMotorCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "_vibrationMotorCount");
			NativeFieldInfoPtr_Device = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "JcSKZWaMnkRGSdaNDaSfCApsndaAb");
			NativeFieldInfoPtr_DeviceProperties = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "gGOnBLPYupNvnzaxnTcZIUodSGrg");
			NativeFieldInfoPtr_IsVibrationActive = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "ipTraPZeSupejTqEoehhbGVBxOGbA");
			NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "UHjBfRJmmAIcObValpbYAGidrTRcA");
			NativeFieldInfoPtr_OutputBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "BMMeyndHEnPvajqTrwyAlCMmJFGHA");
			NativeFieldInfoPtr_InputBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "cYtWuArszvBWYKkxeybLdlGpAfKt");
			NativeFieldInfoPtr_CalibrationData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "bDKEzvAXcyKSnupPHjPhvpflirBU");
			NativeFieldInfoPtr_RumbleBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "sUoBZxSXWfbLvxVDyyxYdoxUEOB");
			NativeFieldInfoPtr_StateBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "igZaJUjekEsIoRIZEhxZdfBfBkCCb");
			NativeFieldInfoPtr_LastUpdateTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "MPtJwABGfjkbbVzRHFiloEMdVci");
			NativeFieldInfoPtr_LastInputTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "sfJfCtEdgnmjnJUwimjeojJzuEGOA");
			NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "hMXFwZEGXKBBaZDAXJxzmAfLDqTMA");
			NativeFieldInfoPtr_RumbleTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "ItreChCqDNxnbrpXxFyNgVRvhXGF");
			NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "tmitfyHEUXLEWLYkVurLXebkDqaB");
			NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "jhmBjZhUOOGAcnijVBefieHFzRsBB");
			NativeFieldInfoPtr_HapticEffects = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "LKxlrTRcSsXsDLYpNkPXUnGYWwyo");
			NativeFieldInfoPtr_StickCalibrations = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "ltgMCsfqAirNRJJDlSvIlGrffiak");
			NativeFieldInfoPtr_SharedBuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, "aFmzqwdUvDklKRNXqFHnIMdWlrUcA");
			// Method handles are resolved by metadata token, once at type initialisation. The
			// wrappers below pass them to il2cpp_runtime_invoke on each call.
			NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665881);
			NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Void_Int32_byref_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665882);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665883);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665884);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665885);
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665886);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665887);
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665888);
			NativeMethodInfoPtr_StopMotor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665889);
			NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665890);
			NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665891);
			NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665892);
			NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665893);
			NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665894);
			NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665895);
			NativeMethodInfoPtr__ctor_Protected_Void_InitArgs_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665896);
			NativeMethodInfoPtr_Initialize_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665897);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665898);
			NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665899);
			NativeMethodInfoPtr_UpdateButtons_Protected_Abstract_Virtual_New_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665900);
			NativeMethodInfoPtr_UpdateElements_Protected_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665901);
			NativeMethodInfoPtr_SendVibrationPacket_Private_Boolean_VibrationPacket_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665902);
			NativeMethodInfoPtr_WriteOutputReport_Private_Boolean_NativeBuffer_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665903);
			NativeMethodInfoPtr_SubmitBuffer_Private_Void_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665904);
			NativeMethodInfoPtr_WriteRumbleData_Private_Void_NativeBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665905);
			NativeMethodInfoPtr_EncodeRumble_Private_Static_Void_NativeBuffer_Int32_Vector4Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665906);
			NativeMethodInfoPtr_EncodeAmplitude_Private_Static_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665907);
			NativeMethodInfoPtr_HasRumbleSupport_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665908);
			NativeMethodInfoPtr_SendSubcommand_Private_Boolean_Byte_Byte_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665909);
			NativeMethodInfoPtr_SendRequest_Private_Boolean_Request_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665910);
			NativeMethodInfoPtr_GetLedPattern_Private_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665911);
			NativeMethodInfoPtr_HasValidCalibration_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665912);
			NativeMethodInfoPtr_DecodeCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665913);
			NativeMethodInfoPtr_EncodeCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665914);
			NativeMethodInfoPtr_GetCalibratedStickValue_Protected_Boolean_UInt16_UInt16_StickCalibration_StickCalibration_byref_UInt16_byref_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665915);
			NativeMethodInfoPtr_GetAxisCalibration_Protected_StickCalibration_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665916);
			NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665917);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665918);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr, 100665919);
		}
		
		/// <summary>
		/// Calls the native getter through a fixed handle rather than reading the
		/// _vibrationMotorCount field. The value is whatever that native code returns. Being
		/// virtual in C# only lets a managed subclass replace this call; no native virtual lookup
		/// is made.
		/// </summary>
		public virtual unsafe int vibrationMotorCount
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
				// The int result is boxed by the runtime and unboxed below.
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the four-byte result out of the box.
				return *(int*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811211, XrefRangeEnd = 811212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void StopVibration()
		{
			System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native explicit interface getter, which is reachable here as a public
		/// property. The boxed unsigned 16-bit result is unboxed and copied.
		/// </summary>
		public virtual unsafe ushort VendorId
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ushort*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}
		
		/// <summary>
		/// Same pattern as VendorId: the native interface getter is invoked and its two-byte result
		/// is unboxed.
		/// </summary>
		public virtual unsafe ushort ProductId
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ushort*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}
		
		/// <summary>
		/// Native interface getter returning a native string. The string is converted into a
		/// managed copy on each read.
		/// </summary>
		public virtual unsafe string ProductName
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 23578, RefRangeEnd = 23585, XrefRangeStart = 23578, XrefRangeEnd = 23585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}
		
		/// <summary>
		/// Returns a managed copy of the native string produced by the interface getter.
		/// </summary>
		public virtual unsafe string Manufacturer
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(returnValue);
			}
		}
		
		/// <summary>
		/// Unboxes the two-byte result of the native interface getter.
		/// </summary>
		public virtual unsafe ushort UsagePage
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ushort*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}
		
		/// <summary>
		/// Two-byte result of the native interface getter, unboxed and copied.
		/// </summary>
		public virtual unsafe ushort Usage
		{
			[CallerCount(0)]
			get
			{
				System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ushort*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}
		
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 811342, RefRangeEnd = 811345, XrefRangeStart = 811304, XrefRangeEnd = 811342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Initialize()
		{
			System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Initialize_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 811412, RefRangeEnd = 811417, XrefRangeStart = 811374, XrefRangeEnd = 811412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool SendVibrationPacket(NintendoSwitchGamepadDriver.VibrationPacket packet, Il2CppStructArray<byte> data)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2]; System.IntPtr exception = IntPtr.Zero;
			// A value-type argument must be passed as a pointer to its data, so the packet's box
			// is unboxed. A null packet throws here, before any native call.
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(packet));
			// The array is passed as an object pointer. Null becomes a zero pointer rather than a
			// throw.
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SendVibrationPacket_Private_Boolean_VibrationPacket_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the one-byte boolean out of the boxed result.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
		}
		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 811430, RefRangeEnd = 811432, XrefRangeStart = 811422, XrefRangeEnd = 811430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SubmitBuffer(Il2CppRewired.Utils.Classes.Data.NativeBuffer buffer)
		{
			System.IntPtr* args = stackalloc System.IntPtr[1]; System.IntPtr exception = IntPtr.Zero;
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_SubmitBuffer_Private_Void_NativeBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811468, XrefRangeEnd = 811476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool HasRumbleSupport()
		{
			System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_HasRumbleSupport_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
		}
		
		[CallerCount(0)]
		public unsafe byte GetLedPattern()
		{
			System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_GetLedPattern_Private_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(IL2CPP.il2cpp_object_unbox(returnValue));
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 811540, RefRangeEnd = 811541, XrefRangeStart = 811497, XrefRangeEnd = 811540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool HasValidCalibration()
		{
			System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_HasValidCalibration_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(returnValue));
		}
		
		[CallerCount(0)]
		public static unsafe void EncodeCalibration(Il2CppStructArray<byte> data, NintendoSwitchGamepadDriver.StickCalibration calibrationX, NintendoSwitchGamepadDriver.StickCalibration calibrationY)
		{
			System.IntPtr* args = stackalloc System.IntPtr[3]; System.IntPtr exception = IntPtr.Zero;
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(calibrationX);
			args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(calibrationY);
			IL2CPP.il2cpp_runtime_invoke(NintendoSwitchGamepadDriver.NativeMethodInfoPtr_EncodeCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_0, IntPtr.Zero, (void**) args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 810417, RefRangeEnd = 810421, XrefRangeStart = 810417, XrefRangeEnd = 810421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Finalize()
		{
			System.IntPtr* args = null; System.IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NintendoSwitchGamepadDriver.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native driver object. No allocation happens and no native constructor
		/// runs.
		/// </summary>
		public NintendoSwitchGamepadDriver(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Enum field read and written as its 4-byte underlying int. A value outside 0 to 2 is
		/// stored as given.
		/// </summary>
		public unsafe NintendoSwitchGamepadDriver.ControllerType _controllerType
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__controllerType));
				return *(NintendoSwitchGamepadDriver.ControllerType*)(fieldAddress);
			}
			set
			{
				*(NintendoSwitchGamepadDriver.ControllerType*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__controllerType)) = value;
			}
		}
		
		/// <summary>
		/// Four-byte int read and written in place. Nothing here ties it to the buffers or arrays
		/// the driver holds.
		/// </summary>
		public unsafe int _buttonCount
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__buttonCount));
				return *(int*)(fieldAddress);
			}
			set
			{
				*(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__buttonCount)) = value;
			}
		}
		
		/// <summary>
		/// Four-byte int accessed in place at its runtime-reported offset.
		/// </summary>
		public unsafe int _axisCount
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__axisCount));
				return *(int*)(fieldAddress);
			}
			set
			{
				*(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__axisCount)) = value;
			}
		}
		
		/// <summary>
		/// Raw stored count. The vibrationMotorCount property instead asks native code, so the two
		/// can be read independently.
		/// </summary>
		public unsafe int _vibrationMotorCount
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__vibrationMotorCount));
				return *(int*)(fieldAddress);
			}
			set
			{
				*(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr__vibrationMotorCount)) = value;
			}
		}
		
		/// <summary>
		/// Interface-typed reference field. The object pool wraps the stored pointer as the
		/// interface wrapper type.
		/// </summary>
		public unsafe HIDDeviceDriver.IHIDDevice Device
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_Device));
				nint nativePtr = *(nint*)(fieldAddress);
				HIDDeviceDriver.IHIDDevice result;
				if (nativePtr == 0) {
					result = null;
				} else {
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HIDDeviceDriver.IHIDDevice>(nativePtr);
				}
				return result;
			}
			set
			{
				nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, (nint)((byte*)fieldAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_Device)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Struct-typed field with only a getter.
		/// </summary>
		public unsafe HIDDeviceDriver.HIDProperties DeviceProperties
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_DeviceProperties));
				// il2cpp_value_box copies the struct bytes into a new box. The returned wrapper is
				// a snapshot, and changes to it never reach the driver's field.
				return new HIDDeviceDriver.HIDProperties(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr, fieldAddress));
			}
		}
		
		/// <summary>
		/// One-byte boolean read and written in place, bypassing any native method that might
		/// manage it.
		/// </summary>
		public unsafe bool IsVibrationActive
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsVibrationActive));
				return *(bool*)(fieldAddress);
			}
			set
			{
				*(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsVibrationActive)) = value;
			}
		}
		
		/// <summary>
		/// Buffer reference field. It reads as null when the slot is zero and is stored through the
		/// GC write barrier.
		/// </summary>
		public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer ReportBuffer
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_ReportBuffer));
				nint nativePtr = *(nint*)(fieldAddress);
				Il2CppRewired.Utils.Classes.Data.NativeBuffer result;
				if (nativePtr == 0) {
					result = null;
				} else {
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(nativePtr);
				}
				return result;
			}
			set
			{
				nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, (nint)((byte*)fieldAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_ReportBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Buffer reference with the same null handling and write-barrier store as ReportBuffer.
		/// Assigning replaces the reference; it does not copy contents.
		/// </summary>
		public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer OutputBuffer
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_OutputBuffer));
				nint nativePtr = *(nint*)(fieldAddress);
				Il2CppRewired.Utils.Classes.Data.NativeBuffer result;
				if (nativePtr == 0) {
					result = null;
				} else {
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(nativePtr);
				}
				return result;
			}
			set
			{
				nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, (nint)((byte*)fieldAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_OutputBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Buffer reference field following the same read and store pattern as the other buffers.
		/// </summary>
		public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer InputBuffer
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_InputBuffer));
				nint nativePtr = *(nint*)(fieldAddress);
				Il2CppRewired.Utils.Classes.Data.NativeBuffer result;
				if (nativePtr == 0) {
					result = null;
				} else {
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(nativePtr);
				}
				return result;
			}
			set
			{
				nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, (nint)((byte*)fieldAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_InputBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Byte-array reference. The wrapper from the pool refers to the same native array, so
		/// element writes through it change the driver's data.
		/// </summary>
		public unsafe Il2CppStructArray<byte> CalibrationData
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_CalibrationData));
				nint nativePtr = *(nint*)(fieldAddress);
				Il2CppStructArray<byte> result;
				if (nativePtr == 0) {
					result = null;
				} else {
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(nativePtr);
				}
				return result;
			}
			set
			{
				nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, (nint)((byte*)fieldAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_CalibrationData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Buffer reference field. Assigning null stores a zero pointer.
		/// </summary>
		public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer RumbleBuffer
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_RumbleBuffer));
				nint nativePtr = *(nint*)(fieldAddress);
				Il2CppRewired.Utils.Classes.Data.NativeBuffer result;
				if (nativePtr == 0) {
					result = null;
				} else {
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(nativePtr);
				}
				return result;
			}
			set
			{
				nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, (nint)((byte*)fieldAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_RumbleBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Buffer reference field. A write replaces the native reference that native code will see
		/// on its next use.
		/// </summary>
		public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer StateBuffer
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StateBuffer));
				nint nativePtr = *(nint*)(fieldAddress);
				Il2CppRewired.Utils.Classes.Data.NativeBuffer result;
				if (nativePtr == 0) {
					result = null;
				} else {
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(nativePtr);
				}
				return result;
			}
			set
			{
				nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, (nint)((byte*)fieldAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StateBuffer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// The whole struct is copied by pointer cast. The managed NativeValueUnion layout must
		/// match the native field's size, or neighbouring fields would be read or overwritten.
		/// </summary>
		public unsafe Il2Cpp.NativeValueUnion LastUpdateTime
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_LastUpdateTime));
				return *(Il2Cpp.NativeValueUnion*)(fieldAddress);
			}
			set
			{
				*(Il2Cpp.NativeValueUnion*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_LastUpdateTime)) = value;
			}
		}
		
		/// <summary>
		/// Eight-byte double read and written in place.
		/// </summary>
		public unsafe double LastInputTime
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_LastInputTime));
				return *(double*)(fieldAddress);
			}
			set
			{
				*(double*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_LastInputTime)) = value;
			}
		}
		
		/// <summary>
		/// One-byte field accessed in place. The setter indexes the byte pointer by the offset, as
		/// Command does.
		/// </summary>
		public unsafe byte PlayerIndex
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_PlayerIndex));
				return *(byte*)(fieldAddress);
			}
			set
			{
				((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))[Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_PlayerIndex)] = value;
			}
		}
		
		/// <summary>
		/// Eight-byte double stored directly in the native object.
		/// </summary>
		public unsafe double RumbleTime
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_RumbleTime));
				return *(double*)(fieldAddress);
			}
			set
			{
				*(double*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_RumbleTime)) = value;
			}
		}
		
		/// <summary>
		/// One-byte boolean accessed in place. Setting it changes only the flag and runs no native
		/// initialisation.
		/// </summary>
		public unsafe bool IsInitialized
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsInitialized));
				return *(bool*)(fieldAddress);
			}
			set
			{
				*(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsInitialized)) = value;
			}
		}
		
		/// <summary>
		/// One-byte boolean written directly. It can disagree with what HasValidCalibration
		/// computes natively.
		/// </summary>
		public unsafe bool IsCalibrated
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsCalibrated));
				return *(bool*)(fieldAddress);
			}
			set
			{
				*(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_IsCalibrated)) = value;
			}
		}
		
		/// <summary>
		/// Array of effect objects. Element reads through the returned wrapper yield pooled
		/// HapticEffect wrappers. Assigning the property replaces the array reference through the
		/// write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<NintendoSwitchGamepadDriver.HapticEffect> HapticEffects
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_HapticEffects));
				nint nativePtr = *(nint*)(fieldAddress);
				Il2CppReferenceArray<NintendoSwitchGamepadDriver.HapticEffect> result;
				if (nativePtr == 0) {
					result = null;
				} else {
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<NintendoSwitchGamepadDriver.HapticEffect>>(nativePtr);
				}
				return result;
			}
			set
			{
				nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, (nint)((byte*)fieldAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_HapticEffects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Array of calibration objects. It follows the same pattern as HapticEffects, and a zero
		/// slot reads as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<NintendoSwitchGamepadDriver.StickCalibration> StickCalibrations
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StickCalibrations));
				nint nativePtr = *(nint*)(fieldAddress);
				Il2CppReferenceArray<NintendoSwitchGamepadDriver.StickCalibration> result;
				if (nativePtr == 0) {
					result = null;
				} else {
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<NintendoSwitchGamepadDriver.StickCalibration>>(nativePtr);
				}
				return result;
			}
			set
			{
				nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(fieldAddress, (nint)((byte*)fieldAddress + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_StickCalibrations)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Static field shared by every driver instance, not stored in any one object, so it is
		/// read and written through the runtime's static field calls rather than by offset.
		/// </summary>
		public static unsafe Il2CppStructArray<byte> SharedBuffer
		{
			get
			{
				nint fieldValue;
				// The runtime writes the stored pointer into the local, which then goes through
				// the same zero check as the instance reference fields.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_SharedBuffer, (void*) (&fieldValue));
				nint nativePtr = fieldValue;
				Il2CppStructArray<byte> result;
				if (nativePtr == 0) {
					result = null;
				} else {
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(nativePtr);
				}
				return result;
			}
			set
			{
				// Passes the array's native pointer, or zero for null, to the runtime's static
				// field setter.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NintendoSwitchGamepadDriver.NativeFieldInfoPtr_SharedBuffer, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Field handles filled by the outer static constructor. Each instance accessor combines
		/// one of them with the object base pointer on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__controllerType;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__buttonCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__axisCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__vibrationMotorCount;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_Device;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_DeviceProperties;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_IsVibrationActive;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_ReportBuffer;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_OutputBuffer;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_InputBuffer;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_CalibrationData;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_RumbleBuffer;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_StateBuffer;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_LastUpdateTime;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_LastInputTime;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_PlayerIndex;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_RumbleTime;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_IsInitialized;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_IsCalibrated;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_HapticEffects;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_StickCalibrations;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_SharedBuffer;
		
		/// <summary>
		/// Method handles resolved by token in the outer static constructor. Each wrapper hands its
		/// handle to il2cpp_runtime_invoke together with the instance pointer, or zero for the
		/// static methods.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Void_Int32_byref_Single_byref_Single_byref_Single_byref_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Single_Single_Single_Single_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_StopMotor_Private_Void_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_vendorId_Private_Virtual_Final_New_get_UInt16_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productId_Private_Virtual_Final_New_get_UInt16_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_productName_Private_Virtual_Final_New_get_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_manufacturer_Private_Virtual_Final_New_get_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usagePage_Private_Virtual_Final_New_get_UInt16_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_ControllerExtensions_IHIDControllerExtension_get_usage_Private_Virtual_Final_New_get_UInt16_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_InitArgs_ControllerType_Int32_Int32_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Protected_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ParseInputReport_Public_Virtual_Boolean_IntPtr_Int32_Double_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButtons_Protected_Abstract_Virtual_New_Void_NativeBuffer_Double_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateElements_Protected_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SendVibrationPacket_Private_Boolean_VibrationPacket_Il2CppStructArray_1_Byte_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_WriteOutputReport_Private_Boolean_NativeBuffer_Byte_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SubmitBuffer_Private_Void_NativeBuffer_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_WriteRumbleData_Private_Void_NativeBuffer_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_EncodeRumble_Private_Static_Void_NativeBuffer_Int32_Vector4Data_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_EncodeAmplitude_Private_Static_Byte_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_HasRumbleSupport_Private_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SendSubcommand_Private_Boolean_Byte_Byte_Byte_Il2CppStructArray_1_Byte_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SendRequest_Private_Boolean_Request_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetLedPattern_Private_Byte_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_HasValidCalibration_Private_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_DecodeCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_EncodeCalibration_Private_Static_Void_Il2CppStructArray_1_Byte_StickCalibration_StickCalibration_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetCalibratedStickValue_Protected_Boolean_UInt16_UInt16_StickCalibration_StickCalibration_byref_UInt16_byref_UInt16_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisCalibration_Protected_StickCalibration_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
	}
}
