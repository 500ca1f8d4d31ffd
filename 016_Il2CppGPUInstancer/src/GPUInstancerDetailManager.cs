using System;
using Il2CppInterop.Runtime;

namespace Il2CppGPUInstancer
{
	/// <summary>
	/// Managed proxy for the native manager that instances a terrain's details (grass and small
	/// meshes); its cell-filling coroutine is in GPUInstancerDetailManager.DetailFunctions.cs.
	/// </summary>
	public partial class GPUInstancerDetailManager : GPUInstancerTerrainManager
	{
		static GPUInstancerDetailManager()
		{
			Il2CppClassPointerStore<GPUInstancerDetailManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GPUInstancer.dll", "GPUInstancer", "GPUInstancerDetailManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPUInstancerDetailManager>.NativeClassPtr);
		}

		public GPUInstancerDetailManager(IntPtr pointer)
			: base(pointer)
		{
		}

		public sealed partial class _FillCellsDetailDataCoroutine_d__37 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_coord;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__startX_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__endX_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__endZ_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__detailMapSize_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__heightMapSize_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__z_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__x_5__8;

			/// <summary>
			/// The coroutine's class is nested in the manager's; its fields are looked up by their
			/// native names.
			/// </summary>
			static _FillCellsDetailDataCoroutine_d__37()
			{
				Il2CppClassPointerStore<_FillCellsDetailDataCoroutine_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GPUInstancerDetailManager>.NativeClassPtr, "<FillCellsDetailDataCoroutine>d__37");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FillCellsDetailDataCoroutine_d__37>.NativeClassPtr);
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FillCellsDetailDataCoroutine_d__37>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_coord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FillCellsDetailDataCoroutine_d__37>.NativeClassPtr, "coord");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FillCellsDetailDataCoroutine_d__37>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__startX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FillCellsDetailDataCoroutine_d__37>.NativeClassPtr, "<startX>5__2");
				NativeFieldInfoPtr__endX_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FillCellsDetailDataCoroutine_d__37>.NativeClassPtr, "<endX>5__3");
				NativeFieldInfoPtr__endZ_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FillCellsDetailDataCoroutine_d__37>.NativeClassPtr, "<endZ>5__4");
				NativeFieldInfoPtr__detailMapSize_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FillCellsDetailDataCoroutine_d__37>.NativeClassPtr, "<detailMapSize>5__5");
				NativeFieldInfoPtr__heightMapSize_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FillCellsDetailDataCoroutine_d__37>.NativeClassPtr, "<heightMapSize>5__6");
				NativeFieldInfoPtr__z_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FillCellsDetailDataCoroutine_d__37>.NativeClassPtr, "<z>5__7");
				NativeFieldInfoPtr__x_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FillCellsDetailDataCoroutine_d__37>.NativeClassPtr, "<x>5__8");
			}

			public _FillCellsDetailDataCoroutine_d__37(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
