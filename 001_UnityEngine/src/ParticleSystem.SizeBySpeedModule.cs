/*
 * Exposes a particle system's size-by-speed settings to managed code. The settings are a value
 * type that lives in the IL2CPP runtime, so every read and write goes through a native call. The
 * static constructor first resolves the class pointer nested under ParticleSystem and then one
 * method-info pointer per native accessor, looked up by name and signature. Each property or
 * static method then builds a native argument array, calls il2cpp_runtime_invoke with its pointer,
 * rethrows any native exception, and converts the boxed result. Instance accessors pass the
 * unboxed data of this as the receiver, while the _Injected methods are static, pass IntPtr.Zero
 * and take the module as their first argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	public sealed partial class SizeBySpeedModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These fields hold one native method-info pointer per accessor. Each is assigned once in
		/// the static constructor and then read on every call, so none may be used before that
		/// constructor has run. C# guarantees this, because the static constructor runs before any
		/// member of the type is touched.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_x_Public_set_Void_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_range_Public_get_Vector2_0;
		/// <summary>
		/// The _Injected pointers belong to static native methods that receive the module by
		/// reference, plus a curve by reference for the setters. They are invoked with IntPtr.Zero
		/// as the receiver, unlike the instance accessors above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_SizeBySpeedModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_size_Injected_Private_Static_Void_byref_SizeBySpeedModule_byref_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_sizeMultiplier_Injected_Private_Static_Single_byref_SizeBySpeedModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_SizeBySpeedModule_byref_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_SizeBySpeedModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_SizeBySpeedModule_byref_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_SizeBySpeedModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_SizeBySpeedModule_byref_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_SizeBySpeedModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_SizeBySpeedModule_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any GetIl2CppMethod lookup, because every lookup below searches that class pointer.
		/// </summary>
		static SizeBySpeedModule()
		{
			// The nested type is found by its simple name under the ParticleSystem class pointer.
			// ParticleSystem's own class pointer must therefore already be set, which touching
			// Il2CppClassPointerStore<ParticleSystem> here arranges through that type's static
			// setup.
			Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeBySpeedModule");
			// Runs the native class's static initialiser before any of its methods are invoked, so
			// the accessors below never call into an uninitialised class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr);
			// The metadata tokens of these methods are not known here, so each is looked up by its
			// name and signature.
			NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_x", "UnityEngine.ParticleSystem/MinMaxCurve");
			// Setter signatures list the return type System.Void first and then the parameter
			// type, while getters list only their return type. A lookup matches on the name
			// together with these type strings.
			NativeMethodInfoPtr_set_x_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "set_x", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
			NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_xMultiplier", "System.Single");
			NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_y", "UnityEngine.ParticleSystem/MinMaxCurve");
			NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "set_y", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
			NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_yMultiplier", "System.Single");
			NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_z", "UnityEngine.ParticleSystem/MinMaxCurve");
			NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "set_z", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
			NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_zMultiplier", "System.Single");
			NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_separateAxes", "System.Boolean");
			NativeMethodInfoPtr_get_range_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_range", "UnityEngine.Vector2");
			// A trailing & in a type name marks a by-reference parameter, matching the ref
			// parameters of the static _Injected methods further down.
			NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_enabled_Injected", "System.Boolean", "UnityEngine.ParticleSystem/SizeBySpeedModule&");
			NativeMethodInfoPtr_set_size_Injected_Private_Static_Void_byref_SizeBySpeedModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "set_size_Injected", "System.Void", "UnityEngine.ParticleSystem/SizeBySpeedModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
			NativeMethodInfoPtr_get_sizeMultiplier_Injected_Private_Static_Single_byref_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_sizeMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/SizeBySpeedModule&");
			// Each axis has its own static setter and multiplier getter, all looked up by the same
			// rule of name, return type and by-reference parameter types.
			NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_SizeBySpeedModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "set_x_Injected", "System.Void", "UnityEngine.ParticleSystem/SizeBySpeedModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
			NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_xMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/SizeBySpeedModule&");
			NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_SizeBySpeedModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "set_y_Injected", "System.Void", "UnityEngine.ParticleSystem/SizeBySpeedModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
			NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_yMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/SizeBySpeedModule&");
			NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_SizeBySpeedModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "set_z_Injected", "System.Void", "UnityEngine.ParticleSystem/SizeBySpeedModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
			NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_zMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/SizeBySpeedModule&");
			NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr, false, "get_separateAxes_Injected", "System.Boolean", "UnityEngine.ParticleSystem/SizeBySpeedModule&");
		}

		/// <summary>
		/// The x axis curve, read and written on the native module through its get_x and set_x
		/// method pointers.
		/// </summary>
		public unsafe MinMaxCurve x
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225390, RefRangeEnd = 1225391, XrefRangeStart = 1225388, XrefRangeEnd = 1225390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer returned here is discarded. The same conversion of this runs again
				// inside the invoke call, which is where the pointer is actually used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// intPtr starts at zero and is filled by the invoke with a native exception
				// object, if one was thrown.
				IntPtr intPtr = default(IntPtr);
				// A parameterless getter passes a null argument array.
				void** obj = null;
				// IL2CPP invokes a value type's instance method on a pointer to its raw data, so
				// the box this wrapper refers to is unboxed to get the receiver.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
				// When intPtr is non-zero this throws a managed exception wrapping the native one,
				// so the result below is only read after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The curve comes back boxed, and the new wrapper keeps that box pointer instead
				// of copying the curve's fields into managed memory.
				return new MinMaxCurve(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225393, RefRangeEnd = 1225394, XrefRangeStart = 1225391, XrefRangeEnd = 1225393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A single stack slot is enough because set_x takes one argument, and the slot
				// lives only for the duration of this call.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// A value-type argument is passed as a pointer to its unboxed data, so the slot
				// holds value's raw data rather than its box.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only multiplier for the x axis, fetched on every access rather than cached.
		/// </summary>
		public unsafe float xMultiplier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225396, RefRangeEnd = 1225397, XrefRangeStart = 1225394, XrefRangeEnd = 1225396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				// The receiver is unboxed exactly as in the curve getters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results arrive boxed, so the float is copied out of the box's data.
				// For example, a box holding 2.5 yields 2.5, and later changes to the box do not
				// affect the returned value.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke, rethrow and wrap sequence as x, but using the y method pointers.
		/// </summary>
		public unsafe MinMaxCurve y
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225402, RefRangeEnd = 1225403, XrefRangeStart = 1225400, XrefRangeEnd = 1225402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				// No arguments again; only the unboxed receiver and the exception slot are passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new MinMaxCurve(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225405, RefRangeEnd = 1225406, XrefRangeStart = 1225403, XrefRangeEnd = 1225405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One slot for the y curve's raw data, filled the same way as in the x setter.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only multiplier for the y axis, copied out of the returned box like xMultiplier.
		/// </summary>
		public unsafe float yMultiplier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225408, RefRangeEnd = 1225409, XrefRangeStart = 1225406, XrefRangeEnd = 1225408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as x and y, for the z axis curve.
		/// </summary>
		public unsafe MinMaxCurve z
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225414, RefRangeEnd = 1225415, XrefRangeStart = 1225412, XrefRangeEnd = 1225414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_z_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new MinMaxCurve(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225417, RefRangeEnd = 1225418, XrefRangeStart = 1225415, XrefRangeEnd = 1225417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One slot for the z curve's raw data, passed by pointer to its unboxed contents.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only multiplier for the z axis, copied out of the returned box.
		/// </summary>
		public unsafe float zMultiplier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225420, RefRangeEnd = 1225421, XrefRangeStart = 1225418, XrefRangeEnd = 1225420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only flag, read from the native module on each access.
		/// </summary>
		public unsafe bool separateAxes
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225426, RefRangeEnd = 1225427, XrefRangeStart = 1225424, XrefRangeEnd = 1225426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed result is read as a single C# bool from the start of the unboxed data,
				// so only its first byte is examined.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only pair of floats; its meaning is decided by the native module.
		/// </summary>
		public unsafe Vector2 range
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1225432, RefRangeEnd = 1225433, XrefRangeStart = 1225430, XrefRangeEnd = 1225432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_range_Public_get_Vector2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), obj, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The Vector2 is copied out of the box as two consecutive floats, eight bytes in
				// total.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Static accessor that takes the module by reference instead of acting on this.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225372, RefRangeEnd = 1225373, XrefRangeStart = 1225372, XrefRangeEnd = 1225373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool get_enabled_Injected(ref SizeBySpeedModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			// One slot holding the module, which is the only argument the native method takes.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// The receiver is IntPtr.Zero because the native method is static; the module travels
			// only in the argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_SizeBySpeedModule_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned boxed bool is unboxed and read the same way as in separateAxes.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static setter taking both the module and the curve by reference.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225438, XrefRangeEnd = 1225440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void set_size_Injected(ref SizeBySpeedModule _unity_self, ref MinMaxCurve value)
		{
			IntPtr intPtr = default(IntPtr);
			// There are two slots: ptr[0] holds the module and ptr[1] the curve. The offset
			// IntPtr.Size / sizeof(void*) is 1 on any platform, because both sizes are equal; on
			// 64-bit that is 8 / 8, so the curve lands at byte offset 8.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			*(IntPtr*)(ptr + IntPtr.Size / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			// The static call passes IntPtr.Zero as the receiver. The value it returns is not
			// used, and only the exception slot is checked afterwards.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_size_Injected_Private_Static_Void_byref_SizeBySpeedModule_byref_MinMaxCurve_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static multiplier read that takes the module by reference.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225384, RefRangeEnd = 1225385, XrefRangeStart = 1225384, XrefRangeEnd = 1225385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float get_sizeMultiplier_Injected(ref SizeBySpeedModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// The float is copied out of the box returned by the native call, as in the instance
			// multiplier getters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeMultiplier_Injected_Private_Static_Single_byref_SizeBySpeedModule_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static setter for the x curve, which fills its two argument slots the same way as
		/// set_size_Injected.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225442, XrefRangeEnd = 1225444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void set_x_Injected(ref SizeBySpeedModule _unity_self, ref MinMaxCurve value)
		{
			IntPtr intPtr = default(IntPtr);
			// Two slots for the module and then the curve, in the order of the looked-up
			// signature.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			*(IntPtr*)(ptr + IntPtr.Size / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_x_Injected_Private_Static_Void_byref_SizeBySpeedModule_byref_MinMaxCurve_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static counterpart of xMultiplier, which takes the module as an argument instead of
		/// using this as the receiver.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225396, RefRangeEnd = 1225397, XrefRangeStart = 1225396, XrefRangeEnd = 1225397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float get_xMultiplier_Injected(ref SizeBySpeedModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// If an exception is raised, it is thrown before the boxed result is unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xMultiplier_Injected_Private_Static_Single_byref_SizeBySpeedModule_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static setter for the y curve, with the same two-slot layout as the other _Injected
		/// setters.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225446, XrefRangeEnd = 1225448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void set_y_Injected(ref SizeBySpeedModule _unity_self, ref MinMaxCurve value)
		{
			IntPtr intPtr = default(IntPtr);
			// The argument order must match the signature used in the lookup, module first and
			// curve second.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			*(IntPtr*)(ptr + IntPtr.Size / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_y_Injected_Private_Static_Void_byref_SizeBySpeedModule_byref_MinMaxCurve_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static counterpart of yMultiplier, returning a copy of the unboxed float.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225408, RefRangeEnd = 1225409, XrefRangeStart = 1225408, XrefRangeEnd = 1225409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float get_yMultiplier_Injected(ref SizeBySpeedModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yMultiplier_Injected_Private_Static_Single_byref_SizeBySpeedModule_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static setter for the z curve, with the same two-slot layout as the other _Injected
		/// setters.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1225450, XrefRangeEnd = 1225452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void set_z_Injected(ref SizeBySpeedModule _unity_self, ref MinMaxCurve value)
		{
			IntPtr intPtr = default(IntPtr);
			// Slot 0 holds the module and slot 1 the curve, again offset by one pointer width.
			void** ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			*(IntPtr*)(ptr + IntPtr.Size / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_SizeBySpeedModule_byref_MinMaxCurve_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static counterpart of zMultiplier, returning a copy of the unboxed float.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225420, RefRangeEnd = 1225421, XrefRangeStart = 1225420, XrefRangeEnd = 1225421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float get_zMultiplier_Injected(ref SizeBySpeedModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zMultiplier_Injected_Private_Static_Single_byref_SizeBySpeedModule_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static counterpart of separateAxes, which takes the module by reference.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1225426, RefRangeEnd = 1225427, XrefRangeStart = 1225426, XrefRangeEnd = 1225427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool get_separateAxes_Injected(ref SizeBySpeedModule _unity_self)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
			// The static call passes IntPtr.Zero as the receiver and the module in slot 0.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_separateAxes_Injected_Private_Static_Boolean_byref_SizeBySpeedModule_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is unboxed and read from its data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object. The pointer is handed to the base unchanged, and no new
		/// object is allocated.
		/// </summary>
		public SizeBySpeedModule(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the resolved class. The class pointer is already set,
		/// because the static constructor runs before this constructor.
		/// </summary>
		public SizeBySpeedModule()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr))
		{
		}
	}
}
