/*
 * Wraps a native IL2CPP object of the class `Fungus.SaveVariable` from Assembly-CSharp.dll so
 * managed code can use it. The static constructor resolves the class, two field handles and six
 * method handles once, and every member depends on them. The lowercase properties read and write
 * the native fields directly in object memory. The other members call into the runtime with
 * `il2cpp_runtime_invoke`, check for a native exception, and convert the result back to a managed
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus {
	public class SaveVariable : Command {
		/// <summary>
		/// Field handle resolved in the static constructor; `il2cpp_field_get_offset` turns it into
		/// the byte offset of the field inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_key;
		private static readonly System.IntPtr NativeFieldInfoPtr_variable;
		public unsafe string key {
			get {
				// The field address is the object's native pointer plus the field offset; the
				// pointer stored there is read and converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector registers the new string reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe Variable variable {
			get {
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero field value becomes null; otherwise the object pool supplies a managed
				// `Variable` wrapper for that native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Variable>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// `Il2CppObjectBaseToPtr` accepts null here, so assigning null stores a zero
				// pointer into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
		public unsafe string Key
		{

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4533, RefRangeEnd = 4534, XrefRangeStart = 4533, XrefRangeEnd = 4534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr NativeCallExc;
				// Calls the native getter rather than reading the field, passing no arguments; any
				// exception thrown natively comes back through `NativeCallExc`.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out NativeCallExc);
				// Rethrows a native exception as a managed one before the returned pointer is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(NativeCallExc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Variable_Public_get_Variable_0;
		public unsafe Variable Variable
		{

			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr NativeCallExc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Variable_Public_get_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out NativeCallExc);
				Il2CppException.RaiseExceptionIfNecessary(NativeCallExc);
				IntPtr intPtr2 = intPtr;
				// Same null mapping as the `variable` field getter: zero gives null, otherwise a
				// pooled wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Variable>(intPtr2);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294781, XrefRangeEnd = 294861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr NativeCallExc;
			// The handle is first resolved against the runtime class of this object, so a native
			// override in a subclass runs instead of this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out NativeCallExc);
			Il2CppException.RaiseExceptionIfNecessary(NativeCallExc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Color GetButtonColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr NativeCallExc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out NativeCallExc);
			Il2CppException.RaiseExceptionIfNecessary(NativeCallExc);
			// `il2cpp_runtime_invoke` returns value types boxed; unboxing yields a pointer to the
			// `Color`, which is copied out.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294861, XrefRangeEnd = 294865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Boolean HasReference(Variable in_variable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr NativeCallExc;
			// One-slot argument array on the stack holding the native pointer of `in_variable`; a
			// null argument is passed as zero.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(in_variable);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out NativeCallExc);
			Il2CppException.RaiseExceptionIfNecessary(NativeCallExc);
			// The boxed native bool result is unboxed and copied into the wrapper's `Boolean`
			// type.
			return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294865, XrefRangeEnd = 294869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SaveVariable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveVariable>.NativeClassPtr))
		{
			IntPtr NativeCallExc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out NativeCallExc);
			Il2CppException.RaiseExceptionIfNecessary(NativeCallExc);
		}

		static SaveVariable()
		{
			// The class is found by assembly, namespace and name, and initialised before any field
			// or method handle is looked up from it.
			Il2CppClassPointerStore<SaveVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "SaveVariable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveVariable>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveVariable>.NativeClassPtr, "key");
			NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveVariable>.NativeClassPtr, "variable");
			// Method handles are looked up by metadata token instead of by name.
			NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariable>.NativeClassPtr, 100676908);
			NativeMethodInfoPtr_get_Variable_Public_get_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariable>.NativeClassPtr, 100676909);
			NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariable>.NativeClassPtr, 100676910);
			NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariable>.NativeClassPtr, 100676911);
			NativeMethodInfoPtr_HasReference_Public_Virtual_Boolean_Variable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariable>.NativeClassPtr, 100676912);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveVariable>.NativeClassPtr, 100676913);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public SaveVariable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
