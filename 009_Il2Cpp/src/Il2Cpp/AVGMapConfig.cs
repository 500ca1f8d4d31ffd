/*
 * Wraps a native runtime object of class AVGMapConfig from Assembly-CSharp.dll. It exposes a
 * location ID, a gameObject string, a region and a sort ID in two ways: the capitalized properties
 * call the native getters, and the lowercase properties read and write the fields directly at
 * their native offsets. The static constructor resolves the class, field and method handles once,
 * and every member then uses those handles. The static lookups return a wrapper for the matching
 * native object, or null when there is none. Any exception raised on the native side is rethrown
 * as a managed exception after each call.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#nullable disable
namespace Il2Cpp
{
	/// <summary>
	/// An instance holds only a pointer; all of its state lives in the native object it wraps.
	/// </summary>
	[Serializable]
	public class AVGMapConfig : Il2CppSystem.Object
	{
		public unsafe string LocationID
		{
			[CallerCount(11), CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				// The getter is invoked on this object's native pointer with no argument array.
				// Any native exception comes back through the out parameter, and the next line
				// throws it. The returned native string pointer is then converted to a managed
				// string.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AVGMapConfig.NativeMethodInfoPtr_get_LocationID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string GameObject
		{
			[CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AVGMapConfig.NativeMethodInfoPtr_get_GameObject_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe string Region
		{
			[CallerCount(7), CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AVGMapConfig.NativeMethodInfoPtr_get_Region_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe int SortID
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AVGMapConfig.NativeMethodInfoPtr_get_SortID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// An int result comes back boxed, so the box is unwrapped and its 4-byte payload
				// is read through an int pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(3), CachedScanResults(RefRangeStart = 190695, RefRangeEnd = 190698, XrefRangeStart = 190689, XrefRangeEnd = 190695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static AVGMapConfig GetByLocationID(string match)
		{
			// The managed string is converted to a native string first. The address of that single
			// pointer serves as the one-element argument array, and the static call passes a zero
			// instance pointer.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(match);
			IntPtr exception;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(AVGMapConfig.NativeMethodInfoPtr_GetByLocationID_Public_Static_AVGMapConfig_String_0, IntPtr.Zero, (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return means the native lookup found nothing, and null is returned instead of
			// a wrapper. Otherwise the object pool supplies the wrapper for that pointer.
			if (pointer != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<AVGMapConfig>(pointer);
			}
			return null;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190704, XrefRangeEnd = 190710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static AVGMapConfig First(Il2CppSystem.Func<AVGMapConfig, bool> match)
		{
			// The predicate is passed as a native delegate object. This uses the conversion
			// without the NotNull check, so a null predicate is passed as a zero pointer rather
			// than rejected here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr exception;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(AVGMapConfig.NativeMethodInfoPtr_First_Public_Static_AVGMapConfig_Func_2_AVGMapConfig_Boolean_0, IntPtr.Zero, (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (pointer != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<AVGMapConfig>(pointer);
			}
			return null;
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190710, XrefRangeEnd = 190716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static AVGMapConfig Last(Il2CppSystem.Func<AVGMapConfig, bool> match)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr exception;
			// Same call shape as First, but through the Last method handle; a zero result again
			// becomes null.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(AVGMapConfig.NativeMethodInfoPtr_Last_Public_Static_AVGMapConfig_Func_2_AVGMapConfig_Boolean_0, IntPtr.Zero, (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (pointer != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<AVGMapConfig>(pointer);
			}
			return null;
		}

		[CallerCount(3080), CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AVGMapConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(AVGMapConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor. The
		/// object pool and the allocating constructor above reach the base class through this
		/// constructor.
		/// </summary>
		public AVGMapConfig(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string locationID
		{
			get
			{
				// The field address is the object pointer plus the offset reported for the field
				// handle. The slot there holds a native string pointer, which is converted to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AVGMapConfig.NativeFieldInfoPtr_locationID))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the GC write barrier so that the native
				// collector records the new reference; a plain pointer store would not do this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AVGMapConfig.NativeFieldInfoPtr_locationID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string gameObject
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AVGMapConfig.NativeFieldInfoPtr_gameObject))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as locationID, for the gameObject field slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AVGMapConfig.NativeFieldInfoPtr_gameObject)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string region
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AVGMapConfig.NativeFieldInfoPtr_region))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as locationID, for the region field slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(AVGMapConfig.NativeFieldInfoPtr_region)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int sortID
		{
			get
			{
				// The int is stored inline in the object, so it is read directly at its offset
				// with no conversion.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AVGMapConfig.NativeFieldInfoPtr_sortID)));
			}
			// No write barrier is needed here because the stored value is a plain int, not a
			// reference.
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AVGMapConfig.NativeFieldInfoPtr_sortID))) = value;
			}
		}

		static AVGMapConfig()
		{
			// The class pointer must be resolved and the class initialized first, because every
			// field and method lookup below takes that pointer.
			Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AVGMapConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr);
			AVGMapConfig.NativeFieldInfoPtr_locationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, "locationID");
			AVGMapConfig.NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, "gameObject");
			AVGMapConfig.NativeFieldInfoPtr_region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, "region");
			AVGMapConfig.NativeFieldInfoPtr_sortID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, "sortID");
			// Each method handle is looked up by its token within the resolved class and kept for
			// the life of the process.
			AVGMapConfig.NativeMethodInfoPtr_get_LocationID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, 100667156);
			AVGMapConfig.NativeMethodInfoPtr_get_GameObject_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, 100667157);
			AVGMapConfig.NativeMethodInfoPtr_get_Region_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, 100667158);
			AVGMapConfig.NativeMethodInfoPtr_get_SortID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, 100667159);
			AVGMapConfig.NativeMethodInfoPtr_GetByLocationID_Public_Static_AVGMapConfig_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, 100667160);
			AVGMapConfig.NativeMethodInfoPtr_TryGetByLocationID_Public_Static_Boolean_String_byref_AVGMapConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, 100667161);
			AVGMapConfig.NativeMethodInfoPtr_First_Public_Static_AVGMapConfig_Func_2_AVGMapConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, 100667162);
			AVGMapConfig.NativeMethodInfoPtr_Last_Public_Static_AVGMapConfig_Func_2_AVGMapConfig_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, 100667163);
			AVGMapConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AVGMapConfig>.NativeClassPtr, 100667164);
		}

		/// <summary>
		/// The field handles only identify the fields. Each accessor asks the runtime for the
		/// field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_locationID;

		private static readonly IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly IntPtr NativeFieldInfoPtr_region;

		private static readonly IntPtr NativeFieldInfoPtr_sortID;

		/// <summary>
		/// The method handles are passed to il2cpp_runtime_invoke by the matching wrapper members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocationID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Region_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SortID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetByLocationID_Public_Static_AVGMapConfig_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetByLocationID_Public_Static_Boolean_String_byref_AVGMapConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_First_Public_Static_AVGMapConfig_Func_2_AVGMapConfig_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Last_Public_Static_AVGMapConfig_Func_2_AVGMapConfig_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
