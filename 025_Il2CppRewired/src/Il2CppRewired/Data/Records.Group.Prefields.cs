/*
 * Exposes two nested native runtime classes of UserData.Records to managed code through
 * Il2CppInterop wrappers. Group<T> resolves its closed generic native class once in its static
 * constructor and caches a handle for each field. Each property then reads or writes the native
 * object's memory at the object's base address plus that field's runtime offset. Value-typed
 * fields are dereferenced in place, while the list field goes through the object pool on read and
 * a GC write barrier on write. CallbackCache only binds its native class pointer and initializes
 * that class when the type loads.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
namespace Il2CppRewired.Data;
public sealed partial class UserData : Il2CppSystem.Object {
public abstract partial class Records : Il2CppSystem.Object {
	
	public partial class Group<T> : Il2CppSystem.Object {
		/// <summary>
		/// Native field handles, filled by the static constructor; the accessors pass them to
		/// il2cpp_field_get_offset to locate each field. Static fields of a generic class exist
		/// separately for each type argument, so every closed Group&lt;T&gt; resolves and holds its
		/// own set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CMYmEDzZsEkteZNAvJfvGSNAQWqn;
		private static readonly IntPtr NativeFieldInfoPtr_aUeCdPJwyaUqgCGEhKwIfAlCuXXF;
		private static readonly IntPtr NativeFieldInfoPtr_eHthufBofItKtOXOMWJZCPwwkigM;
		private static readonly IntPtr NativeFieldInfoPtr_zSohAtXFrilJKQIOQEZbgTPeSRGGA;
		/// <summary>
		/// Handle to a native constructor, resolved in the static constructor by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_____mVcDQbAmGSTpYoToSGqqNcqyaASm_IList_1___Boolean_0;

		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs here, so the object must already be initialized on the native side.
		/// </summary>
		public Group(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Read-only view of a T-typed native field. PointerToValueGeneric with isFieldPointer true
		/// treats the address as the field slot itself. valueTypeWouldBeBoxed false states that a
		/// value-type T sits in the slot as raw data, not as a boxed object.
		/// </summary>
		public unsafe T PrimaryValue
		{
            get
            {
                // The runtime offset is measured from the object's start, header included, so it
                // is added to the base address as is. For example, an offset of 0x18 puts the slot
                // 24 bytes past the base address.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eHthufBofItKtOXOMWJZCPwwkigM));
                return IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }
		/// <summary>
		/// Same slot arithmetic as PrimaryValue, using a different field handle. It is also
		/// read-only, since there is no setter.
		/// </summary>
		public unsafe T SecondaryValue
		{
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zSohAtXFrilJKQIOQEZbgTPeSRGGA));
                return IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }
		/// <summary>
		/// The enum is read and written as its raw unmanaged value through a typed pointer. It
		/// holds no object reference, so a direct store is enough and no write barrier is involved.
		/// </summary>
		public unsafe UserData.Records.ActionBinding.IdKind Extent
		{
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aUeCdPJwyaUqgCGEhKwIfAlCuXXF));
                return *(UserData.Records.ActionBinding.IdKind*)num;
            }
			set
            {
                *(UserData.Records.ActionBinding.IdKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aUeCdPJwyaUqgCGEhKwIfAlCuXXF)) = value;
            }
        }
		/// <summary>
		/// The native field holds a reference to a list object, so reads and writes go through the
		/// pool and the write barrier rather than a typed pointer.
		/// </summary>
		public unsafe IList<T> Items
		{
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrItems));
                // The slot stores only the address of the list object, so it is read as a
                // pointer-sized integer first.
                nint num2 = *(nint*)num;
                // A zero address means the native field is null, so null is returned instead of a
                // wrapper. Any other address is handed to the pool, which yields a managed
                // IList<T> wrapper for that native object.
                return num2 == 0 ? null : Il2CppObjectPool.Get<IList<T>>(num2);
            }
			set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the runtime's garbage collector is told about the new reference held
                // by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		/// <summary>
		/// The native bool occupies one byte at the field slot and is read and written directly.
		/// </summary>
		public unsafe bool IsEnabled
		{
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CMYmEDzZsEkteZNAvJfvGSNAQWqn));
                return *(bool*)num;
            }
			set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CMYmEDzZsEkteZNAvJfvGSNAQWqn)) = value;
            }
        }
		/// <summary>
		/// The order of steps matters: the class pointer must exist before class initialization,
		/// and both must come before the field and method lookups that take that pointer.
		/// </summary>
		static Group()
		{
			// Finds the open generic definition nested under the Records native class by its
			// native name and turns it into a runtime Type. It is then closed over T's native type
			// with MakeGenericType, and the resulting type handle is stored as this wrapper's
			// class pointer. This relies on the class pointers for Records and T already being
			// registered in Il2CppClassPointerStore.
			Il2CppClassPointerStore<UserData.Records.Group<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, "eDohRDumNnnbtDCGMtsnmenpYQaH`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's static initialization before any field is looked up or
			// touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.Records.Group<T>>.NativeClassPtr);
			// Each lookup uses the native field name on the closed class, so the string must match
			// exactly. The accessor that reads the handle is what ties it to a property, whatever
			// the managed name.
			NativeFieldInfoPtr_eHthufBofItKtOXOMWJZCPwwkigM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.Group<T>>.NativeClassPtr, "eHthufBofItKtOXOMWJZCPwwkigM");
			NativeFieldInfoPtr_zSohAtXFrilJKQIOQEZbgTPeSRGGA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.Group<T>>.NativeClassPtr, "zSohAtXFrilJKQIOQEZbgTPeSRGGA");
			NativeFieldInfoPtr_aUeCdPJwyaUqgCGEhKwIfAlCuXXF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.Group<T>>.NativeClassPtr, "aUeCdPJwyaUqgCGEhKwIfAlCuXXF");
			// The Items accessors read and write the field resolved here, so this native name
			// determines which slot they use.
			nativeFieldPtrItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.Group<T>>.NativeClassPtr, "VEhOKlkcXavgrxdKoVKdWlZpkhNb");
			NativeFieldInfoPtr_CMYmEDzZsEkteZNAvJfvGSNAQWqn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.Records.Group<T>>.NativeClassPtr, "CMYmEDzZsEkteZNAvJfvGSNAQWqn");
			// The number is a metadata token identifying the native method within this class, not
			// a name, so it only resolves against the matching runtime metadata.
			NativeMethodInfoPtr__ctor_Public_Void_____mVcDQbAmGSTpYoToSGqqNcqyaASm_IList_1___Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.Records.Group<T>>.NativeClassPtr, 100670610);
		}
	}
	
	[System.Serializable]
	public sealed partial class CallbackCache : Il2CppSystem.Object {
		/// <summary>
		/// Handles for native fields of CallbackCache, one per name, in the same pointer-sized form
		/// that Group&lt;T&gt; uses for its field handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__0_0;
		private static readonly nint NativeFieldInfoPtr___9__0_1;
		private static readonly nint NativeFieldInfoPtr___9__0_2;
		private static readonly nint NativeFieldInfoPtr___9__0_4;
		private static readonly nint NativeFieldInfoPtr___9__0_5;
		private static readonly nint NativeFieldInfoPtr___9__0_6;
		private static readonly nint NativeFieldInfoPtr___9__0_8;
		private static readonly nint NativeFieldInfoPtr___9__0_9;
		private static readonly nint NativeFieldInfoPtr___9__0_10;
		private static readonly nint NativeFieldInfoPtr___9__0_47;
		private static readonly nint NativeFieldInfoPtr___9__0_48;
		private static readonly nint NativeFieldInfoPtr___9__0_49;
		private static readonly nint NativeFieldInfoPtr___9__0_12;
		private static readonly nint NativeFieldInfoPtr___9__0_13;
		private static readonly nint NativeFieldInfoPtr___9__0_14;
		private static readonly nint NativeFieldInfoPtr___9__0_16;
		private static readonly nint NativeFieldInfoPtr___9__0_17;
		private static readonly nint NativeFieldInfoPtr___9__0_18;
		private static readonly nint NativeFieldInfoPtr___9__0_20;
		private static readonly nint NativeFieldInfoPtr___9__0_21;
		private static readonly nint NativeFieldInfoPtr___9__0_22;
		private static readonly nint NativeFieldInfoPtr___9__0_24;
		private static readonly nint NativeFieldInfoPtr___9__0_25;
		private static readonly nint NativeFieldInfoPtr___9__0_26;
		private static readonly nint NativeFieldInfoPtr___9__0_29;
		private static readonly nint NativeFieldInfoPtr___9__0_30;
		private static readonly nint NativeFieldInfoPtr___9__0_31;
		private static readonly nint NativeFieldInfoPtr___9__0_33;
		private static readonly nint NativeFieldInfoPtr___9__0_34;
		private static readonly nint NativeFieldInfoPtr___9__0_35;
		private static readonly nint NativeFieldInfoPtr___9__0_37;
		private static readonly nint NativeFieldInfoPtr___9__0_38;
		private static readonly nint NativeFieldInfoPtr___9__0_39;
		private static readonly nint NativeFieldInfoPtr___9__0_41;
		private static readonly nint NativeFieldInfoPtr___9__0_42;
		private static readonly nint NativeFieldInfoPtr___9__0_43;
		private static readonly nint NativeFieldInfoPtr___9__0_64;
		private static readonly nint NativeFieldInfoPtr___9__0_65;
		private static readonly nint NativeFieldInfoPtr___9__0_66;
		private static readonly nint NativeFieldInfoPtr___9__0_67;
		private static readonly nint NativeFieldInfoPtr___9__0_75;
		private static readonly nint NativeFieldInfoPtr___9__0_76;
		private static readonly nint NativeFieldInfoPtr___9__0_77;
		private static readonly nint NativeFieldInfoPtr___9__0_85;
		private static readonly nint NativeFieldInfoPtr___9__0_86;
		private static readonly nint NativeFieldInfoPtr___9__0_87;
		private static readonly nint NativeFieldInfoPtr___9__0_95;
		private static readonly nint NativeFieldInfoPtr___9__0_96;
		private static readonly nint NativeFieldInfoPtr___9__0_97;
		private static readonly nint NativeFieldInfoPtr___9__0_107;
		/// <summary>
		/// Native method handles for this class. Each name carries type names such as Int32, String
		/// or IList_1 in its suffix.
		/// </summary>
		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private unsafe static readonly nint NativeMethodInfoPtr_KRgxgoYKbSwFPiwsFZwpIhAjjrRC_Internal_Int32_InputCategory_0;
		private unsafe static readonly nint NativeMethodInfoPtr_ZcVogsagnZdFWBvaJMikyvqjiFpyA_Internal_String_InputCategory_0;
		private unsafe static readonly nint NativeMethodInfoPtr_kBqPdfwOmYpXFiudENFVyjUMyjTX_Internal_Int32_InputCategory_IList_1_InputCategory_0;
		private unsafe static readonly nint NativeMethodInfoPtr_KpUhdeRbyFfaHITyVziGPSMlbsrt_Internal_Int32_InputBehavior_0;
		private unsafe static readonly nint NativeMethodInfoPtr_kTagGttoewmjbgGtPkuAsRTdiWfr_Internal_String_InputBehavior_0;
		private unsafe static readonly nint NativeMethodInfoPtr_sWiHvRzeiyauJakLylIjEKKAlTPbB_Internal_Int32_InputBehavior_IList_1_InputBehavior_0;
		private unsafe static readonly nint NativeMethodInfoPtr_atuXngqnNFEtQJqvygUTzAmrEOke_Internal_Int32_InputAction_0;
		private unsafe static readonly nint NativeMethodInfoPtr_DeyWwJJsxuuHzgdowvdWWaVXoVYV_Internal_String_InputAction_0;
		private unsafe static readonly nint NativeMethodInfoPtr_yRfSKjrsjAnbcKMipOCcSoMZqobl_Internal_Int32_InputAction_IList_1_InputAction_0;
		private unsafe static readonly nint NativeMethodInfoPtr_hZtFAZYRwEnGnGqoWPkOTcsTvewA_Internal_Int32_InputMapCategory_0;
		private unsafe static readonly nint NativeMethodInfoPtr_RbDWxEvSuwzgDkCIbFzaNkOKJoTB_Internal_String_InputMapCategory_0;
		private unsafe static readonly nint NativeMethodInfoPtr_nlUYjawsCrRMFklWqUYaRXDLnPfB_Internal_Int32_InputMapCategory_IList_1_InputMapCategory_0;
		private unsafe static readonly nint NativeMethodInfoPtr_HmNEUigAmYyqveiGYytonPwPpaHl_Internal_Int32_InputLayout_0;
		private unsafe static readonly nint NativeMethodInfoPtr_fUUHyhXcboHqMDrAGeOttcKjrFiO_Internal_String_InputLayout_0;
		private unsafe static readonly nint NativeMethodInfoPtr_PtcJmuPFJssEbhZaBlazKqypltXu_Internal_Int32_InputLayout_IList_1_InputLayout_0;
		private unsafe static readonly nint NativeMethodInfoPtr_oNwZmmfQUtGEFUoJcvGDqWWFyGS_Internal_Int32_InputLayout_0;
		private unsafe static readonly nint NativeMethodInfoPtr_nALOLNkliwKAbTfbZcGzkLYyalHHb_Internal_String_InputLayout_0;
		private unsafe static readonly nint NativeMethodInfoPtr_HDfbqxIdcEgnzRnhfipwHJirijyk_Internal_Int32_InputLayout_IList_1_InputLayout_0;
		private unsafe static readonly nint NativeMethodInfoPtr_lInkqnWNEAsbDyaLCAYCTJLXkhsJ_Internal_Int32_InputLayout_0;
		private unsafe static readonly nint NativeMethodInfoPtr_PPScFovtikdIPjyUPLWoiOvteWgu_Internal_String_InputLayout_0;
		private unsafe static readonly nint NativeMethodInfoPtr_ZdXFgjankTRevzznBLajvCmKDjZA_Internal_Int32_InputLayout_IList_1_InputLayout_0;
		private unsafe static readonly nint NativeMethodInfoPtr_SYBZqsDiawhlcihedGngphPeJQck_Internal_Int32_InputLayout_0;
		private unsafe static readonly nint NativeMethodInfoPtr_zGxgUJirJwiSJlcPUVcUaKxssfXMA_Internal_String_InputLayout_0;
		private unsafe static readonly nint NativeMethodInfoPtr_sSIkjhGQcokmSFGAHSTPnxkPTemR_Internal_Int32_InputLayout_IList_1_InputLayout_0;
		private unsafe static readonly nint NativeMethodInfoPtr_aUmLudHqscJJQrMJcpYonmtTQViG_Internal_Int32_CustomController_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_tTlFvllSrOuPnUGKIiMhStLnJWsV_Internal_String_CustomController_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_OnJqAYiHfLeqcXDKbmPUPCCdRuKH_Internal_Int32_CustomController_Editor_IList_1_CustomController_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_PZWgYyjwFfrdMTNHEIqcawXnOpQD_Internal_Int32_ControllerMapLayoutManager_RuleSet_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_TQMIWBXCUGLTFGtSHQbgrcxUpGhV_Internal_String_ControllerMapLayoutManager_RuleSet_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_GIsuvVAALAkjDiPwYKtizZdecGSe_Internal_Int32_ControllerMapLayoutManager_RuleSet_Editor_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_oIGNpVrUvpBEGsIzsMSsVjczFGSJ_Internal_Int32_ControllerMapEnabler_RuleSet_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_NYddYTsXhXdNzKMJVTBTmAkNfSFEA_Internal_String_ControllerMapEnabler_RuleSet_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_sRpwERTSQFImwtAeqbvtRzdsDVgT_Internal_Int32_ControllerMapEnabler_RuleSet_Editor_IList_1_ControllerMapEnabler_RuleSet_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_joKfERiOxBGjvdskEcSWZRWSiNrx_Internal_Int32_Player_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_oaOzEglWEijEKJrlkslYMegzHytE_Internal_String_Player_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_apmeQgMnEqjGKaOpNcRedXGRtKigb_Internal_Int32_Player_Editor_IList_1_Player_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_wswfbfFIshIiWjkOjpeuBuiBAQMAb_Internal_Int32_Mapping_IList_1_Mapping_0;
		private unsafe static readonly nint NativeMethodInfoPtr_EQkyQeuLPYaFidPceiLiciEFQVRRA_Internal_Int32_CreateControllerInfo_IList_1_CreateControllerInfo_0;
		private unsafe static readonly nint NativeMethodInfoPtr_DVdQpZfYzycflmtWWwGMWYmnWQmH_Internal_Int32_ControllerMap_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_yEaEGlFMVKDvjdIYgOZAaJHmwWcD_Internal_String_ControllerMap_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_gELEvGNPjOhHKPMTDfscfLuTRakW_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0;
		private unsafe static readonly nint NativeMethodInfoPtr_IreFdYgLpJQpYjCOtPYytsStXDmWA_Internal_Int32_ControllerMap_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_RBleYwvthgHnYKahvOODBGIWgHqc_Internal_String_ControllerMap_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_RfpbZNjOlIoScPKFExgEEZWHUoXe_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0;
		private unsafe static readonly nint NativeMethodInfoPtr_IeweeeZnUiBveKiXjGEbeCqqiOYA_Internal_Int32_ControllerMap_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_GcUdSYSkiJZFCpSorNTjXgdRjPMi_Internal_String_ControllerMap_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_wyFlzXvdYRBIHilCARYrDtKhmIXcB_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0;
		private unsafe static readonly nint NativeMethodInfoPtr_VIVbxYVfGbIyroMxzdqxSXhCcnrF_Internal_Int32_ControllerMap_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_snoEiJZgSnvFAmrjbiVcJtFaKYJK_Internal_String_ControllerMap_Editor_0;
		private unsafe static readonly nint NativeMethodInfoPtr_BFwMGLAdhXbsDdOHIKbLhkJeDzvAB_Internal_Int32_ActionElementMap_IList_1_ActionElementMap_0;

		/// <summary>
		/// Binds the class by its plain nested name under the Records native class pointer, then
		/// initializes it. This depends on Records having stored its own class pointer first.
		/// </summary>
		static CallbackCache()
		{
			// CallbackCache is not generic, so the nested lookup by name yields the class pointer
			// directly, with no MakeGenericType step as in Group<T>.
			Il2CppClassPointerStore<UserData.Records.CallbackCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, "CallbackCache");
			// Triggers the native static initialization for this class as soon as the managed
			// wrapper type is first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.Records.CallbackCache>.NativeClassPtr);
		}
	}
}
}
