/*
 * Gives managed code access to a native ActorSpawner object: one object-reference field
 * (template), six plain numeric fields, and native Update and constructor calls. The static
 * constructor resolves the handles for the class, all seven fields and both methods once. Numeric
 * properties copy their value directly to or from the object address plus the field offset.
 * Template goes through the object pool on read and the write barrier on write. Method calls run
 * through the runtime invoker, and a native exception comes back as a non-zero pointer that is
 * rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObi;
using UnityEngine;

namespace Il2Cpp;

public class ActorSpawner : MonoBehaviour
{
	/// <summary>
	/// Each handle here is a runtime field descriptor, not a byte offset. The offset is fetched
	/// from it on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_template;

	private static readonly nint NativeFieldInfoPtr_basePhase;

	private static readonly nint NativeFieldInfoPtr_maxInstances;

	private static readonly nint NativeFieldInfoPtr_spawnDelay;

	private static readonly nint NativeFieldInfoPtr_phase;

	private static readonly nint NativeFieldInfoPtr_instances;

	private static readonly nint NativeFieldInfoPtr_timeFromLastSpawn;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ObiActor template
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
			ObiActor result;
			// Zero means no template is assigned, so null is returned rather than asking the pool
			// to wrap a null pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<ObiActor>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references must be written through the write barrier so the garbage collector
			// tracks them. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields such as this one are read and written as raw 4-byte values at the field offset.
	/// They need no barrier because they hold no object reference.
	/// </summary>
	public unsafe int basePhase
	{
		get
		{
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePhase));
		}
		set
		{
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePhase)) = value;
		}
	}

	public unsafe int maxInstances
	{
		get
		{
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxInstances));
		}
		set
		{
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxInstances)) = value;
		}
	}

	/// <summary>
	/// Writing any of these numeric properties changes the native object immediately, and there is
	/// no managed copy to keep in sync.
	/// </summary>
	public unsafe float spawnDelay
	{
		get
		{
			return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnDelay));
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnDelay)) = value;
		}
	}

	public unsafe int phase
	{
		get
		{
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase));
		}
		set
		{
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase)) = value;
		}
	}

	public unsafe int instances
	{
		get
		{
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instances));
		}
		set
		{
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instances)) = value;
		}
	}

	public unsafe float timeFromLastSpawn
	{
		get
		{
			return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeFromLastSpawn));
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeFromLastSpawn)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44858, XrefRangeEnd = 44878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method handle is called directly, so this public wrapper can run the native
		// Update even though its handle name marks it private.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44878, XrefRangeEnd = 44879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ActorSpawner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorSpawner>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated
		// and bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object at pointer and runs no native
	/// constructor code.
	/// </summary>
	public ActorSpawner(IntPtr pointer)
		: base(pointer)
	{
	}

	static ActorSpawner()
	{
		// The class pointer is stored and its class initialised before the lookups below, which
		// all resolve names and handles against that pointer.
		Il2CppClassPointerStore<ActorSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ActorSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorSpawner>.NativeClassPtr);
		NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSpawner>.NativeClassPtr, "template");
		NativeFieldInfoPtr_basePhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSpawner>.NativeClassPtr, "basePhase");
		NativeFieldInfoPtr_maxInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSpawner>.NativeClassPtr, "maxInstances");
		NativeFieldInfoPtr_spawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSpawner>.NativeClassPtr, "spawnDelay");
		NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSpawner>.NativeClassPtr, "phase");
		NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSpawner>.NativeClassPtr, "instances");
		NativeFieldInfoPtr_timeFromLastSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorSpawner>.NativeClassPtr, "timeFromLastSpawn");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorSpawner>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorSpawner>.NativeClassPtr, 100663956);
	}
}
