/*
 * Wraps a native IL2CPP object holding one joystick record, so managed code can read and write its
 * fields and call its methods through raw pointers. The static constructor finds the native class
 * as a nested type of the enclosing record-types class and runs its class initializer. It then
 * caches one field handle per property and looks up method handles for the string method and the
 * constructor. Each property accessor adds its field's offset to the object's native address and
 * dereferences that address. Both object constructors leave the managed wrapper pointing at a
 * native instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy : Il2CppRewired.PlatformInputManager
{
	public partial class JoystickRecordTypes : Il2CppSystem.Object
	{
		public partial class JoystickRecord : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles resolved by native name in the static constructor; each property uses
			/// exactly one of them to find its byte offset inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_JwCSEAJOPTfZIPYXSRKQamiECyTH;
			private static readonly IntPtr NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA;
			private static readonly IntPtr NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA;
			private static readonly IntPtr NativeFieldInfoPtr_cMJalPYkcZsXPaTCHMVPYgCEFgSx;
			private static readonly IntPtr NativeFieldInfoPtr_ibdbepeYliRbkhfQbyabsHljtWwsA;
			private static readonly IntPtr NativeFieldInfoPtr_onNWEKttiEOSWREpzAhMcmrQDPOG;
			private static readonly IntPtr NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq;
			private static readonly IntPtr NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu;
			/// <summary>
			/// Method handles resolved by metadata token in the static constructor rather than by
			/// name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ALJBquufBiuYDEompumbHYhpMegC_Public_Virtual_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_yXKGBRCCBvWaHiluMHuBOGanwsXoA_Public_Boolean_jFPDivKphEQFBgRHPhnvKytQDUQdb_ToAYEpbmWpdekHZVfSpBJzMcVuYHA_0;

			static JoystickRecord()
			{
				// The class pointer is set first because every later field and method lookup in
				// this constructor is made against it; the lookup uses the enclosing class's
				// stored pointer as the parent.
				Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickRecordTypes>.NativeClassPtr, "ANFQlWJgryOIDeKvUeqThihziKJlA");
				// Runs the native class's static initialization before any field offset is read or
				// any method is invoked on an instance.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr);
				NativeFieldInfoPtr_ibdbepeYliRbkhfQbyabsHljtWwsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "ibdbepeYliRbkhfQbyabsHljtWwsA");
				NativeFieldInfoPtr_cMJalPYkcZsXPaTCHMVPYgCEFgSx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "cMJalPYkcZsXPaTCHMVPYgCEFgSx");
				NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "saAVQdUcsVuYLECQRdmdnUulNLAu");
				NativeFieldInfoPtr_onNWEKttiEOSWREpzAhMcmrQDPOG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "onNWEKttiEOSWREpzAhMcmrQDPOG");
				NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "VYaeFNNESAEICctTGgEPXBLrzQfeA");
				NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "UDXAPzDOIyEZkiJTENuDgrZtjEpLA");
				NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "riJicuCoQKOtFUEgirVkwcvgeOEq");
				NativeFieldInfoPtr_JwCSEAJOPTfZIPYXSRKQamiECyTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "JwCSEAJOPTfZIPYXSRKQamiECyTH");
				// These two handles back SlotNumber and IsConnected and are resolved by native
				// name in the same way as the handles above.
				slotNumberFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "WcVtugiijmQlJwQJdWfCmJxVWqED");
				isConnectedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, "cfiAwdWvqftQygJUmCGDHKOGOQPl");
				// The constructor handle looked up here is what the parameterless constructor
				// invokes after allocating the native object.
				NativeMethodInfoPtr_yXKGBRCCBvWaHiluMHuBOGanwsXoA_Public_Boolean_jFPDivKphEQFBgRHPhnvKytQDUQdb_ToAYEpbmWpdekHZVfSpBJzMcVuYHA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, 100663899);
				NativeMethodInfoPtr_ALJBquufBiuYDEompumbHYhpMegC_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, 100663900);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr, 100663901);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796729, XrefRangeEnd = 796782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override string ToString()
			{
				// The returned pointer is discarded; the call is made only for its check on this
				// wrapper before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The native method takes no arguments, so a null argument array is passed.
				nint* methodInfo = null;
				// Resolves the virtual method against the object's actual runtime class, so a
				// native override is the one called, then invokes it on this instance; a native
				// exception comes back through exc instead of unwinding.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ALJBquufBiuYDEompumbHYhpMegC_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out exc);
				// A non-zero exception pointer becomes a managed throw here, before the result
				// pointer is converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string result into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}

			/// <summary>
			/// Allocating through the pointer constructor does not run the native constructor body,
			/// so it is invoked explicitly on the new object afterwards.
			/// </summary>
			[CallerCount(3080)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe JoystickRecord()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecordTypes.JoystickRecord>.NativeClassPtr))
			{
				nint exc = default(nint);
				nint* methodInfo = null;
				// Uses the cached constructor handle directly rather than a virtual lookup, since
				// a constructor is not dispatched virtually.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)methodInfo, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without allocating anything or running any native
			/// constructor.
			/// </summary>
			public JoystickRecord(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Like every property below, Index reads and writes the native field in place at
			/// object address plus field offset; with the object at 0x1000 and an offset of 0x10,
			/// the int is read at 0x1010. Nothing is cached, so each access sees the current native
			/// value.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ibdbepeYliRbkhfQbyabsHljtWwsA);
					return *(int*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ibdbepeYliRbkhfQbyabsHljtWwsA);
					*(int*)num = value;
				}
			}

			/// <summary>
			/// The Guid is copied by value out of and into the object's memory, so changing the
			/// returned struct leaves the native field unchanged until it is assigned back.
			/// </summary>
			public unsafe Il2CppSystem.Guid InstanceGuid
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cMJalPYkcZsXPaTCHMVPYgCEFgSx);
					return *(Il2CppSystem.Guid*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cMJalPYkcZsXPaTCHMVPYgCEFgSx);
					*(Il2CppSystem.Guid*)num = value;
				}
			}

			public unsafe Il2CppSystem.Guid ProductGuid
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu);
					return *(Il2CppSystem.Guid*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saAVQdUcsVuYLECQRdmdnUulNLAu);
					*(Il2CppSystem.Guid*)num = value;
				}
			}

			public unsafe int AxisCount
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNWEKttiEOSWREpzAhMcmrQDPOG);
					return *(int*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNWEKttiEOSWREpzAhMcmrQDPOG);
					*(int*)num = value;
				}
			}

			public unsafe int ButtonCount
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA);
					return *(int*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VYaeFNNESAEICctTGgEPXBLrzQfeA);
					*(int*)num = value;
				}
			}

			public unsafe int HatCount
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA);
					return *(int*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDXAPzDOIyEZkiJTENuDgrZtjEpLA);
					*(int*)num = value;
				}
			}

			public unsafe int VendorId
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq);
					return *(int*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riJicuCoQKOtFUEgirVkwcvgeOEq);
					*(int*)num = value;
				}
			}

			public unsafe int ProductId
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JwCSEAJOPTfZIPYXSRKQamiECyTH);
					return *(int*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JwCSEAJOPTfZIPYXSRKQamiECyTH);
					*(int*)num = value;
				}
			}

			/// <summary>
			/// SlotNumber and IsConnected use handles resolved under different native names than
			/// the properties above, but they read and write memory in the same way.
			/// </summary>
			public unsafe int SlotNumber
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotNumberFieldPtr);
					return *(int*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotNumberFieldPtr);
					*(int*)num = value;
				}
			}

			public unsafe bool IsConnected
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isConnectedFieldPtr);
					// Reads one byte at the field offset, because a C# bool occupies one byte in
					// unsafe code.
					return *(bool*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isConnectedFieldPtr);
					*(bool*)num = value;
				}
			}
		}
	}
}
