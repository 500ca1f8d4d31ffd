/*
 * Gives managed code typed access to native IL2CPP objects. InputConfig's Owner property reads and
 * writes a reference field of the native object at an offset resolved at runtime. The nested
 * InputSettings class holds static native handles for its fields and methods. Its static
 * constructor fills those handles once: it resolves the nested class pointer from InputConfig's
 * class pointer, forces native class initialization, then looks up each field by name and each
 * method by name, return type and parameter types. Because the handles are static, .NET runs that
 * constructor before any member of InputSettings is first used, so every handle is set by then.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public sealed partial class InputBindings : Il2CppSystem.Object
{
	public partial class InputConfig : Il2CppSystem.Object
	{

		/// <summary>
		/// Exposes a native reference field as a managed InputSettings. The getter maps a zero
		/// pointer to null. It maps any other pointer to a wrapper taken from the object pool, so
		/// this property never constructs one itself. The setter stores the native pointer of the
		/// given value back into the same field.
		/// </summary>
		public unsafe InputSettings Owner
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for the field handle. For example, with an object at base B and an
				// offset of 0x18, the pointer is read from B + 0x18. The NotNull conversion is
				// used because the getter must dereference the object itself.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				// Holds the managed view of the pointer just read, set by exactly one of the two
				// branches below.
				InputSettings result;
				// A zero pointer means the native field holds no object, so callers see a plain C#
				// null rather than a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets the managed wrapper for this native pointer from the pool instead of
					// allocating one here.
					result = Il2CppObjectPool.Get<InputSettings>(intPtr);
				}
				// Single exit point for both the null and the wrapped result.
				return result;
			}
			set
			{
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector is told about the new reference. A plain write could leave
				// the referenced object unseen by the collector. The value is converted with the
				// plain ToPtr form, so assigning null writes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public partial class InputSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Each of the 25 field handles below is a native field info pointer, filled by the
			/// static constructor from the matching name string. Like the Owner handle, one is
			/// turned into a byte offset with il2cpp_field_get_offset before data in an instance
			/// can be reached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_NKAlraibhucOlGkrElPihdzDBFQIB;

			private static readonly IntPtr NativeFieldInfoPtr_IGHTrhoRBjEbJLYDbIWrioDKKjzj;

			private static readonly IntPtr NativeFieldInfoPtr_JXGRidNzvtGsweCxlohZVGhZjzDN;

			private static readonly IntPtr NativeFieldInfoPtr_qmRGXpefsJFAQNpEiMAcSyrSKnKLA;

			private static readonly IntPtr NativeFieldInfoPtr_aTwQsAmHDZIXWWJSqeaeaAzVdLUNA;

			private static readonly IntPtr NativeFieldInfoPtr_jDrOcLNjAkMIELHJLUPALnulgGUy;

			private static readonly IntPtr NativeFieldInfoPtr_mkTgBVAfoljyAOnlOLWHBaTnkaVi;

			private static readonly IntPtr NativeFieldInfoPtr_VagzFWSAyyuvqJPOKGurNDcUeYSc;

			private static readonly IntPtr NativeFieldInfoPtr_EpGFfReEjoVzPmPLmqIaWwBUShNW;

			private static readonly IntPtr NativeFieldInfoPtr_LkJPVXDpozGBgKCmWCeqYuBVAzddA;

			private static readonly IntPtr NativeFieldInfoPtr_RWcRGCrkLBifdrikXEpEhGrJuVnX;

			private static readonly IntPtr NativeFieldInfoPtr_XUBPsztjmzAaclfQniywZpYGQrZi;

			private static readonly IntPtr NativeFieldInfoPtr_hCgjTvLQgqduhEcuIuWsMqfLqvZiA;

			private static readonly IntPtr NativeFieldInfoPtr_uhtctEBowYGFadThtuSnSJrmsDklA;

			private static readonly IntPtr NativeFieldInfoPtr_amhbdPVfbDDfQEVHBIdrFXwPWGeeb;

			private static readonly IntPtr NativeFieldInfoPtr_ZXjrtHFZiDXsXmHcExwoQDvvqdrl;

			private static readonly IntPtr NativeFieldInfoPtr_HkgdRZeqIvgMABrpwHJqWMBgeDqp;

			private static readonly IntPtr NativeFieldInfoPtr_FZLcjvJPMbZHEIdAoIdYyEfeMJabA;

			private static readonly IntPtr NativeFieldInfoPtr_lSmBqYdZzQPYUBONisHkmAbsctvuA;

			private static readonly IntPtr NativeFieldInfoPtr_kenWiYGKvmNGJPshemGlHplfSDHx;

			private static readonly IntPtr NativeFieldInfoPtr_HLWaeqPiVBJdtBHhiXeBEmpdiaeB;

			private static readonly IntPtr NativeFieldInfoPtr_ZxnNHHPtvYdcLvuaKDfagvDGhjlO;

			private static readonly IntPtr NativeFieldInfoPtr_xFNHGkRFMXXHFaXHbVhoMfwHCBriA;

			private static readonly IntPtr NativeFieldInfoPtr_WZaAYjqIroYdbMGrKUiGvuzbdPHT;

			private static readonly IntPtr NativeFieldInfoPtr_oupOUZijhmCPadBxGDZsVSxTPFJG;

			/// <summary>
			/// These eight handles point to native getters that take no arguments and return
			/// Double. They are resolved under their names with a get_ prefix, which is how
			/// property getters are named in the native metadata.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_jWrzCcPUMChtSUeABUSoZiKHCsOu_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_QWIptziAIZJaKzlLHHYQTZeXRBBc_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_oOoCybdGkmfKPGFbfBsJMGKcEeiKd_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_OdQGrLbmoUPXJbyXuijyxsyTjPBH_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_WZtEbZoqhnltmSsceTsVYPkOqwyQ_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_ZyneVpZjVNDFQRHwzGEpTyOpmiMe_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_FMSjInSxwzmZPMHUPRZtxpuLBhgF_Internal_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_ChcaeadTYtXgrVDnhEDIcWSjhkHM_Internal_get_Double_0;

			/// <summary>
			/// Handle for the native constructor taking one InputBehavior argument, resolved under
			/// the name .ctor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0;

			private static readonly IntPtr NativeMethodInfoPtr_fPRcQxdzulhaLYNwPPMEkoLEjgdJ_Internal_Void_Double_0;

			/// <summary>
			/// Handle for a native method with no parameters that returns nothing. The handles at
			/// 113, 119, 121 and 123 follow the same shape.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_pIVgFjkCmJmLUImKfWOeHOubNShk_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_oNMgCfvQBdwklPVOcfOeydkYdHCB_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_oUQnJyLsSOrMjCSpKetMKycZXsem_Internal_Void_Boolean_Boolean_Boolean_Boolean_0;

			/// <summary>
			/// Handle for a native method with no parameters that returns Boolean.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_NUkisPOEcejkKIeVWYCqVLxJHRmf_Internal_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_XmKkDkdujpPQHuyHNKaLywIcJBgA_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ZyPQrDFrrOFJXYbLcPZfmYNZcfrB_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_KoRNmxoSCFrHOEKJPbtqMEGkwyge_Internal_Void_0;

			/// <summary>
			/// Order matters here. The class pointer must be stored first, because every lookup
			/// below reads it back from Il2CppClassPointerStore. The class must also be initialized
			/// before its members are resolved.
			/// </summary>
			static InputSettings()
			{
				// Nested under InputConfig; no native name of its own is known, so it goes by its proxy name.
				Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBindings.InputConfig>.NativeClassPtr, "InputSettings");
				// Runs native static initialization for the class, so its native static state is
				// ready before any member is reached through these handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr);
				// Fields by the native names their handles carry.
				NativeFieldInfoPtr_NKAlraibhucOlGkrElPihdzDBFQIB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "NKAlraibhucOlGkrElPihdzDBFQIB");
				// Field lookup is purely by name, so each string must match the native field name
				// exactly. The resulting handle goes into the static of the same suffix.
				NativeFieldInfoPtr_IGHTrhoRBjEbJLYDbIWrioDKKjzj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "IGHTrhoRBjEbJLYDbIWrioDKKjzj");
				NativeFieldInfoPtr_JXGRidNzvtGsweCxlohZVGhZjzDN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "JXGRidNzvtGsweCxlohZVGhZjzDN");
				NativeFieldInfoPtr_qmRGXpefsJFAQNpEiMAcSyrSKnKLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "qmRGXpefsJFAQNpEiMAcSyrSKnKLA");
				NativeFieldInfoPtr_aTwQsAmHDZIXWWJSqeaeaAzVdLUNA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "aTwQsAmHDZIXWWJSqeaeaAzVdLUNA");
				NativeFieldInfoPtr_jDrOcLNjAkMIELHJLUPALnulgGUy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "jDrOcLNjAkMIELHJLUPALnulgGUy");
				NativeFieldInfoPtr_mkTgBVAfoljyAOnlOLWHBaTnkaVi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "mkTgBVAfoljyAOnlOLWHBaTnkaVi");
				NativeFieldInfoPtr_VagzFWSAyyuvqJPOKGurNDcUeYSc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "VagzFWSAyyuvqJPOKGurNDcUeYSc");
				NativeFieldInfoPtr_EpGFfReEjoVzPmPLmqIaWwBUShNW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "EpGFfReEjoVzPmPLmqIaWwBUShNW");
				NativeFieldInfoPtr_LkJPVXDpozGBgKCmWCeqYuBVAzddA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "LkJPVXDpozGBgKCmWCeqYuBVAzddA");
				NativeFieldInfoPtr_RWcRGCrkLBifdrikXEpEhGrJuVnX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "RWcRGCrkLBifdrikXEpEhGrJuVnX");
				NativeFieldInfoPtr_XUBPsztjmzAaclfQniywZpYGQrZi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "XUBPsztjmzAaclfQniywZpYGQrZi");
				NativeFieldInfoPtr_hCgjTvLQgqduhEcuIuWsMqfLqvZiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "hCgjTvLQgqduhEcuIuWsMqfLqvZiA");
				NativeFieldInfoPtr_uhtctEBowYGFadThtuSnSJrmsDklA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "uhtctEBowYGFadThtuSnSJrmsDklA");
				NativeFieldInfoPtr_amhbdPVfbDDfQEVHBIdrFXwPWGeeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "amhbdPVfbDDfQEVHBIdrFXwPWGeeb");
				NativeFieldInfoPtr_ZXjrtHFZiDXsXmHcExwoQDvvqdrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "ZXjrtHFZiDXsXmHcExwoQDvvqdrl");
				NativeFieldInfoPtr_HkgdRZeqIvgMABrpwHJqWMBgeDqp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "HkgdRZeqIvgMABrpwHJqWMBgeDqp");
				NativeFieldInfoPtr_FZLcjvJPMbZHEIdAoIdYyEfeMJabA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "FZLcjvJPMbZHEIdAoIdYyEfeMJabA");
				NativeFieldInfoPtr_lSmBqYdZzQPYUBONisHkmAbsctvuA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "lSmBqYdZzQPYUBONisHkmAbsctvuA");
				NativeFieldInfoPtr_kenWiYGKvmNGJPshemGlHplfSDHx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "kenWiYGKvmNGJPshemGlHplfSDHx");
				NativeFieldInfoPtr_HLWaeqPiVBJdtBHhiXeBEmpdiaeB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "HLWaeqPiVBJdtBHhiXeBEmpdiaeB");
				NativeFieldInfoPtr_ZxnNHHPtvYdcLvuaKDfagvDGhjlO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "ZxnNHHPtvYdcLvuaKDfagvDGhjlO");
				NativeFieldInfoPtr_xFNHGkRFMXXHFaXHbVhoMfwHCBriA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "xFNHGkRFMXXHFaXHbVhoMfwHCBriA");
				NativeFieldInfoPtr_WZaAYjqIroYdbMGrKUiGvuzbdPHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "WZaAYjqIroYdbMGrKUiGvuzbdPHT");
				NativeFieldInfoPtr_oupOUZijhmCPadBxGDZsVSxTPFJG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, "oupOUZijhmCPadBxGDZsVSxTPFJG");
				// No metadata tokens are known for these handles, so they are looked up by name.
				NativeMethodInfoPtr_jWrzCcPUMChtSUeABUSoZiKHCsOu_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "get_jWrzCcPUMChtSUeABUSoZiKHCsOu", "Double");
				// The boolean argument is false because these getters are not generic. The name
				// carries the get_ prefix and the return type is given as Double, so only an
				// accessor with that name and return type is picked.
				NativeMethodInfoPtr_QWIptziAIZJaKzlLHHYQTZeXRBBc_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "get_QWIptziAIZJaKzlLHHYQTZeXRBBc", "Double");
				NativeMethodInfoPtr_oOoCybdGkmfKPGFbfBsJMGKcEeiKd_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "get_oOoCybdGkmfKPGFbfBsJMGKcEeiKd", "Double");
				NativeMethodInfoPtr_OdQGrLbmoUPXJbyXuijyxsyTjPBH_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "get_OdQGrLbmoUPXJbyXuijyxsyTjPBH", "Double");
				NativeMethodInfoPtr_WZtEbZoqhnltmSsceTsVYPkOqwyQ_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "get_WZtEbZoqhnltmSsceTsVYPkOqwyQ", "Double");
				NativeMethodInfoPtr_ZyneVpZjVNDFQRHwzGEpTyOpmiMe_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "get_ZyneVpZjVNDFQRHwzGEpTyOpmiMe", "Double");
				NativeMethodInfoPtr_FMSjInSxwzmZPMHUPRZtxpuLBhgF_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "get_FMSjInSxwzmZPMHUPRZtxpuLBhgF", "Double");
				NativeMethodInfoPtr_ChcaeadTYtXgrVDnhEDIcWSjhkHM_Internal_get_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "get_ChcaeadTYtXgrVDnhEDIcWSjhkHM", "Double");
				// The parameter type name InputBehavior is passed so that the constructor with
				// exactly that one argument is chosen.
				NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, ".ctor", "Void", "InputBehavior");
				// Looked up with return type Void and no parameter type names, so it resolves a
				// parameterless method.
				NativeMethodInfoPtr_pIVgFjkCmJmLUImKfWOeHOubNShk_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "pIVgFjkCmJmLUImKfWOeHOubNShk", "Void");
				NativeMethodInfoPtr_oNMgCfvQBdwklPVOcfOeydkYdHCB_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "oNMgCfvQBdwklPVOcfOeydkYdHCB", "Void");
				// Same lookup pattern, but the return type given is Boolean, which matches the
				// handle declared for a parameterless Boolean method.
				NativeMethodInfoPtr_NUkisPOEcejkKIeVWYCqVLxJHRmf_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "NUkisPOEcejkKIeVWYCqVLxJHRmf", "Boolean");
				// Parameterless Void lookup, in the same form as those before it.
				NativeMethodInfoPtr_XmKkDkdujpPQHuyHNKaLywIcJBgA_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "XmKkDkdujpPQHuyHNKaLywIcJBgA", "Void");
				NativeMethodInfoPtr_ZyPQrDFrrOFJXYbLcPZfmYNZcfrB_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "ZyPQrDFrrOFJXYbLcPZfmYNZcfrB", "Void");
				// Last handle resolved. After this line, every handle this constructor assigns
				// holds a value, and any call that uses one of them depends on that.
				NativeMethodInfoPtr_KoRNmxoSCFrHOEKJPbtqMEGkwyge_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings.InputConfig.InputSettings>.NativeClassPtr, false, "KoRNmxoSCFrHOEKJPbtqMEGkwyge", "Void");
			}
		}
	}
}
