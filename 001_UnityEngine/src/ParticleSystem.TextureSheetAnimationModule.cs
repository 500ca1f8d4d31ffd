/*
 * Gives managed code access to the texture-sheet animation settings of a Unity particle system by
 * forwarding every wrapped property read or write to a native IL2CPP method through Il2CppInterop.
 * The static constructor first resolves the native class from the enclosing ParticleSystem class,
 * then looks up one method-info handle for each wrapped method and stores it in a static readonly
 * field. Instance properties unbox the wrapper to reach the struct's raw data and invoke the
 * matching native instance getter or setter. The static *_Injected methods instead invoke static
 * native methods, passing the module as an argument and no receiver. Every call returns any native
 * exception through an out pointer, which is checked before the result is read; primitive and enum
 * results come back boxed and are unboxed and dereferenced.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	public sealed partial class TextureSheetAnimationModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the native instance accessors; each is assigned once in the static
		/// constructor and is what the property of the same name passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_frameOverTime_Public_get_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_frameOverTime_Public_set_Void_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_frameOverTimeMultiplier_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_startFrame_Public_get_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_startFrame_Public_set_Void_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_startFrameMultiplier_Public_get_Single_0;
		/// <summary>
		/// The cycleCount, rowIndex and uvChannelMask handles are read-only getters; no setter
		/// handle exists for them, so those properties have no setter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_cycleCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rowIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_uvChannelMask_Public_get_UVChannelFlags_0;
		/// <summary>
		/// Handles for the static *_Injected native methods, which take the module as a
		/// by-reference parameter (the &amp; in their lookup signatures) instead of as a receiver.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_TextureSheetAnimationModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_numTilesX_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_numTilesY_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_animation_Injected_Private_Static_ParticleSystemAnimationType_byref_TextureSheetAnimationModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rowMode_Injected_Private_Static_ParticleSystemAnimationRowMode_byref_TextureSheetAnimationModule_0;
		/// <summary>
		/// The two setter handles in this group take two by-reference parameters, the module and
		/// then the curve.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_frameOverTime_Injected_Private_Static_Void_byref_TextureSheetAnimationModule_byref_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_frameOverTimeMultiplier_Injected_Private_Static_Single_byref_TextureSheetAnimationModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_startFrame_Injected_Private_Static_Void_byref_TextureSheetAnimationModule_byref_MinMaxCurve_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_startFrameMultiplier_Injected_Private_Static_Single_byref_TextureSheetAnimationModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_cycleCount_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rowIndex_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_uvChannelMask_Injected_Private_Static_UVChannelFlags_byref_TextureSheetAnimationModule_0;

		/// <summary>
		/// Runs before the first use of the type, so every handle below is set before any property
		/// or *_Injected method can call through it.
		/// </summary>
		static TextureSheetAnimationModule()
		{
			// Finds this nested type through the class pointer of ParticleSystem; every lookup
			// below reads NativeClassPtr, so this assignment has to come first.
			Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TextureSheetAnimationModule");
			// Runs the native class initializer so the class is ready before any of its methods is
			// invoked or an instance of it is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr);
			// The metadata tokens of these methods are not known here, so each is looked up by its
			// name and signature.
			NativeMethodInfoPtr_get_frameOverTime_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_frameOverTime", "UnityEngine.ParticleSystem/MinMaxCurve");
			// A setter lookup names System.Void as the return type followed by its single
			// MinMaxCurve parameter; the false argument marks each lookup as a non-generic method.
			NativeMethodInfoPtr_set_frameOverTime_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "set_frameOverTime", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
			// Getters with no parameters pass only the return type name after the method name, so
			// the lookup matches a method with an empty parameter list.
			NativeMethodInfoPtr_get_frameOverTimeMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_frameOverTimeMultiplier", "System.Single");
			// The slash in UnityEngine.ParticleSystem/MinMaxCurve is IL2CPP's separator for a
			// nested type, here MinMaxCurve inside ParticleSystem.
			NativeMethodInfoPtr_get_startFrame_Public_get_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_startFrame", "UnityEngine.ParticleSystem/MinMaxCurve");
			NativeMethodInfoPtr_set_startFrame_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "set_startFrame", "System.Void", "UnityEngine.ParticleSystem/MinMaxCurve");
			NativeMethodInfoPtr_get_startFrameMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_startFrameMultiplier", "System.Single");
			NativeMethodInfoPtr_get_cycleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_cycleCount", "System.Int32");
			NativeMethodInfoPtr_get_rowIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_rowIndex", "System.Int32");
			// The return type is matched by its full name, which for UVChannelFlags includes the
			// UnityEngine.Rendering namespace rather than UnityEngine.
			NativeMethodInfoPtr_get_uvChannelMask_Public_get_UVChannelFlags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_uvChannelMask", "UnityEngine.Rendering.UVChannelFlags");
			// From here on each lookup names a static method whose parameter type ends in &, the
			// IL2CPP mark for a by-reference parameter, matching the ref parameter of the wrapper
			// method.
			NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_enabled_Injected", "System.Boolean", "UnityEngine.ParticleSystem/TextureSheetAnimationModule&");
			NativeMethodInfoPtr_get_numTilesX_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_numTilesX_Injected", "System.Int32", "UnityEngine.ParticleSystem/TextureSheetAnimationModule&");
			NativeMethodInfoPtr_get_numTilesY_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_numTilesY_Injected", "System.Int32", "UnityEngine.ParticleSystem/TextureSheetAnimationModule&");
			// Enum return types are named in full, UnityEngine.ParticleSystemAnimationType here
			// and ParticleSystemAnimationRowMode next, because the lookup compares type names.
			NativeMethodInfoPtr_get_animation_Injected_Private_Static_ParticleSystemAnimationType_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_animation_Injected", "UnityEngine.ParticleSystemAnimationType", "UnityEngine.ParticleSystem/TextureSheetAnimationModule&");
			NativeMethodInfoPtr_get_rowMode_Injected_Private_Static_ParticleSystemAnimationRowMode_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_rowMode_Injected", "UnityEngine.ParticleSystemAnimationRowMode", "UnityEngine.ParticleSystem/TextureSheetAnimationModule&");
			// Both by-reference parameters are listed in call order, module first and curve
			// second; the argument slots filled by set_frameOverTime_Injected follow the same
			// order.
			NativeMethodInfoPtr_set_frameOverTime_Injected_Private_Static_Void_byref_TextureSheetAnimationModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "set_frameOverTime_Injected", "System.Void", "UnityEngine.ParticleSystem/TextureSheetAnimationModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
			NativeMethodInfoPtr_get_frameOverTimeMultiplier_Injected_Private_Static_Single_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_frameOverTimeMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/TextureSheetAnimationModule&");
			NativeMethodInfoPtr_set_startFrame_Injected_Private_Static_Void_byref_TextureSheetAnimationModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "set_startFrame_Injected", "System.Void", "UnityEngine.ParticleSystem/TextureSheetAnimationModule&", "UnityEngine.ParticleSystem/MinMaxCurve&");
			NativeMethodInfoPtr_get_startFrameMultiplier_Injected_Private_Static_Single_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_startFrameMultiplier_Injected", "System.Single", "UnityEngine.ParticleSystem/TextureSheetAnimationModule&");
			NativeMethodInfoPtr_get_cycleCount_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_cycleCount_Injected", "System.Int32", "UnityEngine.ParticleSystem/TextureSheetAnimationModule&");
			NativeMethodInfoPtr_get_rowIndex_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_rowIndex_Injected", "System.Int32", "UnityEngine.ParticleSystem/TextureSheetAnimationModule&");
			NativeMethodInfoPtr_get_uvChannelMask_Injected_Private_Static_UVChannelFlags_byref_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr, false, "get_uvChannelMask_Injected", "UnityEngine.Rendering.UVChannelFlags", "UnityEngine.ParticleSystem/TextureSheetAnimationModule&");
		}

		/// <summary>
		/// Reads or replaces the frame-over-time curve by calling the native instance accessor on
		/// this module's struct data.
		/// </summary>
		public unsafe MinMaxCurve frameOverTime
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1224855, RefRangeEnd = 1224856, XrefRangeStart = 1224853, XrefRangeEnd = 1224855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The wrapper is a class, so assigning this to object involves no boxing; the cast
				// to Il2CppObjectBase only changes the static type.
				object obj = this;
				// The returned pointer is discarded; the call throws when the wrapper is null,
				// before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj);
				// Receives the native exception object, if one is thrown; it stays IntPtr.Zero
				// when the call returns normally.
				IntPtr zero = IntPtr.Zero;
				// A null argument array tells il2cpp_runtime_invoke the getter takes no
				// parameters.
				void* ptr = null;
				// A value-type instance method expects a pointer to the raw struct data as its
				// receiver, so the boxed object is unboxed first; the returned IntPtr is the
				// native result object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_frameOverTime_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj)), (void**)ptr, out zero);
				// Checked before the result is touched, because after a native exception the
				// returned pointer holds no result.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The result goes to MinMaxCurve's pointer constructor rather than being unboxed
				// and dereferenced like the primitive results further down.
				return new MinMaxCurve(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResultsAttribute(RefRangeStart = 1224858, RefRangeEnd = 1224859, XrefRangeStart = 1224856, XrefRangeEnd = 1224858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Same receiver handling as the getter: the wrapper is checked for null and later
				// unboxed to reach the struct data.
				object obj = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj);
				IntPtr zero = IntPtr.Zero;
				// One pointer-sized argument slot on the stack, living only for the duration of
				// this call.
				void* ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
				// The slot holds a pointer to the unboxed data of value, the form IL2CPP takes for
				// a value-type argument; a null value throws before the slot is filled.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_set_frameOverTime_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj)), (void**)ptr, out zero);
				// A setter returns nothing, so intPtr is not read and only the exception pointer
				// matters.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Read-only here: only the native getter is wrapped for the multiplier.
		/// </summary>
		public unsafe float frameOverTimeMultiplier
		{
			[CallerCount(1)]
			[CachedScanResultsAttribute(RefRangeStart = 1224861, RefRangeEnd = 1224862, XrefRangeStart = 1224859, XrefRangeEnd = 1224861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				object obj = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj);
				IntPtr zero = IntPtr.Zero;
				// No arguments are passed, so the argument array pointer stays null.
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_frameOverTimeMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj)), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The float comes back boxed; unboxing yields a pointer to its four bytes, which
				// are read as a float, so a native 2.5 arrives as 2.5.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the frameOverTime pattern exactly, bound to the start-frame getter and setter
		/// handles instead.
		/// </summary>
		public unsafe MinMaxCurve startFrame
		{
			[CallerCount(1)]
			[CachedScanResultsAttribute(RefRangeStart = 1224867, RefRangeEnd = 1224868, XrefRangeStart = 1224865, XrefRangeEnd = 1224867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				object obj = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_startFrame_Public_get_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj)), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// As with frameOverTime, the result is wrapped through MinMaxCurve's pointer
				// constructor, not dereferenced.
				return new MinMaxCurve(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResultsAttribute(RefRangeStart = 1224870, RefRangeEnd = 1224871, XrefRangeStart = 1224868, XrefRangeEnd = 1224870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				object obj = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj);
				IntPtr zero = IntPtr.Zero;
				// A single slot again; it must hold the unboxed curve data pointer, not the
				// wrapper itself.
				void* ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_set_startFrame_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj)), (void**)ptr, out zero);
				// Any native exception from the setter is raised here, after the call and with
				// nothing to return.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Read-only; the value is fetched through the instance getter each time it is read, with
		/// nothing cached on the managed side.
		/// </summary>
		public unsafe float startFrameMultiplier
		{
			[CallerCount(1)]
			[CachedScanResultsAttribute(RefRangeStart = 1224873, RefRangeEnd = 1224874, XrefRangeStart = 1224871, XrefRangeEnd = 1224873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				object obj = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_startFrameMultiplier_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj)), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxed and read as a four-byte float, as for frameOverTimeMultiplier.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Number of cycles read from the native instance getter; there is no setter, so it cannot
		/// be changed through this wrapper.
		/// </summary>
		public unsafe int cycleCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1224879, RefRangeEnd = 1224880, XrefRangeStart = 1224877, XrefRangeEnd = 1224879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				object obj = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_cycleCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj)), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The boxed int result is unboxed and dereferenced; a native value of 3 arrives as
				// 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Row index read through the native instance getter, with the same no-argument invoke as
		/// cycleCount.
		/// </summary>
		public unsafe int rowIndex
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1224885, RefRangeEnd = 1224886, XrefRangeStart = 1224883, XrefRangeEnd = 1224885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				object obj = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_rowIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj)), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Read as a four-byte int from the unboxed result storage.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Exposes the UV channel mask as read by the native getter.
		/// </summary>
		public unsafe UnityEngine.Rendering.UVChannelFlags uvChannelMask
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1224891, RefRangeEnd = 1224892, XrefRangeStart = 1224889, XrefRangeEnd = 1224891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				object obj = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj);
				IntPtr zero = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_uvChannelMask_Public_get_UVChannelFlags_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj)), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The enum is read at its own type straight from the unboxed storage, so whatever
				// bit combination the native side returns arrives unchanged.
				return *(UnityEngine.Rendering.UVChannelFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Static form: IntPtr.Zero is passed as the receiver and the module travels in the single
		/// argument slot; the result is a boxed bool.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		[CachedScanResultsAttribute(RefRangeStart = 1224825, RefRangeEnd = 1224826, XrefRangeStart = 1224825, XrefRangeEnd = 1224826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool get_enabled_Injected(ref TextureSheetAnimationModule _unity_self)
		{
			IntPtr zero = IntPtr.Zero;
			// Slot 0 receives the native object pointer of _unity_self; a null module throws here
			// before the native call.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)_unity_self);
			// A static native method has no receiver, so IntPtr.Zero takes that place.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_TextureSheetAnimationModule_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed bool is unboxed and read through a bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static getter for the horizontal tile count, called with the module in the argument slot
		/// and no receiver.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		[CachedScanResultsAttribute(RefRangeStart = 1224831, RefRangeEnd = 1224832, XrefRangeStart = 1224831, XrefRangeEnd = 1224832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_numTilesX_Injected(ref TextureSheetAnimationModule _unity_self)
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)_unity_self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_numTilesX_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed int result is unboxed and dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static getter for the vertical tile count, with the same one-slot call as
		/// get_numTilesX_Injected.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		[CachedScanResultsAttribute(RefRangeStart = 1224837, RefRangeEnd = 1224838, XrefRangeStart = 1224837, XrefRangeEnd = 1224838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_numTilesY_Injected(ref TextureSheetAnimationModule _unity_self)
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)_unity_self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_numTilesY_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Read as an int from the unboxed result, as for numTilesX.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static getter for the animation type, returned as a ParticleSystemAnimationType enum.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		[CachedScanResultsAttribute(RefRangeStart = 1224843, RefRangeEnd = 1224844, XrefRangeStart = 1224843, XrefRangeEnd = 1224844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ParticleSystemAnimationType get_animation_Injected(ref TextureSheetAnimationModule _unity_self)
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)_unity_self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_animation_Injected_Private_Static_ParticleSystemAnimationType_byref_TextureSheetAnimationModule_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The enum value is read at its own type from the unboxed result.
			return *(ParticleSystemAnimationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static getter for the row mode, returned as a ParticleSystemAnimationRowMode enum.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		[CachedScanResultsAttribute(RefRangeStart = 1224849, RefRangeEnd = 1224850, XrefRangeStart = 1224849, XrefRangeEnd = 1224850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ParticleSystemAnimationRowMode get_rowMode_Injected(ref TextureSheetAnimationModule _unity_self)
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)_unity_self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_rowMode_Injected_Private_Static_ParticleSystemAnimationRowMode_byref_TextureSheetAnimationModule_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Read at the enum's own type from the unboxed result.
			return *(ParticleSystemAnimationRowMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static setter taking two arguments, the module and the curve, in the order of the native
		/// signature.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224897, XrefRangeEnd = 1224899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void set_frameOverTime_Injected(ref TextureSheetAnimationModule _unity_self, ref MinMaxCurve value)
		{
			IntPtr zero = IntPtr.Zero;
			// Two pointer-sized slots: slot 0 holds the module and slot 1 the curve, at byte
			// offset sizeof(IntPtr), which is 8 on a 64-bit process and 4 on a 32-bit one.
			void* ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)_unity_self);
			*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value);
			// No receiver is passed and the return value is ignored; only a native exception is
			// acted on.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_set_frameOverTime_Injected_Private_Static_Void_byref_TextureSheetAnimationModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static form of the frame-over-time multiplier getter, with the module in the single
		/// argument slot.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		[CachedScanResultsAttribute(RefRangeStart = 1224861, RefRangeEnd = 1224862, XrefRangeStart = 1224861, XrefRangeEnd = 1224862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float get_frameOverTimeMultiplier_Injected(ref TextureSheetAnimationModule _unity_self)
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)_unity_self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_frameOverTimeMultiplier_Injected_Private_Static_Single_byref_TextureSheetAnimationModule_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxed and read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static start-frame setter laid out like set_frameOverTime_Injected: module in slot 0,
		/// curve in slot 1.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224901, XrefRangeEnd = 1224903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void set_startFrame_Injected(ref TextureSheetAnimationModule _unity_self, ref MinMaxCurve value)
		{
			IntPtr zero = IntPtr.Zero;
			// Two slots, the second placed one pointer width after the first.
			void* ptr = stackalloc void*[2];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)_unity_self);
			*(IntPtr*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value);
			// Uses the start-frame handle; nothing is returned, so intPtr is not read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_set_startFrame_Injected_Private_Static_Void_byref_TextureSheetAnimationModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static form of the start-frame multiplier getter.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		[CachedScanResultsAttribute(RefRangeStart = 1224873, RefRangeEnd = 1224874, XrefRangeStart = 1224873, XrefRangeEnd = 1224874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float get_startFrameMultiplier_Injected(ref TextureSheetAnimationModule _unity_self)
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)_unity_self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_startFrameMultiplier_Injected_Private_Static_Single_byref_TextureSheetAnimationModule_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxed and read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static form of the cycle-count getter, with the module in slot 0.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		[CachedScanResultsAttribute(RefRangeStart = 1224879, RefRangeEnd = 1224880, XrefRangeStart = 1224879, XrefRangeEnd = 1224880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_cycleCount_Injected(ref TextureSheetAnimationModule _unity_self)
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)_unity_self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_cycleCount_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Read as an int from the unboxed result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static form of the row-index getter, with the module in slot 0.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		[CachedScanResultsAttribute(RefRangeStart = 1224885, RefRangeEnd = 1224886, XrefRangeStart = 1224885, XrefRangeEnd = 1224886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int get_rowIndex_Injected(ref TextureSheetAnimationModule _unity_self)
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)_unity_self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_rowIndex_Injected_Private_Static_Int32_byref_TextureSheetAnimationModule_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Read as an int from the unboxed result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static form of the UV channel mask getter, with the module in slot 0.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		[CachedScanResultsAttribute(RefRangeStart = 1224891, RefRangeEnd = 1224892, XrefRangeStart = 1224891, XrefRangeEnd = 1224892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UnityEngine.Rendering.UVChannelFlags get_uvChannelMask_Injected(ref TextureSheetAnimationModule _unity_self)
		{
			IntPtr zero = IntPtr.Zero;
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)_unity_self);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextureSheetAnimationModule.NativeMethodInfoPtr_get_uvChannelMask_Injected_Private_Static_UVChannelFlags_byref_TextureSheetAnimationModule_0, IntPtr.Zero, (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The flag bits are read at the enum's own type from the unboxed result.
			return *(UnityEngine.Rendering.UVChannelFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer goes to the base wrapper unchanged.
		/// </summary>
		public TextureSheetAnimationModule(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the resolved class; NativeClassPtr is already set
		/// because C# runs the static constructor before any instance constructor.
		/// </summary>
		public TextureSheetAnimationModule()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr))
		{
		}
	}
}
