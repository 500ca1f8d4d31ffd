/*
 * Exposes the native ShowPointPin command, an AVGCommand subclass, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, runs its class initializer, and
 * caches handles for the enable and locationID fields and for the OnExecute and constructor
 * methods. The two properties read and write the native object's memory at offsets taken from
 * those field handles. OnExecute and the parameterless constructor invoke native code and rethrow
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFungus.Addition;

public class ShowPointPin : AVGCommand
{
		private static readonly IntPtr NativeFieldInfoPtr_enable;

		private static readonly IntPtr NativeFieldInfoPtr_locationID;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313430, XrefRangeEnd = 313442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				// The override is looked up on the object's actual native class, so a native
				// subclass's OnExecute runs instead of this class's own.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; that constructor is invoked directly, with no
		/// virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShowPointPin()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowPointPin>.NativeClassPtr))
		{
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public ShowPointPin(IntPtr pointer)
			: base(pointer)
		{
		}

		static ShowPointPin()
		{
				Il2CppClassPointerStore<ShowPointPin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "ShowPointPin");
				// Runs the native class's static initialization before the field and method
				// handles are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPointPin>.NativeClassPtr);
				NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPointPin>.NativeClassPtr, "enable");
				NativeFieldInfoPtr_locationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPointPin>.NativeClassPtr, "locationID");
				NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPointPin>.NativeClassPtr, 100679590);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPointPin>.NativeClassPtr, 100679591);
		}

		public unsafe bool enable
		{
			get
			{
					// Each access recomputes the address as the object pointer plus the field
					// offset, so nothing is cached and the value always matches the native
					// object's current state.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
					return *(bool*)intPtr;
			}
			set
			{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)) = value;
			}
		}

		public unsafe string locationID
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationID));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the GC write barrier so the native collector
				// sees the new string; the bool setter above stores a plain value and uses no
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locationID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
}
