/*
 * Exposes the native StartOptionGroup command, a serializable AVGCommand subclass, to managed code
 * through Il2CppInterop. The static constructor resolves the class, runs its native class
 * initializer, and caches handles for the _showPickExpect field and for OnExecute, OnFinish and
 * the constructor. OnExecute and OnFinish each dispatch virtually to the native object's own
 * implementation with no arguments and turn a reported native exception into a managed throw.
 * _showPickExpect reads and writes a bool directly in the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFungus.Addition;

[Serializable]
public class StartOptionGroup : AVGCommand
{
		private static readonly IntPtr NativeFieldInfoPtr__showPickExpect;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313442, XrefRangeEnd = 313445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
				// Checks that the wrapper holds a native object before the unchecked pointer
				// conversion inside the virtual-method lookup below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313445, XrefRangeEnd = 313454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnFinish()
		{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				// Uses the same dispatch as OnExecute but resolves it from the OnFinish handle, so
				// an override in the native object's class is the one that runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new creates the native object
		/// and the invoke below runs its native constructor; without that invoke the object would
		/// stay unconstructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StartOptionGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartOptionGroup>.NativeClassPtr))
		{
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public StartOptionGroup(IntPtr pointer)
			: base(pointer)
		{
		}

		static StartOptionGroup()
		{
				Il2CppClassPointerStore<StartOptionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus.Addition", "StartOptionGroup");
				// Class initialization runs after the class pointer is stored and before any field
				// or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartOptionGroup>.NativeClassPtr);
				NativeFieldInfoPtr__showPickExpect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartOptionGroup>.NativeClassPtr, "_showPickExpect");
				NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOptionGroup>.NativeClassPtr, 100679592);
				NativeMethodInfoPtr_OnFinish_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOptionGroup>.NativeClassPtr, 100679593);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartOptionGroup>.NativeClassPtr, 100679594);
		}

		public unsafe bool _showPickExpect
		{
			get
			{
					// The field's offset from its handle is added to the object's base address,
					// and the bool is read from that address.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPickExpect));
					return *(bool*)intPtr;
			}
			set
			{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPickExpect)) = value;
			}
		}
}
