using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppAdobe.Substance.Runtime
{
	public partial class SubstanceRuntimeGraph
	{
		public sealed partial class __c__DisplayClass45_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_tcs;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__RenderAsync_b__0_Internal_Void_0;

			/// <summary>
			/// Resolves the nested type &lt;&gt;c__DisplayClass45_0 through the outer class
			/// pointer, which must already be set.
			/// </summary>
			static __c__DisplayClass45_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubstanceRuntimeGraph>.NativeClassPtr, "<>c__DisplayClass45_0");
				nint classPointer = Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				// Both fields are looked up by their exact native names, <>4__this and tcs.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
				NativeFieldInfoPtr_tcs = IL2CPP.GetIl2CppField(classPointer, "tcs");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663351);
				NativeMethodInfoPtr__RenderAsync_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663352);
			}
		}
	}
}
