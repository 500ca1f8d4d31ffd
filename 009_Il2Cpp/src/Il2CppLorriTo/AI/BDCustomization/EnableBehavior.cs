/*
 * Exposes a native Behavior Designer action task to managed code as a wrapper around a pointer to
 * the native object. The static constructor first resolves the native class, then five field
 * handles and four method handles, and every other member relies on them. OnStart and OnUpdate are
 * dispatched through the native object's virtual table, while the constructor and _OnStart_b__5_0
 * invoke their resolved methods directly, so a native override is chosen only for the first two.
 * The five properties read and write the native object's reference fields in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;

namespace Il2CppLorriTo.AI.BDCustomization;

public class EnableBehavior : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Forwards to the native OnStart; since it returns nothing, only a native exception is checked
	/// afterwards and no result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259944, XrefRangeEnd = 259972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** argsPtr = null;
		// Looking the method up on the object's own virtual table lets a native subclass's
		// override run instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableBehavior.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exc);
		// Any native exception is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259972, XrefRangeEnd = 259980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** argsPtr = null;
		// Same virtual lookup as OnStart, but this call returns a boxed status.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnableBehavior.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed payload is read as a TaskStatus; this line runs only if no exception was
		// raised just above.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it, since allocation alone does not
	/// construct the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259980, XrefRangeEnd = 259985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnableBehavior()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableBehavior>.NativeClassPtr))
	{
		IntPtr exc;
		void** argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(EnableBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native _OnStart_b__5_0 with one Behavior argument and returns its boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259985, XrefRangeEnd = 259990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _OnStart_b__5_0(Behavior i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot argument array on the stack holds the native pointer of i; a null i gives a
		// zero pointer, which is passed on as a null argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
		// The resolved handle is invoked as is, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnableBehavior.NativeMethodInfoPtr__OnStart_b__5_0_Private_Boolean_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean arrives boxed and is read from its unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing; the public constructor
	/// ends up here after allocating.
	/// </summary>
	public EnableBehavior(IntPtr pointer)
		: base(pointer)
	{
	}

	static EnableBehavior()
	{
		// The class pointer must be stored before the lookups below, since each of them is made
		// against it.
		Il2CppClassPointerStore<EnableBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LorriTo.AI.BDCustomization", "EnableBehavior");
		// Runs the native class's static initialisation before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableBehavior>.NativeClassPtr);
		EnableBehavior.NativeFieldInfoPtr_resetWhenEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableBehavior>.NativeClassPtr, "resetWhenEnabled");
		EnableBehavior.NativeFieldInfoPtr_behaviorGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableBehavior>.NativeClassPtr, "behaviorGameObject");
		// Field names must match the native class exactly, so behaviourName and behavior keep
		// their differing spellings.
		EnableBehavior.NativeFieldInfoPtr_behaviourName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableBehavior>.NativeClassPtr, "behaviourName");
		EnableBehavior.NativeFieldInfoPtr_waitForCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableBehavior>.NativeClassPtr, "waitForCompletion");
		EnableBehavior.NativeFieldInfoPtr_behavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableBehavior>.NativeClassPtr, "behavior");
		// Method handles are found by metadata token rather than by name, so renaming a managed
		// member leaves its binding unchanged.
		EnableBehavior.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBehavior>.NativeClassPtr, 100673340);
		EnableBehavior.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBehavior>.NativeClassPtr, 100673341);
		EnableBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBehavior>.NativeClassPtr, 100673342);
		EnableBehavior.NativeMethodInfoPtr__OnStart_b__5_0_Private_Boolean_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableBehavior>.NativeClassPtr, 100673343);
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_resetWhenEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_behaviorGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_behaviourName;

	private static readonly IntPtr NativeFieldInfoPtr_waitForCompletion;

	private static readonly IntPtr NativeFieldInfoPtr_behavior;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnStart_b__5_0_Private_Boolean_Behavior_0;

	/// <summary>
	/// Wraps the native resetWhenEnabled field, which holds a SharedBool reference.
	/// </summary>
	public unsafe SharedBool resetWhenEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched from its handle on every access and added to the
			// object's address to read the stored pointer.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnableBehavior.NativeFieldInfoPtr_resetWhenEnabled));
			SharedBool result;
			// A zero pointer means no object is stored, so null is returned rather than a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into its managed wrapper through Il2CppObjectPool.
				result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destination = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnableBehavior.NativeFieldInfoPtr_resetWhenEnabled));
			// Unlike the not-null helper used for this, this one accepts a null value and gives
			// zero, which clears the field.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Storing through the GC write barrier tells the collector about the new reference,
			// which a plain pointer write would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, (IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Same read and write pattern, holding a SharedGameObject in behaviorGameObject.
	/// </summary>
	public unsafe SharedGameObject behaviorGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnableBehavior.NativeFieldInfoPtr_behaviorGameObject));
			SharedGameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destination = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnableBehavior.NativeFieldInfoPtr_behaviorGameObject));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, (IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Same pattern for behaviourName, which holds a SharedString.
	/// </summary>
	public unsafe SharedString behaviourName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnableBehavior.NativeFieldInfoPtr_behaviourName));
			SharedString result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedString>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destination = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnableBehavior.NativeFieldInfoPtr_behaviourName));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, (IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Same pattern for waitForCompletion, a second SharedBool field.
	/// </summary>
	public unsafe SharedBool waitForCompletion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnableBehavior.NativeFieldInfoPtr_waitForCompletion));
			SharedBool result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destination = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnableBehavior.NativeFieldInfoPtr_waitForCompletion));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, (IntPtr)intPtr2);
		}
	}

	/// <summary>
	/// Holds a Behavior reference rather than a shared variable, but is read and written the same
	/// way, with zero mapped to null.
	/// </summary>
	public unsafe Behavior behavior
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnableBehavior.NativeFieldInfoPtr_behavior));
			Behavior result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Behavior>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* destination = (void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EnableBehavior.NativeFieldInfoPtr_behavior));
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)destination, (IntPtr)intPtr2);
		}
	}
}
