/*
 * Wraps a native Fungus command with two fields stored in native memory: the string actorKeys and
 * the float add. OnExecute runs the native implementation. The static constructor resolves the
 * class, both fields and two methods once. Property accesses compute each field's address from the
 * object pointer and the field offset. The string field is written with a write barrier, while the
 * float is read and written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFungus
{
	public class ChangeHP : Command
	{
		static ChangeHP()
		{
			Il2CppClassPointerStore<ChangeHP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "ChangeHP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeHP>.NativeClassPtr);
			// Field handles are looked up by name after class init; their offsets are read later,
			// on each access.
			ChangeHP.NativeFieldInfoPtr_actorKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeHP>.NativeClassPtr, "actorKeys");
			ChangeHP.NativeFieldInfoPtr_add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeHP>.NativeClassPtr, "add");
			ChangeHP.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeHP>.NativeClassPtr, 100678521);
			ChangeHP.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeHP>.NativeClassPtr, 100678522);
		}

		public unsafe string actorKeys
		{
			get
			{
				// The native reference is converted into a managed string on each read, so
				// changing the returned value does not alter the object.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeHP.NativeFieldInfoPtr_actorKeys)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing the string reference through the write barrier keeps the GC aware of the
				// new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ChangeHP.NativeFieldInfoPtr_actorKeys), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float add
		{
			get
			{
				// Reads 4 bytes as a float at the field's offset; no conversion or barrier is
				// needed for a value type.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeHP.NativeFieldInfoPtr_add));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeHP.NativeFieldInfoPtr_add)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 305974L, XrefRangeEnd = 305997L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnExecute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = null;
			// Any exception raised inside the native OnExecute comes back through intPtr and is
			// rethrown in managed code on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeHP.NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 293878L, RefRangeEnd = 293951L, XrefRangeStart = 293878L, XrefRangeEnd = 293951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeHP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeHP>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(ChangeHP.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object without running its constructor.
		/// </summary>
		public ChangeHP(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_actorKeys;

		private static readonly IntPtr NativeFieldInfoPtr_add;

		private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
