using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppValnonex.Rendering;

/// <summary>
/// Read-only view of native static render-queue values. Every property reads the native static
/// field on each call, so a change on the native side shows up on the next read.
/// </summary>
public abstract class RenderQueueConstant : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_MinTransparent;

	private static readonly nint NativeFieldInfoPtr_AvgForeground;

	private static readonly nint NativeFieldInfoPtr_AvgPortraitRenderQueue;

	private static readonly nint NativeFieldInfoPtr_BattleActorRenderQueue;

	private static readonly nint NativeFieldInfoPtr_BattleActorNoOutLineRenderQueue;

	private static readonly nint NativeFieldInfoPtr_BattleActor;

	private static readonly nint NativeFieldInfoPtr_BattleVfx;

	private static readonly nint NativeMethodInfoPtr_GetRange_Public_Static_RenderQueueRange_RenderQueueRangeType_0;

	public unsafe static int MinTransparent
	{
		get
		{
			int result = default(int);
			// The value is copied into a local, so callers get a snapshot, never a live reference
			// to the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinTransparent, &result);
			return result;
		}
	}

	public unsafe static UnityEngine.Rendering.RenderQueueRange AvgForeground
	{
		get
		{
			UnityEngine.Rendering.RenderQueueRange result = default(UnityEngine.Rendering.RenderQueueRange);
			// RenderQueueRange is copied by value. Changing the returned range has no effect on
			// the native constant.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvgForeground, &result);
			return result;
		}
	}

	public unsafe static int AvgPortraitRenderQueue
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvgPortraitRenderQueue, &result);
			return result;
		}
	}

	public unsafe static int BattleActorRenderQueue
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleActorRenderQueue, &result);
			return result;
		}
	}

	public unsafe static int BattleActorNoOutLineRenderQueue
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleActorNoOutLineRenderQueue, &result);
			return result;
		}
	}

	public unsafe static UnityEngine.Rendering.RenderQueueRange BattleActor
	{
		get
		{
			UnityEngine.Rendering.RenderQueueRange result = default(UnityEngine.Rendering.RenderQueueRange);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleActor, &result);
			return result;
		}
	}

	public unsafe static UnityEngine.Rendering.RenderQueueRange BattleVfx
	{
		get
		{
			UnityEngine.Rendering.RenderQueueRange result = default(UnityEngine.Rendering.RenderQueueRange);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleVfx, &result);
			return result;
		}
	}

	static RenderQueueConstant()
	{
		// The field lookups below depend on this class pointer, so this line must run first.
		Il2CppClassPointerStore<RenderQueueConstant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.Rendering", "RenderQueueConstant");
		// Initialises the native class so the static fields hold their set values before the first
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderQueueConstant>.NativeClassPtr);
		NativeFieldInfoPtr_MinTransparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueueConstant>.NativeClassPtr, "MinTransparent");
		NativeFieldInfoPtr_AvgForeground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueueConstant>.NativeClassPtr, "AvgForeground");
		NativeFieldInfoPtr_AvgPortraitRenderQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueueConstant>.NativeClassPtr, "AvgPortraitRenderQueue");
		NativeFieldInfoPtr_BattleActorRenderQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueueConstant>.NativeClassPtr, "BattleActorRenderQueue");
		NativeFieldInfoPtr_BattleActorNoOutLineRenderQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueueConstant>.NativeClassPtr, "BattleActorNoOutLineRenderQueue");
		NativeFieldInfoPtr_BattleActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueueConstant>.NativeClassPtr, "BattleActor");
		NativeFieldInfoPtr_BattleVfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderQueueConstant>.NativeClassPtr, "BattleVfx");
		NativeMethodInfoPtr_GetRange_Public_Static_RenderQueueRange_RenderQueueRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderQueueConstant>.NativeClassPtr, 100680870u);
	}

	public RenderQueueConstant(IntPtr pointer)
		: base(pointer)
	{
	}
}
